/*
 * Reads inventory objects and their properties from the server through the property collector of
 * one connection. Requests enter through CollectList, which picks one of three paths: a direct
 * fetch by full id, a two-pass filtered search (light name-and-parent objects first, then full
 * properties for the matches only), or an unfiltered traversal. All three paths end in
 * GetObjectListByObjectContent, which builds module objects through MoService.CreateMo and
 * attaches cluster DAS/DRS data and batched extension data. Retrieval uses paged
 * RetrievePropertiesEx from API 4.1 on and a single RetrieveProperties call before that. The
 * client, property collector, content API version and output chunk size are cached lazily on first
 * use. The spec builders link name-only SelectionSpecs to TraversalSpecs of the same name within
 * one ObjectSpec.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Util10;
using Folder = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder;
using FolderType = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderType;
using HostImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.VMHostImpl;
using HostInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop;
using NoPermission = EvteTo.Vim.NoPermission;
using VmImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.VirtualMachineImpl;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class QueryServiceImpl
   {
      #region Fields

      /// <summary>
      /// The owning connection. Every server call, error conversion and object creation goes
      /// through its services, and it is set once and never replaced.
      /// </summary>
      private readonly VimClient _client;

      /// <summary>
      /// Serves two purposes: it is the MaxObjects of each RetrievePropertiesEx page, and on API
      /// 4.1 and later it is also the size of the batches of objects held back for extension data.
      /// </summary>
      private const int RETRIEVE_PROPERTIES_CHUNK_SIZE = 100;
      /// <summary>
      /// The batch size for held-back objects when the server predates API 4.1 and results arrive
      /// in one unpaged response.
      /// </summary>
      private const int CLIENTSIZE_OUTPUT_CHUNK_SIZE = 200;
      #endregion

      #region Constructors

      /// <summary>
      /// Only stores the client. No server call is made until a query runs, and the lazy caches
      /// below are filled then.
      /// </summary>
      public QueryServiceImpl(VimClient client)
      {
         _client = client;
      }

      #endregion
      #region NetClient/PClient

      /// <summary>
      /// Read from the connectivity service on first use and cached. Once it is non-null it is not
      /// read again, so this instance does not see a later replacement of the connectivity
      /// service's client.
      /// </summary>
      private EvteTo.Vim.VimClient ViNetClient
      {
         get
         {
            if (_viNetClient == null)
            {
               _viNetClient = _client.ConnectivityService.ViNetClient;
            }

            return _viNetClient;
         }
      }

      /// <summary>
      /// Wraps the property collector reference from the service content. It is built once and
      /// shared by every retrieve, continue, cancel, create-filter and wait call in this class.
      /// </summary>
      private EvteTo.Vim.PropertyCollector ViNetPropertyCollector
      {
         get
         {
            if (_viNetPropertyCollector == null)
            {
               _viNetPropertyCollector = new EvteTo.Vim.PropertyCollector(ViNetClient, ViNetClient.ServiceContent.PropertyCollector);
            }

            return _viNetPropertyCollector;
         }
      }
      #endregion

      #region Internal

      /// <summary>
      /// Returns a list of objects of the given type and retrieve their properties.
      /// Optionally list filter can be provided to match specific object(s).
      /// </summary>
      internal IEnumerable<VIObjectInterop> CollectList(Dictionary<Type, ManagedClassInfo> typeMapping, IList<VIObjectInterop> containers, bool recurse, ICollection<string> idList, ICollection<string> nameList)
      {
         IEnumerable<VIObjectInterop> result = null;
         // An id-only lookup with no containers fetches each object directly and skips the
         // traversal from the root folder. Ids are still honoured when containers are given, but
         // through the filtered path below.
         if (MoServiceImpl.CanRetriveByFullIds(idList) && EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(containers))  //check for containers added to save one additional roundtrip
         {
            // For example, idList {"Folder-f1"} with no containers takes this path, since "Folder"
            // has a class. An id with no '-' or with an unknown prefix fails the check and goes to
            // one of the branches below.
            result = CollectListByObjectFullId(idList, typeMapping);
         }
         else if ((idList != null && idList.Count > 0) || (nameList != null && nameList.Count > 0))
         {
            // This path is taken when names are given, when ids come with containers, or when any
            // id is not a full id. It costs two round trips: a light name-and-parent search, then
            // full properties for the objects that match.
            result = CollectFilteredList(typeMapping, containers, recurse, idList, nameList);
         }
         else
         {
            // With no filter at all, one traversal reads full properties for every object of the
            // requested types. filterRoots is true, so a container passed in is not returned
            // itself, only the objects reached from it.
            result = CollectNonFilteredList(typeMapping, containers, recurse, true);
         }
         return result;
      }

      /// <summary>
      /// idList must not be null, because its Count is read first. RetrieveContentByMoRefList
      /// silently drops ids whose type prefix has no entry in typeMapping, and it also skips
      /// objects the server no longer has.
      /// </summary>
      internal IEnumerable<VIObjectInterop> CollectListByObjectFullId(ICollection<string> idList, Dictionary<Type, ManagedClassInfo> typeMapping)
      {
         IEnumerable<VIObjectInterop> result = null;
         // An empty idList leaves the result null, not an empty sequence, so callers must handle
         // null.
         if (idList.Count > 0)
         {
            var moRefList = new List<ManagedObjectReference>();
            foreach (var id in idList)
            {
               // The reference's Type is the key that is later matched against the property lists
               // of each type.
               moRefList.Add(id.ConvertToMoRef());
            }

            // The map holds one property list per server type name, taken from the first class
            // info found for each type.
            var contentForList = RetrieveContentByMoRefList(moRefList, ConvertTypeMappingToTypePropertyMapping(typeMapping));
            if (contentForList != null)
            {
               // rootList is null here, so when VMs are requested the cluster DAS/DRS query starts
               // from the root folder. The result is lazy: nothing is sent until the caller
               // enumerates it.
               result = GetObjectListByObjectContent(contentForList, typeMapping, null);
            }
         }
         return result;
      }



      /// <summary>
      /// Single-type form. Recursion is on and filterRoots is off, so the roots themselves come
      /// back when they are of the requested type.
      /// </summary>
      internal IEnumerable<ObjectContent> RetrieveContent(string typeName, Dictionary<string, ApiVersion> properties, List<VIObjectInterop> rootList)
      {
         var typeProperties = new Dictionary<string, Dictionary<string, ApiVersion>>();
         typeProperties[typeName] = properties;
         return RetrieveContent(typeProperties, rootList, true, false);
      }

      /// <summary>
      /// Returns a flattened list of all objects of the given type(s) and retrieve their properties
      /// The roots of the search is specified by the rootList parameter the recurse parameter dictates
      /// if every root is only a point of reference or the whole of what needs to be searched.
      /// </summary>
      internal IEnumerable<ObjectContent> RetrieveContent(Dictionary<string, Dictionary<string, ApiVersion>> typeProperties, IList<VIObjectInterop> rootList, bool recurse, bool filterRoots)
      {
         // Keyed by string id across all roots, so the first root that reaches an object wins and
         // later duplicates are dropped.
         var processedObjects = new Dictionary<string, ObjectContent>();

         // Only the local parameter is reassigned; the caller's list is left as it was.
         if (rootList == null || rootList.Count == 0)
         {
            // A single null entry stands for "no root". CollectItemList then starts from the
            // service root folder, and the loop below gives null roots their own handling.
            rootList = new List<VIObjectInterop>(new VIObjectInterop[1]);
         }

         IEnumerable<ObjectContent> itemList = null;
         // Read once per call. It is compared by string id against each item only when there is
         // neither a root nor recursion.
         string rootFolderId = ViNetClient.ServiceContent.RootFolder.ConvertToStringId();
         foreach (VIObjectInterop root in rootList)
         {
            // Each root gets its own query, so three roots mean three property requests, whose
            // results are merged through processedObjects.
            itemList = CollectItemList(root, typeProperties, recurse);
            // Narrows the items by the kind of root: a host root keeps only that host's VMs, and a
            // non-recursive folder root hides compute resource wrappers.
            itemList = FilterContentByRoot(itemList, root, recurse);
            foreach (var item in itemList)
            {
               // The string id is the dedup key shared by all roots.
               string objId = item.Obj.ConvertToStringId();
               if (root == null && recurse == false)
               {
                  if (objId == rootFolderId)
                  {
                     if (!processedObjects.ContainsKey(objId))
                     {
                        processedObjects[objId] = item;
                        yield return item;
                     }

                     // The loop stops once the root folder has been yielded. With no root and no
                     // recursion, the root folder is the only object this call returns.
                     break;
                  }
               }
               else if (!processedObjects.ContainsKey(objId) && (root != null && filterRoots && objId == root.Id) == false)
               {
                  // Example: for root Folder-f1 with filterRoots true, the traversal reports
                  // Folder-f1 itself because its ObjectSpec does not skip it. The test above drops
                  // that item, while the children reached from it pass.
                  processedObjects[objId] = item;
                  yield return item;
               }
            }
         }
      }

      /// <summary>
      /// This is an iterator, so the specs are built and the server is called only when the result
      /// is first enumerated, not when the method is called.
      /// </summary>
      private IEnumerable<ObjectContent> RetrieveContentByMoRefList(IEnumerable<ManagedObjectReference> moRefList, IDictionary<string, Dictionary<string, ApiVersion>> typeProperties)
      {
         if (moRefList != null)
         {
            // Keyed by moRef.ToString(). The retry loop removes entries by the exception's Obj, so
            // an entry leaves the list only when that value equals its key.
            var filterSpecList = new Dictionary<string, PropertyFilterSpec>();
            foreach (var moRef in moRefList)
            {
               // Object ids whose type is not in typeProperties are dropped. Duplicate ids produce
               // one spec each.
               if (typeProperties.ContainsKey(moRef.Type) && !filterSpecList.ContainsKey(moRef.ToString()))
               {
                  // The property list is narrowed to what the server's API version supports before
                  // the spec is built.
                  filterSpecList.Add(moRef.ToString(), SetupFilterSpecById(moRef, moRef.Type, typeProperties[moRef.Type]));
               }
            }

            IEnumerable<ObjectContent> retrievedObjects = null;
            // On a ManagedObjectNotFound the whole query is rebuilt without the missing object and
            // sent again. The loop ends when a query succeeds or every spec has been removed, and
            // then retrievedObjects stays null.
            while (filterSpecList.Count > 0)
            {
               try
               {
                  // The array is rebuilt from the remaining specs on every attempt, so a removed
                  // object is left out of the next request.
                  var filterSpecfArray = new PropertyFilterSpec[filterSpecList.Count];
                  filterSpecList.Values.CopyTo(filterSpecfArray, 0);
                  // Example: three ids, one of them deleted on the server. The first call throws
                  // ManagedObjectNotFound and that spec is removed. The second call, with two
                  // specs, returns their contents.
                  retrievedObjects = RetrieveProperties(filterSpecfArray);
                  break; // No exception was thrown we do not need to repeat the query
               }
               catch (EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound moex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(moex);
                  // ignore not existing managed object
                  filterSpecList.Remove(moex.Obj);
               }
            }

            // If every spec was removed, nothing is yielded and the caller gets an empty sequence.
            if (retrievedObjects != null)
            {
               foreach (ObjectContent retrievedObject in retrievedObjects)
               {
                  yield return retrievedObject;
               }
            }
         }
      }

      /// <summary>
      /// A two-pass search. Pass one reads only light properties and wraps each object in a
      /// PartialObject. FilterStream keeps those whose id or name matches. Pass two reads full
      /// properties for the objects that survived.
      /// </summary>
      private IEnumerable<VIObjectInterop> CollectFilteredList(IDictionary<Type, ManagedClassInfo> typeMapping, IList<VIObjectInterop> containerList, bool recurse, IEnumerable<string> idList, IEnumerable<string> nameList)
      {

         IEnumerable<PartialObject> retrievedObjectList = RetrievePartialObjectsForFiltering(typeMapping, containerList, recurse);

         // The last argument joins the distinct distinguished name keys of the requested classes
         // with " or "; two keys A and B give "A or B".
         IEnumerable<PartialObject> filteredObjectList = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterStream(retrievedObjectList, idList, nameList,
            string.Join(" or ", typeMapping.Values.Select(classInfo => classInfo.DistinguishedNameKey).Distinct()));

         // containerList is passed on only to scope the cluster DAS/DRS query when VMs are
         // requested.
         return RetrieveAllDataForPartialObjects(filteredObjectList, typeMapping, containerList);
      }

      private IEnumerable<VIObjectInterop> CollectNonFilteredList(Dictionary<Type, ManagedClassInfo> typeMapping, IList<VIObjectInterop> rootList, bool recurse, bool filterRoots)
      {
         // Several classes that share one server type are collapsed into one property list.
         var propertyCriteria = ConvertTypeMappingToTypePropertyMapping(typeMapping);
         // filterRoots is passed through from CollectList, where it is true.
         IEnumerable<ObjectContent> retrievedContent = RetrieveContent(propertyCriteria, rootList, recurse, filterRoots);
         return GetObjectListByObjectContent(retrievedContent, typeMapping, rootList);
      }

      /// <summary>
      /// Turns property-collector contents into module objects, in two kinds. Objects whose type
      /// has a customization hint path are held back and built in batches with extension data. All
      /// other objects are built and yielded at once. An item whose type was not requested yields
      /// nothing.
      /// </summary>
      private IEnumerable<VIObjectInterop> GetObjectListByObjectContent(IEnumerable<ObjectContent> filteredItemList, IDictionary<Type, ManagedClassInfo> typeMapping, IList<VIObjectInterop> rootList)
      {
         // The DAS/DRS part of the extra-fields query is added only when a VM class is requested.
         bool isVmTypePresentInTypeMapping = IsVmTypePresentInTypeMapping(typeMapping);
         ObjectContent[] vmDasAndDrsPropertyData = null;
         // The extra-fields query is sent once, before any item is read. Its cluster DAS/DRS data
         // is then shared by every VM created below.
         PropertyFilterSpec filterSpec = SetupObjectExtraFieldsFilterSpec(rootList, isVmTypePresentInTypeMapping);
         if (filterSpec != null)
         {
            // RetrieveProperties is eager, so this query runs as soon as enumeration starts,
            // before the first object is yielded.
            vmDasAndDrsPropertyData = RetrieveProperties(filterSpec);
         }

         // With no extra-fields data, the dictionary comes back empty and VMs get no cluster
         // entries.
         Dictionary<string, List<KeyValuePair<string, object>>> allVmDasAndDrsPropertyData = GetVmDasAndDrsConfig(vmDasAndDrsPropertyData);

         Dictionary<string, object> extensionData = new Dictionary<string, object>();
         List < ObjectContent > objectsForETInfoQuery = new List<ObjectContent>();

         foreach (ObjectContent item in filteredItemList)
         {
            // allowBaseType is true, so a type that has no module class still gets a type for the
            // hint-path lookup.
            Type moEntityType = _client.MoService.GetTypeByMoRef(item.Obj, true);
            // Types with a customization hint path need extension data. They are held back and
            // created in batches, so the extension-data call is made once per batch rather than
            // once per object.
            if (CustomizationMetadataHelper.GetHintPathForType(moEntityType) != null)
            {
               objectsForETInfoQuery.Add(item);
               continue;
            }

            // Objects that are not held back are built with null extension data.
            VIObjectInterop inventoryObj = CreateObjectByObjectContent(item, typeMapping, allVmDasAndDrsPropertyData, null);
            if (inventoryObj != null)
            {
               yield return inventoryObj;
            }

            // A batch is flushed only after more than ObjectOutputChunkSize deferred objects have
            // gathered. With a chunk size of 100, the flush happens when the 101st is added.
            // Because of this, deferred objects can come out after later plain objects, so output
            // order does not follow input order.
            if (objectsForETInfoQuery.Count > ObjectOutputChunkSize)
            {
               // One extension-data call covers the whole batch. The result is keyed by string id
               // and looked up for each object below.
               extensionData = ExtensionDataHelper.GetExtensionDataByObjectContent(_client, objectsForETInfoQuery.ToArray());

               #region create entity objects
               foreach (ObjectContent filteredItem in objectsForETInfoQuery)
               {
                  // The indexer throws if ExtensionDataHelper returned no entry for an object's
                  // id.
                  object extensionDataValue = extensionData[InteropHelper.ConvertToStringId(filteredItem.Obj)];
                  var entity = CreateObjectByObjectContent(filteredItem, typeMapping, allVmDasAndDrsPropertyData, extensionDataValue);

                  if (entity != null)
                  {
                     yield return entity;
                  }
               }
               #endregion
               // A new list starts the next batch. The dictionary from this flush is replaced at
               // the next one.
               objectsForETInfoQuery = new List<ObjectContent>();
            }
         }

         // This sends the partial last batch. It is also the only flush when the total never goes
         // over the chunk size.
         if (objectsForETInfoQuery.Count > 0)
         {
            // The same batch handling as above, applied to the objects left over.
            extensionData = ExtensionDataHelper.GetExtensionDataByObjectContent(_client, objectsForETInfoQuery.ToArray());

            #region create entity objects
            foreach (ObjectContent filteredItem in objectsForETInfoQuery)
            {
            object extensionDataValue = extensionData[InteropHelper.ConvertToStringId(filteredItem.Obj)];
            var item = CreateObjectByObjectContent(filteredItem, typeMapping, allVmDasAndDrsPropertyData, extensionDataValue);

               if (item != null)
               {
                  yield return item;
               }
            }
            #endregion
         }
      }




      /// <summary>
      /// Builds one module object from an ObjectContent. For VMs, cluster-derived entries are added
      /// to the property dictionary before creation. Null comes back when the item's type is not in
      /// typeMapping or when the template/VM split rules it out.
      /// </summary>
      private VIObjectInterop CreateObjectByObjectContent(ObjectContent inventoryItem, IDictionary<Type, ManagedClassInfo> typeMapping, Dictionary<string, List<KeyValuePair<string, object>>> vmDasAndDrsPropertyData, object extensionData)
      {
         var propsDict = MoGetterHelper.ExtractProperties(inventoryItem.PropSet);

         // Only VMs get cluster DAS/DRS entries. Templates share the VM type name, so they get
         // them too.
         if (inventoryItem.Obj.Type == VmImpl.ClassInfo.TypeName)
         {
            // The dictionary instance is filled in place; ref does not replace it here.
            AppendVmDasAndDrsInfoProperties(inventoryItem.Obj.ConvertToStringId(), vmDasAndDrsPropertyData, ref propsDict);
         }

         // Null comes back when FindTypeByNameInRequestedTypeMapping finds no class to build.
         return GetSingleViObject(typeMapping, inventoryItem, propsDict, extensionData);
      }



      /// <summary>
      /// The first pass of a filtered search. Only name, parent when declared, runtime.host for
      /// VMs, and config.template when declared are read, one property set per server type name,
      /// which keeps the search light.
      /// </summary>
      internal IEnumerable<PartialObject> RetrievePartialObjectsForFiltering(IDictionary<Type, ManagedClassInfo> typeMapping, IEnumerable<VIObjectInterop> containers, bool recurse)
      {

         var typeProperties = new Dictionary<string, Dictionary<string, ApiVersion>>();

         // Only the first class info of a server type shapes its property set; a later class with
         // the same type name is skipped.
         foreach (var item in typeMapping.Values)
         {
            if (typeProperties.ContainsKey(item.TypeName) == false)
            {
               var properties = new Dictionary<string, ApiVersion>();
               // Every requested class must declare "name". The indexer throws if it is absent.
               properties.Add("name", item.Properties["name"]);
               if (item.Properties.ContainsKey("parent"))
               {
                  properties.Add("parent", item.Properties["parent"]);
               }


               if (item.TypeName == VmImpl.ClassInfo.TypeName)
               {
                  // runtime.host is needed later by ApplyHostFilter, which keeps only VMs running
                  // on the given host. It is read unconditionally for the VM type.
                  properties.Add("runtime.host", item.Properties["runtime.host"]);
               }

               // config.template is what lets FindTypeByNameInRequestedTypeMapping split VMs from
               // templates.
               if (item.Properties.ContainsKey("config.template"))
               {
                  properties.Add("config.template", item.Properties["config.template"]);
               }
               typeProperties.Add(item.TypeName, properties);
            }
         }

         // filterRoots is true, so the containers themselves are not candidates. The container
         // sequence is copied because RetrieveContent takes an IList.
         IEnumerable<ObjectContent> retrievedObjects = RetrieveContent(typeProperties, containers != null ? new List<VIObjectInterop>(containers) : null, recurse, true);

         foreach (ObjectContent item in retrievedObjects)
         {
            Dictionary<string, object> propsDict = MoGetterHelper.ExtractProperties(item.PropSet);

            // The cast requires name to be present and to be a string; if it is missing, the
            // indexer throws.
            var name = (string)propsDict["name"];
            // When connected straight to a single host, the host is matched by the server address
            // the session used, not by its inventory name.
            if (item.Obj.Type == HostImpl.ClassInfo.TypeName && _client.ConnectivityService.IsEsxSession())
            {
               name = _client.ConnectivityService.ServerAddress;
            }

            // A null result, such as a template when only VMs were requested, drops the object
            // from filtering.
            Type dataType = FindTypeByNameInRequestedTypeMapping(item.Obj.Type, typeMapping, propsDict);
            if (dataType != null)
            {
               // Only the id, name and resolved class are kept here; the full properties come in
               // the second pass.
               PartialObject viEntity = new PartialObjectImpl(item.Obj.ConvertToStringId(), name, dataType, _client);
               yield return viEntity;
            }
         }
      }


      /// <summary>
      /// The second pass of a filtered search, fed by the partial objects that survived filtering.
      /// </summary>
      internal IEnumerable<VIObjectInterop> RetrieveAllDataForPartialObjects(IEnumerable<PartialObject> filteredObjectList, IDictionary<Type, ManagedClassInfo> typeMapping, IList<VIObjectInterop> containerList)
      {

         var propertyCriteria = ConvertTypeMappingToTypePropertyMapping(typeMapping);

         // This second round trip fetches full properties only for the objects that passed the
         // filter. Objects deleted in the meantime are skipped by RetrieveContentByMoRefList.
         var contentForList = RetrieveContentByMoRefList(GetIdListByObjectList(filteredObjectList), propertyCriteria);

         return GetObjectListByObjectContent(contentForList, typeMapping, containerList);
      }

      #region Parent query

      /// <summary>
      /// Reads the object and the objects above it through its parent links. Without recurse, the
      /// walk goes one step up; with it, the walk continues to the top. The parent classes'
      /// properties are read in a single request.
      /// </summary>
      internal ObjectContent[] CollectParentList(VIObjectInterop obj, bool recurse)
      {
         var filterSpecs = new PropertyFilterSpec[] { SetupParentFilterSpec(obj, recurse) };
         return RetrieveProperties(filterSpecs);
      }
      #endregion




      #region Annotation query

      /// <summary>
      /// Maps the name of each custom field that applies to the item's type to the item's value for
      /// that field. The definitions come from the caller and the values from the item's
      /// customValue property. With a null definition list, the result is empty.
      /// </summary>
      internal static Dictionary<string, string> GetItemCustomFields(IEnumerable<CustomFieldDefinition> definitionList, ObjectContent item)
      {
         var result = new Dictionary<string, string>();

         if (definitionList != null)
         {
            CustomFieldValue[] items = null;
            // item.PropSet must be non-null here. Without a customValue property, every applicable
            // field maps to an empty string.
            foreach (DynamicProperty prop in item.PropSet)
            {
               if (prop.Name.Equals("customValue"))
               {
                  items = (CustomFieldValue[])prop.Val;
                  break;
               }
            }

            // Example: a definition with MoType "VirtualMachine" applies to an item of that type,
            // and a definition with an empty MoType applies to every item.
            foreach (var property in definitionList)
            {
               // The type match is a suffix test in both directions. An empty MoType applies the
               // definition to every type.
               if (string.IsNullOrEmpty(property.MoType) || property.MoType.EndsWith(item.Obj.Type) || item.Obj.Type.EndsWith(property.MoType))
               {
                  // Definitions that share a name overwrite each other in the result, so the later
                  // one in the list wins.
                  string name = property.Name;
                  int key = property.Key;

                  // Every applicable field appears in the result. Fields with no value set map to
                  // an empty string.
                  result[name] = "";
                  if (items != null)
                  {
                     // The cast in the foreach throws if a value is not a CustomFieldStringValue.
                     foreach (CustomFieldStringValue prop in items)
                     {
                        // Values are matched to the definition by integer key, and the first match
                        // wins.
                        if (key.Equals(prop.Key))
                        {
                           result[name] = prop.Value;
                           break;
                        }
                     }
                  }
               }
            }
         }

         return result;
      }
      #endregion

      #region RetrieveProperties

      /// <summary>
      /// Unlike RetrieveProperties, this opens no terminating error scope. On API 4.1 and later the
      /// returned stream is lazy, and pages are fetched while the caller enumerates it.
      /// </summary>
      internal IEnumerable<ObjectContent> RetrievePropertiesStream(params PropertyFilterSpec[] filterSpec)
      {
         IEnumerable<ObjectContent> result = null;
         // API 4.1 and later use paged RetrievePropertiesEx. Older servers get one
         // RetrieveProperties call, whose VimException is reported here and leaves a null result.
         if (_client.ConnectivityService.IsApiVersionSupported(4, 1))
         {
            result = RetrievePropertiesByChunks(filterSpec);
         }
         else
         {
            try
            {
               result = RetrievePropertiesSingleRequest(filterSpec);
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
         }
         return result;
      }

      /// <summary>
      /// Eager retrieval that returns an array. On API 4.1 and later, all pages are gathered before
      /// the method returns. Older servers get one unpaged call, and its converted exceptions
      /// propagate to the caller.
      /// </summary>
      internal ObjectContent[] RetrieveProperties(params PropertyFilterSpec[] filterSpec)
      {
         ObjectContent[] result;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 1))
         {
            // Inside this scope, ManagedObjectNotFound is raised as a terminating error and not
            // just reported. RetrieveContentByMoRefList depends on that for its retry loop.
            using (
               var scope =
                  new ErrorCallbackScope(
                     new StandardErrorCallback().SetTerminatingType(typeof(EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound))))
            {
               // The stream is read fully here so that the error scope is still active while pages
               // are fetched, since the enumeration is lazy.
               result = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.CollectStreamToList(RetrievePropertiesByChunks(filterSpec)).ToArray();
            }
         }
         else
         {
            result = RetrievePropertiesSingleRequest(filterSpec);
         }

         return result;
      }

      /// <summary>
      /// Makes one unpaged RetrieveProperties call. Any exception from the collector is converted
      /// to the module's error type and thrown, and the result is then checked for a lost session.
      /// </summary>
      private ObjectContent[] RetrievePropertiesSingleRequest(PropertyFilterSpec[] filterSpec)
      {
         ObjectContent[] result = null;

         try
         {
            result = ViNetPropertyCollector.RetrieveProperties(filterSpec);
         }
         catch (Exception exception)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_RetrieveProperties_ViError",
               exception);
         }

         // The server reports a lost session as a missing-property fault rather than an exception,
         // so the result is checked explicitly.
         CheckForNotAuthenticatedException(result);

         return result;
      }

      /// <summary>
      /// Paged retrieval as a lazy stream. Example: 250 matching objects with MaxObjects 100 come
      /// in pages of at most 100. Every page but the last carries a token, and
      /// ContinueRetrievePropertiesEx uses that token to fetch the next page.
      /// </summary>
      private IEnumerable<ObjectContent> RetrievePropertiesByChunks(params PropertyFilterSpec[] filterSpec)
      {
         const int maxObjectsPerQuery = RETRIEVE_PROPERTIES_CHUNK_SIZE;
         // RetrievePropertiesEx exists only from API 4.1 on.
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 1);
         // MaxObjects only caps each page; the server may return fewer objects.
         var retrieveOptions = new RetrieveOptions { MaxObjects = maxObjectsPerQuery };

         RetrieveResult currentResult = null;
         try
         {
            currentResult = ViNetPropertyCollector.RetrievePropertiesEx(filterSpec,
               retrieveOptions);
         }
         catch (Exception error)
         {
            // A failure on the first page is reported, not thrown. currentResult stays null and
            // the stream yields nothing.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(
               _client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_RetrievePropertiesEx_ViError", error));
         }

         // The finally block runs when the stream ends, when it throws, or when the consumer
         // disposes it early.
         try
         {
            while (currentResult != null)
            {
               // A page can carry no objects and still hold a token for the next page.
               if (currentResult.Objects != null)
               {
                  // Each page is checked for a lost session before any of its objects are yielded.
                  CheckForNotAuthenticatedException(currentResult.Objects);
                  ObjectContent[] queryResult = currentResult.Objects;
                  foreach (ObjectContent objectContent in queryResult)
                  {
                     yield return objectContent;
                  }
               }

               if (!string.IsNullOrEmpty(currentResult.Token))
               {
                  try
                  {
                     // Unlike a failure on the first page, a failure here is converted and thrown.
                     // currentResult still holds the old token, so the finally block cancels it.
                     currentResult = ViNetPropertyCollector.ContinueRetrievePropertiesEx(currentResult.Token);
                  }
                  catch (Exception exception)
                  {
                     throw _client.ErrorService.ConvertRawServerException(
                                              "Client20_QueryServiceImpl_ContinueRetrievePropertiesEx_ViError", exception);
                  }
               }
               else
               {
                  // No token means the last page has been read. Setting null ends the loop and
                  // leaves nothing for the finally block to cancel.
                  currentResult = null;
               }
            }
         }
         finally
         {
            // The token is non-empty here only when enumeration stopped early, or when a continue
            // call threw. The pending result set is cancelled so the server can release it.
            if (!string.IsNullOrEmpty(currentResult?.Token))
            {
               try
               {

                  // Errors from the cancel call go to ProcessError rather than being thrown
                  // directly from the finally block.
                  ViNetPropertyCollector.CancelRetrievePropertiesEx(currentResult.Token);
               }
               catch (Exception exception)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_CancelRetrievePropertiesEx_ViError", exception));
               }
            }
         }
      }


      /// <summary>
      /// Throws the module's NotAuthenticated when the first object in the result has no properties
      /// and a missing-property entry whose fault is NotAuthenticated. Otherwise it returns
      /// quietly, including for null or empty results.
      /// </summary>
      private void CheckForNotAuthenticatedException(ObjectContent[] result)
      {
         ObjectContent resultItem = result?.FirstOrDefault();
         if (resultItem != null)
         {
            // Only the first object is checked. A PropSet of null with a missing-property entry is
            // how an authentication fault shows up.
            if (resultItem.PropSet == null
                && resultItem.MissingSet != null
                && resultItem.MissingSet.Length > 0)
            {
               foreach (MissingProperty missingProperty in resultItem.MissingSet)
               {
                  // NotAuthenticated is cast to NoPermission below to read the object and
                  // privilege data.
                  var notAuthException = missingProperty.Fault.Fault as EvteTo.Vim.NotAuthenticated;
                  if (notAuthException != null)
                  {
                     // The connection id is filled only while a user session exists. Missing
                     // privileges are copied one entity at a time, together with their privilege
                     // ids.
                     throw new EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NotAuthenticated("Client20_QueryServiceImpl_RetrieveProperties_NotAuthenticated",
                                                ErrorCategory.InvalidArgument,
                                                Strings.
                                                   Client20_QueryServiceImpl_RetrieveProperties_NotAuthenticated,
                                                VimExceptionSeverity.Error, resultItem.Obj,
                                                null,
                                                null,
                                                (_client.ConnectivityService.CurrentUserSession != null ? _client.ConnectionId : null),
                                                null,
                                                null,
                                                InteropHelper.
                                                   ConvertToStringId(
                                                      notAuthException.Object),
                                                notAuthException.PrivilegeId,
                                                notAuthException
                                                   .MissingPrivileges?.Select(
                                                      x =>
                                                         new EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.EntityPrivileges
                                                         {
                                                            PrivilegeIds = x.PrivilegeIds,
                                                            EntityId = x.Entity.ToString()
                                                         }).ToList());
                  }
               }
            }
         }
      }
      #endregion


      /// <summary>
      /// Static spec for iSCSI HBA data. It walks from the root folder down through folders, each
      /// datacenter's host folder and the compute resources to each host, and from there into the
      /// host's storage system. It reads the adapters from each storage system and the
      /// storageSystem reference from each host, so the two can be paired.
      /// </summary>
      public static PropertyFilterSpec SetupIScsiHbaFilterSpec(EvteTo.Vim.VimClient vimClient)
      {
         // These name-only specs are back references. The property collector resolves each one by
         // matching its Name against a TraversalSpec in the same ObjectSpec's select set, so the
         // names must stay equal to those of the traversal specs below.
         SelectionSpec folderTSpec = new SelectionSpec()
         {
            Name = "folderTSpec",
         };
         SelectionSpec datacenterTSpec = new SelectionSpec()
         {
            Name = "datacenterTSpec",
         };
         SelectionSpec computeTSpec = new SelectionSpec()
         {
            Name = "computeResourceTSpec",
         };
         SelectionSpec hostTSpec = new SelectionSpec()
         {
            Name = "hostTSpec",
         };

         // l4
         TraversalSpec traversalSpecFolderFolder = new TraversalSpec()
         {
            Name = folderTSpec.Name,
            Path = "childEntity",
            Type = FolderImpl.ClassInfo.TypeName,
            Skip = false,
            SelectSet = new SelectionSpec[] {
               folderTSpec,
               datacenterTSpec,
               computeTSpec
            }
         };
         // l3 / folderTSpec
         TraversalSpec traversalSpecFolderDatacenter = new TraversalSpec()
         {
            Name = datacenterTSpec.Name,
            Path = "hostFolder",
            Type = DatacenterImpl.ClassInfo.TypeName,
            Skip = false,
            SelectSet = new SelectionSpec[] {
               folderTSpec
            }
         };
         // l2 / datacenterTSpec
         TraversalSpec traversalSpecFolderCompute = new TraversalSpec()
         {
            Name = computeTSpec.Name,
            Path = "host",
            Type = ComputeResourceImpl.ClassInfo.TypeName,
            Skip = false,
            SelectSet = new SelectionSpec[] { hostTSpec }
         };
         // l1 / computeTSpec
         TraversalSpec traversalSpecFolderHost = new TraversalSpec()
         {
            Name = hostTSpec.Name,
            Path = "configManager.storageSystem",
            Type = HostImpl.ClassInfo.TypeName,
            Skip = false
         };

         // Skip is true, so the root folder itself is not reported, only the objects the
         // traversals reach.
         ObjectSpec objectSpec = new ObjectSpec()
         {
            Obj = vimClient.ServiceContent.RootFolder,
            Skip = true,
            SelectSet = new SelectionSpec[] {
               traversalSpecFolderFolder,          // l4 -> folderTSpec
               traversalSpecFolderDatacenter,      // l3 -> datacenterTSpec
               traversalSpecFolderCompute,         // l2 -> computeTSpec
               traversalSpecFolderHost             // l1 -> hostTSpec
            }
         };

         // The type comes from VMHostStorageInfoImpl's class info and is matched against the
         // objects reached by the last hop.
         PropertySpec hbaPropSpec = new PropertySpec()
         {
            Type = VMHostStorageInfoImpl.ClassInfo.TypeName,
            PathSet = new String[] { "storageDeviceInfo.hostBusAdapter" },
         };

         PropertySpec hostStoragePropSpec = new PropertySpec()
         {
            Type = HostImpl.ClassInfo.TypeName,
            PathSet = new String[] { "configManager.storageSystem" },
         };

         PropertyFilterSpec propertyFilterSpec = new PropertyFilterSpec()
         {
            ObjectSet = new ObjectSpec[] { objectSpec },
            PropSet = new PropertySpec[] { hbaPropSpec, hostStoragePropSpec }
         };
         return propertyFilterSpec;
      }

      /// <summary>
      /// Builds one ObjectSpec per parent id, for VMs or snapshots, to read their device lists; VMs
      /// also give their network and power state. When port groups are wanted on API 4.0 or later,
      /// each VM also traverses its network list to the distributed port groups, whose properties
      /// are requested as well.
      /// </summary>
      private PropertyFilterSpec GetVirtualDevicesFilterSpec(IEnumerable<string> parentIdList, bool includeDvsPortGroups)
      {
         //if the server is capable to return the associated standard dvpg associated to a vm and the request wants them
         TraversalSpec vmTraversal = null; 
         // From API 4.0 on, the VM network traversal also returns the distributed port groups the
         // VMs are attached to.
         if (includeDvsPortGroups && _client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            vmTraversal = new TraversalSpec
            {
               Type = VmImpl.ClassInfo.TypeName,
               Path = "network",
               Skip = false,
            };
         }
            
         // A null parentIdList gives an empty object set.
         var parentIdObjectSpec = new List<ObjectSpec>();
         if (parentIdList != null)
         {
            foreach (var strObjectId in parentIdList)
            {
               var objectSpec = new ObjectSpec
                                   {
                                      Obj = InteropHelper.ConvertToMoRef(strObjectId),
                                      Skip = false
                                   };
               // The network traversal is attached only to VM ids. Snapshot ids get properties
               // only.
               if (vmTraversal != null && objectSpec.Obj.Type.Equals(VmImpl.ClassInfo.TypeName))
               {
                  objectSpec.SelectSet = new[] { vmTraversal };
               }
               parentIdObjectSpec.Add(objectSpec);
            }
         }

         var propertyList = new List<PropertySpec>();
         var vmPropertySpec = new PropertySpec
                                 {
                                    Type = VmImpl.ClassInfo.TypeName,
                                    PathSet =
                                       new[]
                                       {
                                          "config.hardware.device",
                                          "network",
                                          "runtime.powerState"
                                       }
                                 };
         propertyList.Add(vmPropertySpec);

         // Snapshots use the same device path as VMs, so one query serves both kinds of id.
         var snapshotPropertySpec = new PropertySpec
         {
            Type = SnapshotImpl.ClassInfo.TypeName,
            PathSet =
               new[]
                                       {
                                          "config.hardware.device"
                                       }
         };
         propertyList.Add(snapshotPropertySpec);
         
         //if the server is capable to return the associated standard dvpg associated to a vm and the request wants them
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0) && includeDvsPortGroups)
         {
            // The port group properties follow the server's API version.
            var dvpgPropSpec = new PropertySpec()
            {
               Type = DistributedPortGroupImpl.ClassInfo.TypeName,
               PathSet = DistributedPortGroupImpl.ClassInfo.GetPropertiesByApiVersion(ContentApiVersion),
            };

            propertyList.Add(dvpgPropSpec);
         }

         return new PropertyFilterSpec
         {
            ObjectSet = parentIdObjectSpec.ToArray(),
            PropSet = propertyList.ToArray()
         };
      }

      /// <summary>
      /// Port groups only: each VM id is skipped itself and traversed through its network. Returns
      /// null when the list is null or holds no VM ids, so callers check for null before querying.
      /// </summary>
      private PropertyFilterSpec GetVirtualDevicesDvsFilterSpec(IEnumerable<string> parentIdList)
      {
         PropertyFilterSpec retVal = null;

         if (parentIdList != null)
         {
            var vmTraversal = new TraversalSpec
            {
               Type = VmImpl.ClassInfo.TypeName,
               Path = "network",
               Skip = false,
            };

            var parentIdObjectSpec = new List<ObjectSpec>();

            foreach (var strObjectId in parentIdList)
            {
               // Ids of types other than VM are ignored.
               var moRef = InteropHelper.ConvertToMoRef(strObjectId);
               if (moRef.Type.Equals(VmImpl.ClassInfo.TypeName))
               {
                  // Skip is true, so the VM itself is not returned, only the distributed port
                  // groups reached through its network.
                  var objectSpec = new ObjectSpec
                     {
                        Obj = moRef,
                        Skip = true,
                        SelectSet = new[] { vmTraversal }
                     };
                  parentIdObjectSpec.Add(objectSpec);
               }
            }

            var propertySpec = new PropertySpec
            {
               Type = DistributedPortGroupImpl.ClassInfo.TypeName,
               PathSet = DistributedPortGroupImpl.ClassInfo.GetPropertiesByApiVersion(ContentApiVersion),
            };

            if (parentIdObjectSpec.Count > 0)
            {
               // Missing VMs are reported in the results instead of failing the whole query.
               retVal = new PropertyFilterSpec
               {
                  ObjectSet = parentIdObjectSpec.ToArray(),
                  PropSet = new[] { propertySpec },
                  ReportMissingObjectsInResults = true
               };
            }
         }

         return retVal;
      }

      /// <summary>
      /// Streams device data for the given VMs and snapshots and restarts the whole query when a
      /// requested object has gone missing. The retry changes parentIdList in place, so the caller
      /// sees the shortened list afterwards.
      /// </summary>
      internal IEnumerable<ObjectContent> GetVirtualDevice(List<string> parentIdList, bool retrieveDVPortgroupData)
      {
         bool retry;
         do
         {
            retry = false;
            // The filter is rebuilt on every pass from the current id list, which may have been
            // shortened.
            var filter = GetVirtualDevicesFilterSpec(parentIdList, retrieveDVPortgroupData);
            // Port group data is fully materialized under the terminating error scope. The plain
            // device query is streamed.
            IEnumerable<ObjectContent> retrievedObjects = retrieveDVPortgroupData
               ? RetrieveProperties(filter)
               : RetrievePropertiesStream(filter);
            if (retrievedObjects != null)
            {
               // The enumerator is driven by hand because C# does not allow yield return inside a
               // try block that has a catch clause; only MoveNext sits inside the try.
               var resultsEnumerator = retrievedObjects.GetEnumerator();

               if (resultsEnumerator != null)
               {
                  while (true)
                  {
                     ObjectContent nextResult = null;
                     try
                     {
                        // Each MoveNext runs in a terminating scope so that a missing object
                        // surfaces as an exception here.
                        using (ErrorCallbackScope.CreateTerminatingScope())
                        {
                           if (resultsEnumerator.MoveNext())
                           {
                              nextResult = resultsEnumerator.Current;
                           }
                        }
                     }
                     catch (EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound e)
                     {
                        // Server will fail with managed object not found exception if one of the objects is missing
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                        // The missing id is removed from parentIdList, which is the caller's list,
                        // and the query is rebuilt from the start. Objects yielded before the
                        // failure can therefore be yielded again.
                        if (parentIdList.Contains(e.Obj.ToString()))
                        {
                           retry = true;
                           // Example: for ids {A, B, C} with B deleted, the pass fails on B, B is
                           // removed, and the next pass queries {A, C}.
                           parentIdList.Remove(e.Obj.ToString());
                        }
                        // A missing object that is not one of the requested ids ends the query
                        // with no retry.
                        break;
                     }
                     catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ve)
                     {
                        // A VimException is reported, and the pass ends because nextResult stays
                        // null. retry is still false, so the outer loop stops as well.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(ve);
                     }

                     // A null nextResult marks the end of the stream or a reported VimException.
                     // Either one ends this pass.
                     if (nextResult == null)
                     {
                        break;
                     }

                     yield return nextResult;
                  }
               }
            }
         }
         while (retry);
      }

      /// <summary>
      /// Returns the distributed port groups reached through the VMs' networks, keyed by port group
      /// key. An empty dictionary comes back when no VM ids are given.
      /// </summary>
      internal Dictionary<string, DistributedPortGroupImpl> GetDVPortgroupByVmId(List<string> parentIdList)
      {
         var list = new Dictionary<string, DistributedPortGroupImpl>();
         var filter = GetVirtualDevicesDvsFilterSpec(parentIdList);
         if (filter != null)
         {
             var archive = RetrieveProperties(filter);
             // Content that is not a port group is discarded here.
             list = GetDVPortgroupFromContent(archive, out _);
         }
         return list;
      }

      /// <summary>
      /// Splits a mixed result: port groups become DistributedPortGroupImpl objects in the returned
      /// dictionary, and all other content goes to inventoryContent. Both outputs are non-null even
      /// when contentList is null.
      /// </summary>
      internal Dictionary<string, DistributedPortGroupImpl> GetDVPortgroupFromContent(IEnumerable<ObjectContent> contentList, out List<ObjectContent> inventoryContent)
      {
         inventoryContent = new List<ObjectContent>();
         var list = new Dictionary<string, DistributedPortGroupImpl>();
         if (contentList != null)
         {
            foreach (var content in contentList)
            {
               // Port groups are split into the returned dictionary, keyed by port group key.
               // Everything else goes to inventoryContent for the caller to turn into views.
               if (content.Obj.Type == DistributedPortGroupImpl.ClassInfo.TypeName)
               {
                  var props = MoGetterHelper.ExtractProperties(content.PropSet);
                  // config.type is converted to the enum by name and then mapped to a port binding
                  // below.
                  var pgType = EvteTo.VimAutomation.Sdk.Util10.CommonUtil
                     .ConvertEnumNameBased<DistributedVirtualPortgroupPortgroupType>((string)props["config.type"]);
                  // extract the view object
                  var description = props.ContainsKey("config.description")
                     ? (string) props["config.description"]
                     : null;
                  var distributedVirtualSwitch = props.ContainsKey("config.distributedVirtualSwitch")
                     ? props["config.distributedVirtualSwitch"].ToString()
                     : null;
                  // key, name and config.numPorts are read with direct casts, so each must be
                  // present with the expected type. The description and the switch are optional
                  // and become null when absent.
                  var dvpg = new DistributedPortGroupImpl(content.Obj.ToString(),
                     (string)props["key"],
                     (string)props["name"],
                     (int)props["config.numPorts"],
                     distributedVirtualSwitch,
                     null,
                     description,
                     VirtualNetworkServiceImpl.GetPortBindingFromDistributedPortGroupType(pgType),
                     _client,
                     null);
                  // Add throws on a duplicate key, for example when the same port group comes back
                  // twice.
                  list.Add(dvpg.Key, dvpg);
               }
               else
               {
                  inventoryContent.Add(content);
               }
            }
         }
         return list;
      }
      /// <summary>
      /// Create the PropertyFilterSpec required for querying the HostNetworkSystem of an host
      /// </summary>
      internal PropertyFilterSpec GetVirtualNicFilterSpec(ManagedObjectReference hostId)
      {
         // Distributed port groups are reached from the host through its network list, but only on
         // API 4.0 and later.
         TraversalSpec dvpgTraversal = null;
         // Before API 4.0, no distributed port groups are traversed or requested.
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            dvpgTraversal = new TraversalSpec
            {
               Type = HostImpl.ClassInfo.TypeName,
               Path = "network",
               Skip = false,
            };
         }
         // Leads from the host to its network system, whose networkInfo is the data read here.
         var hostTraversal = new TraversalSpec
         {
            Type = "HostSystem",
            Path = "configManager.networkSystem",
            Skip = false,
         };
         // Skip is true, so the host itself is not reported, only its network system and port
         // groups.
         var node2Traversal = new ObjectSpec
         {
            Obj = hostId,
            Skip = true,
            SelectSet = dvpgTraversal != null ? new SelectionSpec[] { hostTraversal, dvpgTraversal } : new SelectionSpec[] { hostTraversal }
         };
         var propertySpecs = new List<PropertySpec>();
         var hostNetworkSystemPropSpec = new PropertySpec
         {
            PathSet = new String[] { "networkInfo" },
            Type = "HostNetworkSystem",
         };
         propertySpecs.Add(hostNetworkSystemPropSpec);
         // Port group properties are requested only when the matching traversal was added above.
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            var dvpgPropSpec = new PropertySpec
            {
               Type = DistributedPortGroupImpl.ClassInfo.TypeName,
               PathSet = DistributedPortGroupImpl.ClassInfo.GetPropertiesByApiVersion(ContentApiVersion),
            };
            propertySpecs.Add(dvpgPropSpec);
         }

         var filter = new PropertyFilterSpec
         {
            ObjectSet = new ObjectSpec[] { node2Traversal },
            PropSet = propertySpecs.ToArray()
         };
         return filter;
      }

      /// <summary>
      /// Covers every host on a distributed switch in one query: from the switch to its host
      /// members, and from each host to its network system and its networks. It reads networkInfo,
      /// the port group properties and each host's networkSystem reference.
      /// </summary>
      internal PropertyFilterSpec GetVirtualNicFilterSpecByDistributedSwitch(ManagedObjectReference switchId)
      {
         TraversalSpec dvpgTraversal = null;
         dvpgTraversal = new TraversalSpec
         {
            Type = HostImpl.ClassInfo.TypeName,
            Path = "network",
            Skip = false,
         };
         var hostTraversal = new TraversalSpec
         {
            Type = HostImpl.ClassInfo.TypeName,
            Path = "configManager.networkSystem",
            Skip = false,
         };
         // Starts from the switch's host members. Each member leads on to its network system and
         // port groups, so one query covers every host on the switch.
         var switchHostMembersTraversal = new TraversalSpec
         {
            Type = DistributedSwitchImpl.ClassInfo.TypeName,
            Path = "summary.hostMember",
            Skip = false,
            SelectSet = new SelectionSpec[] { hostTraversal, dvpgTraversal }
         };
         var switchTraversal = new ObjectSpec
         {
            Obj = switchId,
            Skip = false,
            SelectSet = new SelectionSpec[] { switchHostMembersTraversal }
         };

         var propertySpecs = new List<PropertySpec>();
         var hostNetworkSystemPropSpec = new PropertySpec
         {
            PathSet = new String[] { "networkInfo" },
            Type = "HostNetworkSystem",
         };
         propertySpecs.Add(hostNetworkSystemPropSpec);
         var dvpgPropSpec = new PropertySpec
         {
            Type = DistributedPortGroupImpl.ClassInfo.TypeName,
            PathSet = DistributedPortGroupImpl.ClassInfo.GetPropertiesByApiVersion(ContentApiVersion),
         };
         propertySpecs.Add(dvpgPropSpec);
         // Reading each host's networkSystem reference lets a network system view be matched back
         // to its host.
         var propertySpec = new PropertySpec
         {
            Type = HostImpl.ClassInfo.TypeName,
            PathSet = new[] { "configManager.networkSystem" },
         };
         propertySpecs.Add(propertySpec);

         return new PropertyFilterSpec
         {
            ObjectSet = new[] { switchTraversal },
            PropSet = propertySpecs.ToArray()
         };
      }

      /// <summary>
      /// Reads only one host's network system, with no port groups. Server errors from
      /// RetrieveProperties propagate to the caller.
      /// </summary>
      internal HostNetworkSystem GetVMHostNetworkInfo(ManagedObjectReference hostId)
      {
         var filter = GetNetworkInfoFilterSpec(hostId);
         var archive = RetrieveProperties(filter);
         IEnumerable<HostNetworkSystem> result = ViNetClient.GetViews(archive, null).OfType<HostNetworkSystem>();
         // This is null when the host or its network system cannot be reached.
         return result?.FirstOrDefault();
      }

      /// <summary>
      /// The host is skipped, one hop leads to its network system, and only networkInfo is read.
      /// </summary>
      private PropertyFilterSpec GetNetworkInfoFilterSpec(ManagedObjectReference hostId)
      {
         return new PropertyFilterSpec
         {
            ObjectSet = new[]
            {
               new ObjectSpec
               {
                  Obj = hostId,
                  Skip = true,
                  SelectSet = new SelectionSpec[]
                  {
                     new TraversalSpec
                     {
                        Type = "HostSystem",
                        Path = "configManager.networkSystem",
                        Skip = false,
                     }
                  }
               }
            },
            PropSet = new[]
            {
               new PropertySpec
               {
                  PathSet = new[]
                  {
                     "networkInfo"
                  },
                  Type = "HostNetworkSystem",
               }
            }
         };
      }

      /// <summary>
      /// Gives the same network system as the overload above, plus the host's distributed port
      /// groups on API 4.0 and later through dvPortgroupList.
      /// </summary>
      internal HostNetworkSystem GetVMHostNetworkInfo(ManagedObjectReference hostId, out Dictionary<string, DistributedPortGroupImpl> dvPortgroupList)
      {
         HostNetworkSystem networkView = null;
         PropertyFilterSpec filter = GetVirtualNicFilterSpec(hostId);

         var retrievedContent = RetrieveProperties(filter);
         // Port groups are split off first; the remaining content is turned into views.
         dvPortgroupList = _client.QueryService.GetDVPortgroupFromContent(retrievedContent, out var inventoryContent);

         // The first HostNetworkSystem view wins. networkView stays null when none came back.
         foreach ( var view in ViNetClient.GetViews(inventoryContent.ToArray(), null))
         {
            if (view is HostNetworkSystem)
            {
               networkView = (HostNetworkSystem)view;
               break;
            }
         }
         return networkView;
      }

      /// <summary>
      /// Returns views for all content other than port groups, such as network systems and hosts,
      /// for every host on the switch.
      /// </summary>
      internal List<ViewBase> GetVMHostNetworkInfoByDistributedSwitch(string distributedSwitchId, out Dictionary<string, DistributedPortGroupImpl> dvPortgroupList)
      {
         var filter = GetVirtualNicFilterSpecByDistributedSwitch(distributedSwitchId.ConvertToMoRef());
         var queryResult = RetrieveProperties(filter);
         dvPortgroupList = GetDVPortgroupFromContent(queryResult, out var inventoryContent);

         List < ViewBase > result = new List<ViewBase>();
         if (inventoryContent != null)
         {
            try
            {
               // Failures while building views are converted to the module's error type.
               result = ViNetClient.GetViews(inventoryContent.ToArray(), null);
            }
            catch (Exception error)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkService_GetVMHostNetworkInfoByDistributedSwitch_ViError", error);
            }
         }
         return result;
      }

      /// <summary>
      /// Build the property filter spec to retrieve the snapshot datastore path for a designated virtual machine
      /// </summary>
      internal PropertyFilterSpec GetSnapshotLocationAndDatastoreTSpec(string vmId)
      {
         // Leads from the VM to each datastore it uses.
         TraversalSpec datastoreVMTraversalSpec = new TraversalSpec()
         {
            Type = VmImpl.ClassInfo.TypeName,
            Path = "datastore",
            Skip = false,
         };

         // layout.snapshot gives the VM's snapshot file layout. The datastores' summary name and
         // browser are read with it in the same query.
         PropertySpec snapshotPropertySpec = new PropertySpec()
         {
            All = false,
            PathSet = new String[] { "layout.snapshot" },
            Type = VmImpl.ClassInfo.TypeName,
         };

         PropertySpec datastorePropertySpec = new PropertySpec()
         {
            All = false,
            PathSet = new string[] { "summary.name", "browser" },
            Type = DatastoreImpl.ClassInfo.TypeName,
         };

         var selectionSpecList = new List<ObjectSpec>();
         // Skip is false, so the VM's own layout.snapshot is read alongside the datastores.
         var parentIdObjectSpec = new ObjectSpec()
         {
            Obj = vmId.ConvertToMoRef(),
            Skip = false,
            SelectSet = new SelectionSpec[] { datastoreVMTraversalSpec }
         };
         selectionSpecList.Add(parentIdObjectSpec);

         PropertyFilterSpec propertyFilterSpec = new PropertyFilterSpec()
         {
            ObjectSet = selectionSpecList.ToArray(),
            PropSet = new PropertySpec[] { snapshotPropertySpec, datastorePropertySpec }
         };

         return propertyFilterSpec;
      }

      /// <summary>
      /// Determine if a VM type is present in the requested types to retrieve on a Powercli cmdlet
      /// </summary>
      private bool IsVmTypePresentInTypeMapping( IDictionary<Type, ManagedClassInfo> typeMapping)
      {
         // True when any requested class maps to the VM server type; templates share that type.
         bool isVmTypePresentInTypeMapping = false;
         foreach (var item in typeMapping.Values)
         {
            if (item.TypeName == VmImpl.ClassInfo.TypeName)
            {
               isVmTypePresentInTypeMapping = true;
               break;
            }
         }

         return isVmTypePresentInTypeMapping;
      }

      /// <summary>
      /// Builds one ObjectSpec per root to read cluster DAS/DRS data. Example: for roots
      /// [Datacenter D, ResourcePool R], D gets a full downward traversal and R an upward walk
      /// through parent pools to its cluster. A HostAndCluster folder anywhere among the roots
      /// replaces all of this with one root-folder spec.
      /// </summary>
      private ObjectSpec[] SetupVmDasAndDrsObjectSpec(IList<VIObjectInterop> rootList)
      {
         // One hop from a host up to its parent compute resource.
         TraversalSpec fToRootTraversalSpec = new TraversalSpec()
         {
            Type = HostImpl.ClassInfo.TypeName,
            Path = "parent",
            Skip = false
         };

         TraversalSpec clusterToRootTraversalSpec = new TraversalSpec()
         {
            Type = ResourcePoolImpl.ClassInfo.TypeName,
            Path = "parent",
            Name = "RPParentTraversalSpec",
            Skip = false,
            SelectSet = new SelectionSpec[] { new SelectionSpec() },
         };
         // The self-reference by name lets the traversal keep climbing through nested resource
         // pools until it reaches the cluster.
         clusterToRootTraversalSpec.SelectSet[0].Name = "RPParentTraversalSpec";

         // Sized to the roots. Each slot is filled below unless the HostAndCluster case replaces
         // the array.
         ObjectSpec[] objectSpec = new ObjectSpec[rootList.Count];
         for (int i = 0; i < rootList.Count; i++)
         {
            if (rootList[i] is FolderInterop folder
                && folder.Type == FolderType.HostAndCluster)
            {
               // A HostAndCluster folder in the roots takes over the whole spec, and the other
               // roots are discarded. The array is replaced even if earlier entries were already
               // filled.
               objectSpec = new ObjectSpec[1];
               objectSpec[0] = CreateRootDrsDasObjectSpec();
               break;
            }

            if ( rootList[i] is DatacenterInterop || ( rootList[i] is FolderInterop && ((FolderInterop)rootList[i]).Type != FolderType.HostAndCluster ) )
            {
               // A recursive downward traversal, which reaches the clusters below the datacenter
               // or folder.
               objectSpec[i] = CreateObjectSpec(rootList[i].Id.ConvertToMoRef(), true);
            }
            else
            {
               // Other roots, such as hosts, VMs or resource pools, walk upward instead.
               objectSpec[i] = new ObjectSpec()
               {
                  Obj = rootList[i].Id.ConvertToMoRef()
               };

               // A compute resource is reported itself. Other roots are only starting points for
               // the walk up through parents to the cluster.
               if ( rootList[i] is ComputeResourceImpl)
               {
                  objectSpec[i].Skip = false;
               }
               else
               {
                  objectSpec[i].Skip = true;
               }

               // Both upward hops are offered; each applies only to objects of its own type.
               objectSpec[i].SelectSet = new SelectionSpec[] { clusterToRootTraversalSpec, fToRootTraversalSpec };
            }
         }

         return objectSpec;
      }

      /// <summary>
      /// Reads one VM's DAS and DRS entries from the cluster of the host it runs on. It builds its
      /// own property collector from the given client, so it needs no instance, and collector
      /// errors are not converted.
      /// </summary>
      internal static ObjectContent GetVmRelatedPropertiesFromCluster(ManagedObjectReference vmRef, EvteTo.Vim.VimClient client)
      {
         TraversalSpec vmToFTraversalSpec = new TraversalSpec()
         {
            Type = VmImpl.ClassInfo.TypeName,
            Path = "runtime.host",
            Skip = true,
            SelectSet = new SelectionSpec[] { new TraversalSpec() },
         };

         // The nested spec is filled in after construction: a reported hop from the host up to its
         // parent.
         TraversalSpec hToRTraversalSpec = ((TraversalSpec)vmToFTraversalSpec.SelectSet[0]);
         hToRTraversalSpec.Type = HostImpl.ClassInfo.TypeName;
         hToRTraversalSpec.Path = "parent";
         hToRTraversalSpec.Skip = false;

         // The VM is reported as well, but only cluster properties are requested.
         ObjectSpec vmObjectSpec = new ObjectSpec()
         {
            Obj = vmRef,
            Skip = false,
            SelectSet = new SelectionSpec[] { vmToFTraversalSpec }
         };

         // The key selects only this VM's entry from the cluster's per-VM DAS/DRS config arrays.
         // The result is null when the VM is not in a cluster.
         string dasPath = string.Format("{0}[\"{1}\"]", "configuration.dasVmConfig", vmRef.Value);
         string drsPath = string.Format("{0}[\"{1}\"]", "configuration.drsVmConfig", vmRef.Value);
         PropertySpec clusterPropertySpec = new PropertySpec()
         {
            All = false,
            Type = ClusterImpl.ClassInfo.TypeName,
            PathSet = new string[] { dasPath, drsPath },
         };

         PropertyFilterSpec vmPropertyFilterSpec = new PropertyFilterSpec()
         {
            ObjectSet = new ObjectSpec[] { vmObjectSpec },
            PropSet = new PropertySpec[] { clusterPropertySpec }
         };

         // Returns the first content, or null for an empty result.
         ObjectContent[] vmPropertyContents = new EvteTo.Vim.PropertyCollector(client, client.ServiceContent.PropertyCollector).RetrieveProperties(new PropertyFilterSpec[] { vmPropertyFilterSpec });
         if (vmPropertyContents.Length == 0)
         {
            return null;
         }
         return vmPropertyContents[0];
      }

      /// <summary>
      /// Builds a spec that reads one VM, with its properties chosen by API version, together with
      /// the DAS and DRS entries its cluster holds for it. The cluster is reached by climbing from
      /// the VM to its host and from the host to its parent.
      /// </summary>
      internal PropertyFilterSpec GetVmTSpec(ManagedObjectReference vmRef)
      {
         TraversalSpec fToRootTraversalSpec = new TraversalSpec()
         {
            Type = HostImpl.ClassInfo.TypeName,
            Path = "parent",
            Skip = false,
         };

         TraversalSpec vmTraversalSpec = new TraversalSpec()
         {
            Type = VmImpl.ClassInfo.TypeName,
            Path = "runtime.host",
            Skip = false,
            SelectSet = new SelectionSpec[] { fToRootTraversalSpec },
         };

         ObjectSpec vmObjectSpec = new ObjectSpec()
         {
            Obj = vmRef,
            Skip = false,
            SelectSet = new SelectionSpec[] { vmTraversalSpec }
         };
         string dasPath =
            string.Format("{0}[\"{1}\"]", "configuration.dasVmConfig", vmRef.Value);
         string drsPath =
            string.Format("{0}[\"{1}\"]", "configuration.drsVmConfig", vmRef.Value);
         PropertySpec clusterPropertySpec = new PropertySpec()
         {
            All = false,
            Type = ClusterImpl.ClassInfo.TypeName,
            PathSet = new string[] { dasPath, drsPath },
         };

         // The VM's own properties are chosen by API version, as in the other full-object queries.
         PropertySpec vmPropertySpec = new PropertySpec()
         {
            All = false,
            Type = VmImpl.ClassInfo.TypeName,
            PathSet = VmImpl.ClassInfo.GetPropertiesByApiVersion(ContentApiVersion),
         };

         PropertyFilterSpec vmPropertyFilterSpec = new PropertyFilterSpec()
         {
            ObjectSet = new ObjectSpec[] { vmObjectSpec },
            PropSet = new PropertySpec[] { clusterPropertySpec, vmPropertySpec }
         };
         return vmPropertyFilterSpec;
      }

      /// <summary>
      /// Builds a lookup from the cluster contents of the extra-fields query. VM ids map to their
      /// DAS and DRS config entries, and host ids map to a parentClusterId entry. Example: cluster
      /// C with VM V in dasVmConfig and host H gives V → [(configuration.dasVmConfig, cfg)] and H →
      /// [(parentClusterId, C's id)].
      /// </summary>
      private static Dictionary<string, List<KeyValuePair<string, object>>> GetVmDasAndDrsConfig(params ObjectContent[] objectContentList)
      {
         var allVmDasAndDrsConfigData = new Dictionary<string, List<KeyValuePair<string, object>>>();

         if (objectContentList != null)
         {
            foreach (ObjectContent objectContent in objectContentList)
            {
               // Other contents, such as the custom fields manager's field list, are ignored here.
               if (objectContent.Obj.Type == ClusterImpl.ClassInfo.TypeName)
               {
                  foreach (DynamicProperty dynamicProperty in objectContent.PropSet)
                  {

                     if (dynamicProperty.Name == "configuration.dasVmConfig")
                     {
                        // Each entry's Key is the VM reference, so its string id becomes the
                        // dictionary key.
                        foreach (ClusterDasVmConfigInfo dasVmConfig in (ClusterDasVmConfigInfo[])dynamicProperty.Val)
                        {
                           var vmId = dasVmConfig.Key.ConvertToStringId();
                           if (!allVmDasAndDrsConfigData.ContainsKey(vmId))
                           {
                              allVmDasAndDrsConfigData.Add(vmId, new List<KeyValuePair<string, object>>());
                           }
                           allVmDasAndDrsConfigData[vmId].Add(new KeyValuePair<string, object>(dynamicProperty.Name, dasVmConfig));
                        }
                     }
                     else if (dynamicProperty.Name == "configuration.drsVmConfig")
                     {
                        foreach (ClusterDrsVmConfigInfo drsVmConfig in (ClusterDrsVmConfigInfo[])dynamicProperty.Val)
                        {
                           var vmId = drsVmConfig.Key.ConvertToStringId();

                           if (!allVmDasAndDrsConfigData.ContainsKey(vmId))
                           {
                              allVmDasAndDrsConfigData.Add(vmId, new List<KeyValuePair<string, object>>());
                           }

                           allVmDasAndDrsConfigData[vmId].Add(new KeyValuePair<string, object>(dynamicProperty.Name, drsVmConfig));
                        }
                     }
                     else if (dynamicProperty.Name == "host")
                     {
                        // For host references, the key is the host's id and the value is this
                        // cluster's id. This lets AppendVmDasAndDrsInfoProperties find a VM's
                        // cluster through runtime.host.
                        foreach (ManagedObjectReference hostReference in (ManagedObjectReference[])dynamicProperty.Val)
                        {
                           var vmId = hostReference.ConvertToStringId();
                           if (!allVmDasAndDrsConfigData.ContainsKey(vmId))
                           {
                              allVmDasAndDrsConfigData.Add(vmId, new List<KeyValuePair<string, object>>());
                           }
                           allVmDasAndDrsConfigData[vmId].Add(new KeyValuePair<string, object>("parentClusterId", objectContent.Obj.ConvertToStringId()));
                        }
                     }
                  }
               }
            }
         }

         return allVmDasAndDrsConfigData;
      }

      /// <summary>
      /// Copies a VM's cluster-derived entries into its property dictionary without overwriting
      /// fetched properties. When runtime.host was fetched, it then adds the host's
      /// parentClusterId.
      /// </summary>
      private static void AppendVmDasAndDrsInfoProperties(string vmId, Dictionary<string, List<KeyValuePair<string, object>>> vmDasAndDrsConfig, ref Dictionary<string, object> properties)
      {
         if (vmDasAndDrsConfig != null)
         {
            if (vmDasAndDrsConfig.ContainsKey(vmId))
            {
               foreach (var kv in vmDasAndDrsConfig[vmId])
               {
                  // Properties that were already fetched take priority over the cluster-derived
                  // ones.
                  if (!properties.ContainsKey(kv.Key))
                  {
                     properties.Add(kv.Key, kv.Value);
                  }
               }
            }

            if (properties.ContainsKey("runtime.host"))
            {
               // runtime.host must be a ManagedObjectReference when present, or this cast throws.
               string hostRefId = ((ManagedObjectReference)properties["runtime.host"]).ConvertToStringId();
               if (vmDasAndDrsConfig.ContainsKey(hostRefId))
               {
                  // Only the first entry for a host is used. For host ids, that is the
                  // parentClusterId entry.
                  if (!properties.ContainsKey(vmDasAndDrsConfig[hostRefId][0].Key))
                  {
                     properties.Add(vmDasAndDrsConfig[hostRefId][0].Key, vmDasAndDrsConfig[hostRefId][0].Value);
                  }
               }
            }
         }
      }





      /// <summary>
      /// Retrieves the EnvironmentBrowser managed object for the specified host.
      /// </summary>
      internal ManagedObjectReference GetHostEnvironmentBrowser(ManagedObjectReference hostMoref)
      {
         // One hop from the host up to its parent.
         var fToRootTraversalSpec = new TraversalSpec
         {
            Type = HostImpl.ClassInfo.TypeName,
            Path = "parent",
            Skip = false,
         };

         // The host is skipped; only the environmentBrowser of the parent is read, and only when
         // the parent matches the compute resource type.
         var objectSpec = new ObjectSpec
         {
            Obj = hostMoref,
            Skip = true,
            SelectSet = new SelectionSpec[] { fToRootTraversalSpec }
         };

         var propertySpec = new PropertySpec
         {
            All = false,
            Type = EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.ComputeResourceImpl.ClassInfo.TypeName,
            PathSet = new[] { "environmentBrowser" }
         };

         var propertyFilterSpec = new PropertyFilterSpec
         {
            ObjectSet = new ObjectSpec[] { objectSpec },
            PropSet = new PropertySpec[] { propertySpec }
         };

         // A direct collector call, so exceptions are not converted here.
         var propertyContents = ViNetPropertyCollector.RetrieveProperties(new[] { propertyFilterSpec });
         ManagedObjectReference environmentBrowserRef = null;
         // This is null when the host's parent is not a compute resource or the property could not
         // be read.
         if (propertyContents != null && propertyContents.Length > 0 &&
             propertyContents[0].PropSet != null && propertyContents[0].PropSet.Length > 0 &&
             propertyContents[0].PropSet[0] != null)
         {
            environmentBrowserRef = (ManagedObjectReference)propertyContents[0].PropSet[0].Val;
         }

         return environmentBrowserRef;
      }




      /// <summary>
      /// Reads a host's PCI devices and passthrough info in one query. Any failure, from the call
      /// or from a result of unexpected shape, gives an empty device dictionary and null
      /// passthrough info instead of an exception.
      /// </summary>
      internal void GetVMHostPciPasstrhroughInfo(ManagedObjectReference hostMoref, out HostPciPassthruInfo[] passthruInfoList, out Dictionary<string, HostPciDevice> hostPciDeviceList)
      {
         // Create a traversal spec from Host System to Host PciPassthruSystem Config Manager
         var hostToPciPassthrTraversalSpec = new TraversalSpec
         {
            Type = HostImpl.ClassInfo.TypeName,
            Path = "configManager.pciPassthruSystem",
            Skip = false,
         };

         // Create an ObjectSpec describing the host in question with the traversal spec
         var objectSpec = new ObjectSpec
         {
            Obj = hostMoref,
            Skip = false,
            SelectSet = new SelectionSpec[] { hostToPciPassthrTraversalSpec }
         };

         // Read from the host's passthrough system, which is reached through the traversal.
         var pciPassthruInfoPropertySpec = new PropertySpec
         {
            All = false,
            Type = "HostPciPassthruSystem",
            PathSet = new[] { "pciPassthruInfo" }
         };

         // Read from the host itself.
         var hostDevicesPropertySpec = new PropertySpec
         {
            All = false,
            Type = HostImpl.ClassInfo.TypeName,
            PathSet = new[] { "hardware.pciDevice" },
         };

         var propertyFilterSpec = new PropertyFilterSpec
         {
            ObjectSet = new ObjectSpec[] { objectSpec },
            PropSet = new PropertySpec[] { pciPassthruInfoPropertySpec, hostDevicesPropertySpec }
         };

         try
         {
            var objectContentList = ViNetPropertyCollector.RetrieveProperties(new[] { propertyFilterSpec });
            hostPciDeviceList = new Dictionary<string, HostPciDevice>();

            // We expect from the response the HostPciDevice first and the HostPciPassthruInfo next
            foreach (HostPciDevice hostPciDevice in (HostPciDevice[])objectContentList[0].PropSet[0].Val)
            {
               // Devices are keyed by Id. A repeated Id makes Add throw, and the catch below turns
               // that into empty results.
               hostPciDeviceList.Add(hostPciDevice.Id, hostPciDevice);
            }

            passthruInfoList = (HostPciPassthruInfo[])objectContentList[1].PropSet[0].Val;
         }
         catch
         {
            hostPciDeviceList = new Dictionary<string, HostPciDevice>();
            passthruInfoList = null;
         }
      }



      /// <summary>
      /// Creates a server-side property filter for the given type from the given roots, or from the
      /// root folder when there are none, with recursion always on. The returned reference is
      /// released through DestroyFilter.
      /// </summary>
      internal ManagedObjectReference CreateFilter(string type, List<VIObjectInterop> roots, Dictionary<string, ApiVersion> properties, bool partialUpdates)
      {
         try
         {
            var filterMoRef = ViNetPropertyCollector.CreateFilter(SetupFilterSpec(type, properties, roots, true), partialUpdates);
            return filterMoRef;
         }
         catch (Exception error)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_CreateFilter_ViError", error);
         }
      }

      /// <summary>
      /// Destroys a filter made by CreateFilter. Errors are converted and thrown.
      /// </summary>
      internal void DestroyFilter(ManagedObjectReference filterMoRef)
      {
         try
         {
            var filter = new PropertyFilter(ViNetClient, filterMoRef);
            filter.DestroyPropertyFilter();
         }
         catch (Exception error)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_DestroyFilter_ViError", error);
         }
      }

      /// <summary>
      /// Waits on the collector for updates after the given version. Errors are converted and
      /// thrown.
      /// </summary>
      internal UpdateSet WaitForUpdates(string version)
      {
         UpdateSet updateSet = null;
         try
         {
            updateSet = ViNetPropertyCollector.WaitForUpdates(version);
         }
         catch (Exception error)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_QueryServiceImpl_WaitForUpdates_ViError", error);
         }
         return updateSet;
      }

      #endregion

      #region Helper methods

      /// <summary>
      /// Builds the downward traversal graph from one object. Each hop is a TraversalSpec named
      /// after the SelectionSpec that refers to it, and all hops sit in one select set so the
      /// references resolve. With recurse, hops chain on to further hops; without it, most hops
      /// stop after one step.
      /// </summary>
      private ObjectSpec CreateObjectSpec(ManagedObjectReference obj, bool recurse)
      {
         // Name-only back references. Each name must equal the name of a TraversalSpec added to
         // the ObjectSpec below, or the collector cannot resolve it.
         SelectionSpec resourcePoolTSpec = new SelectionSpec();
         resourcePoolTSpec.Name = "resourcePoolTraversalSpec";

         SelectionSpec resourcePoolVmTSpec = new SelectionSpec();
         resourcePoolVmTSpec.Name = "resourcePoolVmTraversalSpec";

         SelectionSpec folderTSpec = new SelectionSpec();
         folderTSpec.Name = "folderTraversalSpec";

         SelectionSpec datacenterHostTSpec = new SelectionSpec();
         datacenterHostTSpec.Name = "datacenterHostTraversalSpec";

         SelectionSpec datacenterDatastoreTSpec = new SelectionSpec();
         datacenterDatastoreTSpec.Name = "datacenterDatastoreTraversalSpec";

         SelectionSpec datacenterVmTSpec = new SelectionSpec();
         datacenterVmTSpec.Name = "datacenterVmTraversalSpec";

         SelectionSpec datastoreVmTspec = new SelectionSpec();
         datastoreVmTspec.Name = "datastoreVmTraversalSpec";

         SelectionSpec computeResRpTSpec = new SelectionSpec();
         computeResRpTSpec.Name = "computeResourceRpTraversalSpec";

         SelectionSpec computeResHostTSpec = new SelectionSpec();
         computeResHostTSpec.Name = "computeResourceHostTraversalSpec";

         SelectionSpec hostVmTSpec = new SelectionSpec();
         hostVmTSpec.Name = "hostVmTraversalSpec";

         SelectionSpec hostRpTSpec = new SelectionSpec();
         hostRpTSpec.Name = "hostRpTraversalSpec";

         // These stay null before API 4.0, and in that case they are never added.
         SelectionSpec vAppTSpec = null;
         TraversalSpec vAppToResourcePool = null;
         TraversalSpec vAppToVM = null;

         // Before API 4.0, vApps, distributed switches, datastore folders and network folders are
         // not traversed.
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            vAppTSpec = new SelectionSpec();
            vAppTSpec.Name = "vappTraversalSpec";

            SelectionSpec VMvAppTSpec = new SelectionSpec();
            VMvAppTSpec.Name = "vappVmTraversalSpec";

            vAppToResourcePool = new TraversalSpec
            {
               Name = vAppTSpec.Name,
               Type = "VirtualApp",
               Path = "resourcePool",
               Skip = false,
            };
            // With recursion, a vApp leads on to nested vApps, resource pools and the pools' VMs.
            if (recurse)
            {
               vAppToResourcePool.SelectSet = new SelectionSpec[]
                                              {
                                                 vAppTSpec,
                                                 resourcePoolTSpec,
                                                 resourcePoolVmTSpec
                                              };
            }

            vAppToVM = new TraversalSpec
            {
               Name = VMvAppTSpec.Name,
               Type = "VirtualApp",
               Path = "vm",
               Skip = false
            };
         }

         SelectionSpec distributedSwitchVmTSpec = null;
         TraversalSpec distributedSwitchToVM = null;
         // Assigned only inside the API 4.0 branch and read only there.
         SelectionSpec distributedSwitchHostTSpec;
         TraversalSpec distributedSwitchToHost = null;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            distributedSwitchVmTSpec = new SelectionSpec();
            distributedSwitchVmTSpec.Name = "distributedSwitchVmTraversalSpec";

            distributedSwitchToVM = new TraversalSpec
            {
               Name = distributedSwitchVmTSpec.Name,
               Type = "DistributedVirtualSwitch",
               Path = "summary.vm",
               Skip = false
            };

            distributedSwitchHostTSpec = new SelectionSpec();
            distributedSwitchHostTSpec.Name = "distributedSwitchHostTraversalSpec";
            distributedSwitchToHost = new TraversalSpec
            {
               Name = distributedSwitchHostTSpec.Name,
               Type = "DistributedVirtualSwitch",
               Path = "summary.hostMember",
               Skip = false
            };
         }

         TraversalSpec resourcePoolToRp = new TraversalSpec();
         resourcePoolToRp.Name = resourcePoolTSpec.Name;
         resourcePoolToRp.Type = "ResourcePool";
         resourcePoolToRp.Path = "resourcePool";
         resourcePoolToRp.Skip = false;
         // Recursive pools descend into child pools and their VMs.
         if (recurse)
         {
            resourcePoolToRp.SelectSet = new SelectionSpec[] { resourcePoolTSpec, resourcePoolVmTSpec };
         }

         TraversalSpec rpToVM = new TraversalSpec();
         rpToVM.Name = resourcePoolVmTSpec.Name;
         rpToVM.Type = "ResourcePool";
         rpToVM.Path = "vm";
         rpToVM.Skip = false;

         TraversalSpec dsToVM = new TraversalSpec();
         dsToVM.Name = datastoreVmTspec.Name;
         dsToVM.Type = "Datastore";
         dsToVM.Path = "vm";
         dsToVM.Skip = false;

         TraversalSpec crToRp = new TraversalSpec();
         crToRp.Name = computeResRpTSpec.Name;
         crToRp.Type = "ComputeResource";
         crToRp.Path = "resourcePool";
         crToRp.Skip = false;
         // vAppTSpec is added only when it exists, so the list never holds null.
         if (recurse)
         {
            List<SelectionSpec> selectionSpecList = new List<SelectionSpec>();
            selectionSpecList.Add(resourcePoolTSpec);
            if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
            {
               selectionSpecList.Add(vAppTSpec);
            }
            crToRp.SelectSet = selectionSpecList.ToArray();
         }

         TraversalSpec crToH = new TraversalSpec();
         crToH.Name = computeResHostTSpec.Name;
         crToH.Type = "ComputeResource";
         crToH.Path = "host";
         crToH.Skip = false;
         // Hosts lead on to their VMs only with recursion.
         if (recurse)
         {
            crToH.SelectSet = new SelectionSpec[] { hostVmTSpec };
         }

         TraversalSpec dcToHf = new TraversalSpec();
         dcToHf.Name = datacenterHostTSpec.Name;
         dcToHf.Type = "Datacenter";
         dcToHf.Path = "hostFolder";
         dcToHf.Skip = false;
         if (recurse)
         {
            dcToHf.SelectSet = new SelectionSpec[] { folderTSpec };
         }

         TraversalSpec dsFolderToDc = null;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            dsFolderToDc = new TraversalSpec();
            dsFolderToDc.Name = datacenterDatastoreTSpec.Name;
            dsFolderToDc.Type = "Datacenter";
            dsFolderToDc.Path = "datastoreFolder";
            dsFolderToDc.Skip = false;
            if (recurse)
            {
               dsFolderToDc.SelectSet = new SelectionSpec[] { folderTSpec };
            }
         }

         TraversalSpec dcTodvf = new TraversalSpec();
         dcTodvf.Name = datacenterVmTSpec.Name;
         dcTodvf.Type = "Datacenter";
         dcTodvf.Path = "vmFolder";
         dcTodvf.Skip = false;
         if (recurse)
         {
            dcTodvf.SelectSet = new SelectionSpec[] { folderTSpec };
         }

         // The traversal spec and its back reference share the same literal name.
         TraversalSpec dcTodsnf = null;
         SelectionSpec datacenterNetsTpsec = null;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            dcTodsnf = new TraversalSpec();
            dcTodsnf.Name = "datacenterNetworkTraversalSpec";
            dcTodsnf.Type = "Datacenter";
            dcTodsnf.Path = "networkFolder";
            dcTodsnf.Skip = false;
            datacenterNetsTpsec = new SelectionSpec();
            datacenterNetsTpsec.Name = "datacenterNetworkTraversalSpec";
            if (recurse)
            {
               dcTodsnf.SelectSet = new SelectionSpec[] { folderTSpec };
            }
         }

         // The hop from a host to its VMs.
         TraversalSpec toHostVmf = new TraversalSpec();
         toHostVmf.Name = hostVmTSpec.Name;
         toHostVmf.Type = "HostSystem";
         toHostVmf.Path = "vm";
         toHostVmf.Skip = false;
         if (recurse)
         {
            toHostVmf.SelectSet = new SelectionSpec[] { folderTSpec };
         }

         // From a host up to its parent, then through the compute resource to its resource pool.
         TraversalSpec tohRpf = new TraversalSpec();
         tohRpf.Name = hostRpTSpec.Name;
         tohRpf.Type = "HostSystem";
         tohRpf.Path = "parent";
         tohRpf.Skip = false;
         // Hosts climb to their parent compute resource's resource pool even without recursion.
         tohRpf.SelectSet = new SelectionSpec[] { computeResRpTSpec };

         TraversalSpec traversalSpecFolderFolder = new TraversalSpec();
         traversalSpecFolderFolder.Name = folderTSpec.Name;
         traversalSpecFolderFolder.Type = "Folder";
         traversalSpecFolderFolder.Path = "childEntity";
         traversalSpecFolderFolder.Skip = false;
         if (recurse)
         {
            List<SelectionSpec> selectionSpecList = new List<SelectionSpec>();
            selectionSpecList.Add(computeResRpTSpec);
            selectionSpecList.Add(computeResHostTSpec);
            selectionSpecList.Add(folderTSpec);
            selectionSpecList.Add(datacenterHostTSpec);
            selectionSpecList.Add(hostVmTSpec);
            selectionSpecList.Add(resourcePoolVmTSpec);
            selectionSpecList.Add(hostRpTSpec);
            selectionSpecList.Add(datacenterVmTSpec);
            selectionSpecList.Add(datastoreVmTspec);
            // These three back references exist only on API 4.0 and later.
            if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
            {
               selectionSpecList.Add(datacenterDatastoreTSpec);
               selectionSpecList.Add(vAppTSpec);
               selectionSpecList.Add(datacenterNetsTpsec);
            }
            traversalSpecFolderFolder.SelectSet = selectionSpecList.ToArray();
         }
         else
         {
            // Without recursion, a folder expands only to its direct children and their hosts, not
            // deeper.
            traversalSpecFolderFolder.SelectSet = new SelectionSpec[] { computeResHostTSpec };
         }


         // Skip is false, so the start object is reported when its type is requested.
         ObjectSpec objectSpec = new ObjectSpec()
         {
            Obj = obj,
            Skip = false,
         };

         List<SelectionSpec> selectionSpecs = new List<SelectionSpec>();

         selectionSpecs.Add(traversalSpecFolderFolder);
         selectionSpecs.Add(crToH);
         selectionSpecs.Add(crToRp);
         selectionSpecs.Add(dcToHf);
         selectionSpecs.Add(resourcePoolToRp);
         selectionSpecs.Add(toHostVmf);
         selectionSpecs.Add(dcTodvf);
         selectionSpecs.Add(rpToVM);
         selectionSpecs.Add(dsToVM);
         // These entries match the ones created above under the same API check, so none of them is
         // null here.
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            selectionSpecs.Add(dsFolderToDc);
            selectionSpecs.Add(vAppToResourcePool);
            selectionSpecs.Add(vAppToVM);
            selectionSpecs.Add(distributedSwitchToHost);
            selectionSpecs.Add(distributedSwitchToVM);
            selectionSpecs.Add(dcTodsnf);
         }
         selectionSpecs.Add(tohRpf);

         objectSpec.SelectSet = selectionSpecs.ToArray();

         return objectSpec;
      }

      /// <summary>
      /// A root-folder traversal that reaches hosts only, through folders, each datacenter's host
      /// folder and the compute resources. It is used for the DAS/DRS query when there are no roots
      /// or when a HostAndCluster folder is one of the roots.
      /// </summary>
      private ObjectSpec CreateRootDrsDasObjectSpec()
      {
         SelectionSpec folderTSpec = new SelectionSpec();
         folderTSpec.Name = "folderTraversalSpec";

         SelectionSpec datacenterHostTSpec = new SelectionSpec();
         datacenterHostTSpec.Name = "datacenterHostTraversalSpec";

         SelectionSpec computeResHostTSpec = new SelectionSpec();
         computeResHostTSpec.Name = "computeResourceHostTraversalSpec";

         TraversalSpec crToH = new TraversalSpec();
         crToH.Name = computeResHostTSpec.Name;
         crToH.Type = "ComputeResource";
         crToH.Path = "host";
         crToH.Skip = false;

         TraversalSpec dcToHf = new TraversalSpec();
         dcToHf.Name = datacenterHostTSpec.Name;
         dcToHf.Type = "Datacenter";
         dcToHf.Path = "hostFolder";
         dcToHf.Skip = false;
         // Datacenters always recurse into their host folder here, regardless of any recurse flag.
         dcToHf.SelectSet = new SelectionSpec[] { folderTSpec };

         TraversalSpec traversalSpecFolderFolder = new TraversalSpec();
         traversalSpecFolderFolder.Name = folderTSpec.Name;
         traversalSpecFolderFolder.Type = "Folder";
         traversalSpecFolderFolder.Path = "childEntity";
         traversalSpecFolderFolder.Skip = false;

         List<SelectionSpec> selectionSpecList = new List<SelectionSpec>();
         selectionSpecList.Add(computeResHostTSpec);
         selectionSpecList.Add(folderTSpec);
         selectionSpecList.Add(datacenterHostTSpec);
         traversalSpecFolderFolder.SelectSet = selectionSpecList.ToArray();

         // The root folder is skipped; clusters and hosts are what this spec reaches.
         ObjectSpec objectSpec = new ObjectSpec()
         {
            Obj = ViNetClient.ServiceContent.RootFolder,
            Skip = true,
         };

         List<SelectionSpec> selectionSpecs = new List<SelectionSpec>();

         selectionSpecs.Add(traversalSpecFolderFolder);
         selectionSpecs.Add(crToH);
         selectionSpecs.Add(dcToHf);

         objectSpec.SelectSet = selectionSpecs.ToArray();

         return objectSpec;
      }

      /// <summary>
      /// Builds one PropertySpec per type name and keeps only the properties the server's API
      /// version supports. A null property list for any type throws a client-side InvalidArgument
      /// error before any query is sent.
      /// </summary>
      private PropertySpec[] CreatePropertySpec(IDictionary<string, Dictionary<string, ApiVersion>> typeProperties)
      {
         var result = new List<PropertySpec>();
         foreach (var typeName in typeProperties.Keys)
         {
            var originalPropertyList = typeProperties[typeName];
            if (originalPropertyList == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_QueryServiceImpl_CreatePropertySpec_InvalidProperties",
                  ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(ViError),
                  EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
                  _client.ConnectionId);
            }
            else
            {
               var propertyList = new List<string>();
               foreach (var property in originalPropertyList)
               {
                  // Properties are kept only when the server's API version has them. A type
                  // whose every property is filtered out gets an empty path set.
                  if (ManagedClassInfo.IsSupported(property.Value, ContentApiVersion))
                  {
                     propertyList.Add(property.Key);
                  }
               }
               var vmPropSpec = new PropertySpec
                                  {
                                     All = false,
                                     PathSet = propertyList.ToArray(),
                                     Type = typeName
                                  };
               result.Add(vmPropSpec);
            }
         }

         return result.ToArray();
      }

      /// <summary>
      /// An upward traversal from an object through its parent links. Without recurse, each kind
      /// takes one step. With it, every parent hop chains to the others, so the walk reaches the
      /// top of the inventory.
      /// </summary>
      private ObjectSpec CreateParentObjectSpec(ManagedObjectReference obj, bool recurse)
      {
         SelectionSpec resourcePoolTSpec = new SelectionSpec();
         resourcePoolTSpec.Name = "resourcePoolTraversalSpec";

         SelectionSpec folderTSpec = new SelectionSpec();
         folderTSpec.Name = "folderTraversalSpec";

         SelectionSpec datacenterTSpec = new SelectionSpec();
         datacenterTSpec.Name = "datacenterTraversalSpec";

         SelectionSpec computeResourceTSpec = new SelectionSpec();
         computeResourceTSpec.Name = "computeResourceTraversalSpec";

         SelectionSpec hostTSpec = new SelectionSpec();
         hostTSpec.Name = "hostTraversalSpec";

         SelectionSpec vmTSpec = new SelectionSpec();
         vmTSpec.Name = "virtualMachineTraversalSpec";

         SelectionSpec dsTSpec = new SelectionSpec();
         dsTSpec.Name = "datastoreTraversalSpec";

         SelectionSpec datastoreClusterTSpec = new SelectionSpec();
         datastoreClusterTSpec.Name = "datastoreClusterTraversalSpec";

         TraversalSpec resourcePoolToRP = new TraversalSpec();
         resourcePoolToRP.Name = resourcePoolTSpec.Name;
         resourcePoolToRP.Type = "ResourcePool";
         resourcePoolToRP.Path = "parent";
         if (recurse)
         {
            // With recursion, each step can go on through any of the parent hops.
            resourcePoolToRP.SelectSet = new SelectionSpec[] { folderTSpec, datacenterTSpec, computeResourceTSpec, resourcePoolTSpec, hostTSpec, vmTSpec };
         }

         TraversalSpec computeResourceToRp = new TraversalSpec();
         computeResourceToRp.Name = computeResourceTSpec.Name;
         computeResourceToRp.Type = "ComputeResource";
         computeResourceToRp.Path = "parent";
         if (recurse)
         {
            computeResourceToRp.SelectSet = new SelectionSpec[] { folderTSpec, datacenterTSpec, computeResourceTSpec, resourcePoolTSpec, hostTSpec, vmTSpec };
         }

         TraversalSpec datacenterToRp = new TraversalSpec();
         datacenterToRp.Name = datacenterTSpec.Name;
         datacenterToRp.Type = "Datacenter";
         datacenterToRp.Path = "parent";
         if (recurse)
         {
            datacenterToRp.SelectSet = new SelectionSpec[] { folderTSpec, datacenterTSpec, computeResourceTSpec, resourcePoolTSpec, hostTSpec, vmTSpec };
         }

         TraversalSpec hostToRP = new TraversalSpec();
         hostToRP.Name = hostTSpec.Name;
         hostToRP.Type = "HostSystem";
         hostToRP.Path = "parent";
         if (recurse)
         {
            hostToRP.SelectSet = new SelectionSpec[] { folderTSpec, datacenterTSpec, computeResourceTSpec, resourcePoolTSpec, hostTSpec, vmTSpec };
         }

         TraversalSpec folderToRp = new TraversalSpec();
         folderToRp.Name = folderTSpec.Name;
         folderToRp.Type = "Folder";
         folderToRp.Path = "parent";
         if (recurse)
         {
            folderToRp.SelectSet = new SelectionSpec[] { folderTSpec, datacenterTSpec, computeResourceTSpec, resourcePoolTSpec, hostTSpec, vmTSpec };
         }

         TraversalSpec vmToRp = new TraversalSpec();
         vmToRp.Name = vmTSpec.Name;
         vmToRp.Type = "VirtualMachine";
         vmToRp.Path = "parent";
         if (recurse)
         {
            vmToRp.SelectSet = new SelectionSpec[] { folderTSpec, datacenterTSpec, computeResourceTSpec, resourcePoolTSpec, hostTSpec, vmTSpec };
         }

         // Datastores climb through folders and datacenters, and on API 5.0 and later also through
         // datastore clusters.
         TraversalSpec dsToRp = new TraversalSpec();
         dsToRp.Name = dsTSpec.Name;
         dsToRp.Type = "Datastore";
         dsToRp.Path = "parent";
         if (recurse)
         {
            List<SelectionSpec> selectionSpecList = new List<SelectionSpec>();
            selectionSpecList.Add(folderTSpec);
            selectionSpecList.Add(datacenterTSpec);
            if (_client.ConnectivityService.IsApiVersionSupported(5, 0))
            {
               selectionSpecList.Add(datastoreClusterTSpec);
            }
            dsToRp.SelectSet = selectionSpecList.ToArray();
         }

         TraversalSpec datastoreClusterToRp = new TraversalSpec();
         datastoreClusterToRp.Name = datastoreClusterTSpec.Name;
         datastoreClusterToRp.Type = "StoragePod";
         datastoreClusterToRp.Path = "parent";
         if (recurse)
         {
            // Datastore clusters climb only through folders and datacenters.
            datastoreClusterToRp.SelectSet = new SelectionSpec[] { folderTSpec, datacenterTSpec };
         }

         ObjectSpec objectSpec = new ObjectSpec()
         {
            Obj = obj,
            Skip = false,
         };

         List<SelectionSpec> selectionSpecs = new List<SelectionSpec>();

         selectionSpecs.Add(folderToRp);
         selectionSpecs.Add(datacenterToRp);
         selectionSpecs.Add(computeResourceToRp);
         selectionSpecs.Add(resourcePoolToRP);
         selectionSpecs.Add(hostToRP);
         selectionSpecs.Add(vmToRp);
         selectionSpecs.Add(dsToRp);
         // Datastore clusters (StoragePod) appear only from API 5.0.
         if (_client.ConnectivityService.IsApiVersionSupported(5, 0))
         {
            selectionSpecs.Add(datastoreClusterToRp);
         }

         objectSpec.SelectSet = selectionSpecs.ToArray();

         return objectSpec;
      }

      /// <summary>
      /// Reads one object by reference with no traversal, with its properties filtered by API
      /// version.
      /// </summary>
      private PropertyFilterSpec SetupFilterSpecById(ManagedObjectReference moRef, string moType, Dictionary<string, ApiVersion> properties)
      {
         var filterSpec = new PropertyFilterSpec();
         var propSpec = new PropertySpec();
         propSpec.All = false;

         var propertyList = new List<string>();
         foreach (var property in properties)
         {
            if (ManagedClassInfo.IsSupported(property.Value, ContentApiVersion))
            {
               propertyList.Add(property.Key);
            }
         }

         propSpec.PathSet = propertyList.ToArray();
         propSpec.Type = moType;

         var objectSpec = new ObjectSpec();
         objectSpec.Obj = moRef;
         objectSpec.Skip = false;
         // An empty select set queries just this object, with no traversal.
         objectSpec.SelectSet = new SelectionSpec[0];

         filterSpec.ObjectSet = new ObjectSpec[] { objectSpec };
         filterSpec.PropSet = new PropertySpec[] { propSpec };

         return filterSpec;
      }

      private PropertyFilterSpec SetupFilterSpec(string type, Dictionary<string, ApiVersion> properties, IList<VIObjectInterop> roots, bool recurse)
      {
         var typeProperties = new Dictionary<string, Dictionary<string, ApiVersion>>();
         typeProperties[type] = properties;
         return SetupFilterSpec(typeProperties, roots, recurse);
      }

      /// <summary>
      /// Uses the root folder when no roots are given; otherwise it builds one ObjectSpec per root
      /// with the same recurse setting.
      /// </summary>
      private PropertyFilterSpec SetupFilterSpec(IDictionary<string, Dictionary<string, ApiVersion>> typeProperties, IList<VIObjectInterop> rootList, bool recurse)
      {
         PropertyFilterSpec filterSpec = new PropertyFilterSpec();
         if (rootList == null || rootList.Count == 0)
         {
            ManagedObjectReference rootFolder = ViNetClient.ServiceContent.RootFolder;
            filterSpec.ObjectSet = new ObjectSpec[] { CreateObjectSpec(rootFolder, recurse) };
         }
         else
         {
            filterSpec.ObjectSet = new ObjectSpec[rootList.Count];

            for (int i = 0; i < rootList.Count; i++)
            {
               filterSpec.ObjectSet[i] = CreateObjectSpec(rootList[i].Id.ConvertToMoRef(), recurse);
            }
         }

         filterSpec.PropSet = CreatePropertySpec(typeProperties);

         return filterSpec;
      }

      /// <summary>
      /// Builds the single extra query made before objects are created. It reads the custom field
      /// definitions when the server has a custom fields manager, and the cluster DAS/DRS data and
      /// host lists when VMs are requested.
      /// </summary>
      private PropertyFilterSpec SetupObjectExtraFieldsFilterSpec(IList<VIObjectInterop> rootList, bool includeVmExtraProperties)
      {
         var propertySpecList = new List<PropertySpec>();
         var objectSpecList = new List<ObjectSpec>();

         var customFieldsManagerRef = ViNetClient.ServiceContent.CustomFieldsManager;
         if (customFieldsManagerRef != null)
         {
            var customFieldManagerObjectSpec = new ObjectSpec
                                                  {
                                                     Obj = customFieldsManagerRef,
                                                     Skip = false
                                                  };
            objectSpecList.Add(customFieldManagerObjectSpec);

            var customFieldsPropertySpec = new PropertySpec
                                              {
                                                 Type = "CustomFieldsManager",
                                                 PathSet = new[] { "field" },
                                                 All = false
                                              };
            propertySpecList.Add(customFieldsPropertySpec);
         }


         if (includeVmExtraProperties)
         {
            if (rootList == null || rootList.Count == 0)
            {
               // With no roots, the walk goes down from the root folder to the clusters.
               objectSpecList.Add(CreateRootDrsDasObjectSpec());
            }
            else
            {
               objectSpecList.AddRange(SetupVmDasAndDrsObjectSpec(rootList));
            }

            // host is read so that AppendVmDasAndDrsInfoProperties can map a VM's runtime.host to
            // its cluster.
            PropertySpec clusterPropertySpec = new PropertySpec()
            {
               Type = ClusterImpl.ClassInfo.TypeName,
               All = false,
               PathSet = new string[]
               {
                  "configuration.dasVmConfig",
                  "configuration.drsVmConfig",
                  "host"
               }
            };
            propertySpecList.Add(clusterPropertySpec);
         }

         PropertyFilterSpec propertyFilterSpec = null;
         // This is null when there is neither a custom-fields manager nor a VM type. The caller
         // then skips the query.
         if (objectSpecList.Count > 0)
         {
   // The filter is built only when at least one object spec was added above.
   propertyFilterSpec = new PropertyFilterSpec();
         // Lets missing roots come back as results rather than failing the whole query.
         propertyFilterSpec.ReportMissingObjectsInResults = true;
         propertyFilterSpec.PropSet = propertySpecList.ToArray();
         propertyFilterSpec.ObjectSet = objectSpecList.ToArray();
         }

      
         return propertyFilterSpec;
      }

      /// <summary>
      /// Reads the ancestors of one object, with each parent class's properties plus parent.
      /// </summary>
      internal PropertyFilterSpec SetupParentFilterSpec(VIObjectInterop obj, bool recurse)
      {
         PropertyFilterSpec filterSpec = new PropertyFilterSpec();
         filterSpec.ObjectSet = new ObjectSpec[] { CreateParentObjectSpec(obj.Id.ConvertToMoRef(), recurse) };
         filterSpec.PropSet = CreatePropertySpec(GetParentTypeProperties());

         return filterSpec;
      }

      /// <summary>
      /// Builds a <see cref="PropertyFilterSpec"/> object that
      /// can be used for retrieving the resource pool of a host System.
      /// </summary>
      /// <returns>PropertyFilterSpec</returns>
      internal static PropertyFilterSpec SetupSystemResourcePoolRetrievalSpec(string vmhostId)
      {
         // Static spec that climbs from a host through its parent and the folder chain and reads
         // resourcePool from the compute resource it reaches. The folder hop reuses its own name,
         // so it keeps climbing.
         var folderTSpec = new SelectionSpec();
         folderTSpec.Name = "folderTraversalSpec";

         var hostParentTSpec = new TraversalSpec();
         hostParentTSpec.Name = "hostParentTraversalSpec";
         hostParentTSpec.Type = "HostSystem";
         hostParentTSpec.Path = "parent";
         hostParentTSpec.Skip = false;
         hostParentTSpec.SelectSet = new SelectionSpec[] { folderTSpec };

         TraversalSpec folderParentTSpec = new TraversalSpec();
         folderParentTSpec.Name = "folderTraversalSpec";
         folderParentTSpec.Type = "Folder";
         folderParentTSpec.Path = "parent";
         folderParentTSpec.Skip = false;
         folderParentTSpec.SelectSet = new SelectionSpec[] { folderTSpec };

         ObjectSpec vmHostObjectSpec = new ObjectSpec();
         vmHostObjectSpec.Obj = vmhostId.ConvertToMoRef();
         vmHostObjectSpec.Skip = false;
         vmHostObjectSpec.SelectSet = new SelectionSpec[] { hostParentTSpec, folderParentTSpec };

         PropertySpec vmHostPropertySpec = new PropertySpec();
         vmHostPropertySpec.Type = ComputeResourceImpl.ClassInfo.TypeName;
         vmHostPropertySpec.PathSet = new string[] { "resourcePool" };

         PropertyFilterSpec vmHostFilterSpec = new PropertyFilterSpec();
         vmHostFilterSpec.ObjectSet = new ObjectSpec[] { vmHostObjectSpec };
         vmHostFilterSpec.PropSet = new PropertySpec[] { vmHostPropertySpec };

         return vmHostFilterSpec;
      }

      /// <summary>
      /// A lazy conversion; a null list yields nothing.
      /// </summary>
      private static IEnumerable<ManagedObjectReference> GetIdListByObjectList<T>(IEnumerable<T> objectList) where T :VIObjectInterop
      {
         if (objectList != null)
         {
            foreach (var viObject in objectList)
            {
               yield return viObject.Id.ConvertToMoRef();
            }
         }
      }

      #region GetObjectByType
      /// <summary>
      /// Resolves the class first. Creation goes through MoService.CreateMo only when a class was
      /// found.
      /// </summary>
      private VIObjectInterop GetSingleViObject(IDictionary<Type, ManagedClassInfo> typeMapping, ObjectContent inventoryItem, Dictionary<string, object> propsDict, object extensionData)
      {
         VIObjectInterop viEntity = null;

         var type = FindTypeByNameInRequestedTypeMapping(inventoryItem.Obj.Type, typeMapping, propsDict);
         if (type != null)
         {
            viEntity = _client.MoService.CreateMo(inventoryItem.Obj, propsDict, type, extensionData);
          }

           return viEntity;
      }

      /// <summary>
      /// Returns the class to build for a server type, or null. Example: a VM content with
      /// config.template true becomes TemplateImpl when typeMapping holds that class, and null
      /// otherwise; false becomes VirtualMachineImpl under the same rule. Without config.template,
      /// the type of the first matching class info is used.
      /// </summary>
      private static Type FindTypeByNameInRequestedTypeMapping(string typeName, IDictionary<Type, ManagedClassInfo> typeMapping, IDictionary<string, object> propsDict)
      {
         Type ret = null;

         foreach (ManagedClassInfo typeInfo in typeMapping.Values)
         {
            if (typeInfo.TypeName == typeName)
            {
               if (propsDict.ContainsKey("config.template"))
               {
                  ret = ((bool)propsDict["config.template"]) ? typeof(TemplateImpl) : typeof(VirtualMachineImpl);
                  if (!typeMapping.ContainsKey(ret))
                  {
                     ret = null;
                  }
               }
               else
               {
                  ret = typeInfo.Type;
               }
               break;
            }
         }

         return ret;
      }
      #endregion

      /// <summary>
      /// Runs one query for one root, or for the root folder when root is null, and streams its
      /// items.
      /// </summary>
      private IEnumerable<ObjectContent> CollectItemList(VIObjectInterop root, IDictionary<string, Dictionary<string, ApiVersion>> typeProperties, bool recurse)
      {
         List<VIObjectInterop> rootList = new List<VIObjectInterop>();
         if (root != null)
         {
            rootList.Add(root);
         }

         IEnumerable<ObjectContent> itemList = RetrievePropertiesStream(SetupFilterSpec(typeProperties, rootList, recurse));

         if (itemList != null)
         {
            foreach (var item in itemList)
            {
               // Do not include folder children if we are not recursing/( no specific root set )
               if (root == null && recurse == false)
               {
                  // Only the root folder is kept when there is neither a root nor recursion. The
                  // rest of the stream is abandoned, which cancels the paged retrieval.
                  if (item.Obj.Equals(ViNetClient.ServiceContent.RootFolder))
                  {
                     yield return item;
                     break;
                  }
               }
               else
               {
                  yield return item;
               }
            }
         }
      }

      private static IEnumerable<ObjectContent> FilterContentByRoot(IEnumerable<ObjectContent> contentList, VIObjectInterop root, bool recurse)
      {
         IEnumerable<ObjectContent> result = null;
         if (root is HostInterop)
         {
            // A HostInterop root must actually be a HostImpl, or this cast throws.
            result = ApplyHostFilter((HostImpl)root, contentList);
         }
         else if ((root is FolderInterop) && (recurse == false))
         {
            result = ApplyFolderCRFilter(contentList);
         }
         else
         {
            result = contentList;
         }
         return result ?? (new ObjectContent[0]);
      }

      /// <summary>
      /// Example for a host in a cluster: datastores and networks pass, resource pools and compute
      /// resources are dropped, and a VM passes only when its runtime.host value equals the host's.
      /// </summary>
      private static IEnumerable<ObjectContent> ApplyHostFilter(HostImpl vmHost, IEnumerable<ObjectContent> itemList)
      {
         foreach (ObjectContent oc in itemList)
         {
            bool retVal = false;
            // For a host root, compute resources are dropped. Resource pools are kept only for a
            // standalone host.
            if (oc.Obj.Type.Contains("ComputeResource") == false)
            {
               if (vmHost.IsStandalone || oc.Obj.Type != "ResourcePool")
               {
                  retVal = true;
               }
            }
            if (retVal && oc.Obj.Type == VmImpl.ClassInfo.TypeName)
            {
               // The VM's PropSet must be non-null for Array.Find.
               DynamicProperty foundRuntimeProperty =
                  Array.Find(oc.PropSet,
                             delegate(DynamicProperty obj) { return obj.Name == "runtime.host"; });
               // VMs are kept only when runtime.host is this host. A VM with no runtime.host is
               // dropped.
               if (foundRuntimeProperty != null && 
                   ((ManagedObjectReference)foundRuntimeProperty.Val).Value == vmHost.Id.ConvertToMoRef().Value)
               {
                  retVal = true;
               }
               else
               {
                  retVal = false;
               }

            }
            if (retVal)
            {
               yield return oc;
            }
         }
      }

      /// <summary>
      /// For a non-recursive folder listing, hosts whose parent is a plain compute resource pass
      /// and hosts in clusters are dropped. Plain compute resources are hidden, and every other
      /// type passes.
      /// </summary>
      private static IEnumerable<ObjectContent> ApplyFolderCRFilter(IEnumerable<ObjectContent> itemList)
      {
         foreach (ObjectContent oc in itemList)
         {
            if (oc.Obj.Type == "HostSystem")
            {
               // Throws if a host came back without its parent property.
               ManagedObjectReference parent = (ManagedObjectReference)(Array.Find(oc.PropSet,
                delegate(DynamicProperty obj) { return obj.Name == "parent"; }).Val);
               // Non-recursive folder listing shows a standalone host in place of its compute
               // resource wrapper. Clustered hosts are hidden.
               if (parent.Type == "ComputeResource")
               {
                  yield return oc;
               }
               else
               {
                  continue;
               }
            }
            else
            {
               if (oc.Obj.Type != "ComputeResource")
               {
                  yield return oc;
               }
            }
         }
      }
      #endregion

      #region Type mapping helpers
      /// <summary>
      /// The rootlist is filtered using typemapping to show which class the item was created from.
      /// When peeling the managed object to retrive properties the parent is also send during one step in the traversal.
      /// The parent is then included when retriving the objects and a inventory item with that class might exists.
      /// 
      /// To prevent false entries to filter parent is always added
      /// </summary>
      private static Dictionary<string, Dictionary<string, ApiVersion>> GetParentTypeProperties()
      {
         // Gives each parent class's properties plus parent, so that every object on the upward
         // walk can be built and linked to the next.
         var result = new Dictionary<string, Dictionary<string, ApiVersion>>()
                         {
                            { VMHostImpl.ClassInfo.TypeName, AppendParentProperty(VMHostImpl.ClassInfo.Properties) },
                            { ResourcePoolImpl.ClassInfo.TypeName, AppendParentProperty(ResourcePoolImpl.ClassInfo.Properties) },
                            { VirtualMachineImpl.ClassInfo.TypeName, AppendParentProperty(VirtualMachineImpl.ClassInfo.Properties) },
                            { DatacenterImpl.ClassInfo.TypeName, AppendParentProperty(DatacenterImpl.ClassInfo.Properties) },
                            { ClusterImpl.ClassInfo.TypeName, AppendParentProperty(ClusterImpl.ClassInfo.Properties) },
                            { FolderImpl.ClassInfo.TypeName, AppendParentProperty(FolderImpl.ClassInfo.Properties) }
                         };

         // Plain compute resources are requested with just their parent, so the traversal can pass
         // through them up to the folders.
         result.Add("ComputeResource", new Dictionary<string, ApiVersion> { { "parent", ApiVersion.All } });

         return result;
      }

      /// <summary>
      /// Works on a copy, so the class info's own dictionary is not changed.
      /// </summary>
      private static Dictionary<string, ApiVersion> AppendParentProperty(IDictionary<string, ApiVersion> propertyList)
      {
         var result = new Dictionary<string, ApiVersion>(propertyList);
         if (! result.ContainsKey("parent"))
         {
            result.Add("parent", ApiVersion.All);
         }
         return result;
      }
      #endregion
      
      #region Helpers
      /// <summary>
      /// Maps each server type name to its property list.
      /// </summary>
      private static Dictionary<string, Dictionary<string, ApiVersion>> ConvertTypeMappingToTypePropertyMapping(IDictionary<Type, ManagedClassInfo> typeMapping)
      {
         var retVal = new Dictionary<string, Dictionary<string, ApiVersion>>();

         foreach (ManagedClassInfo item in typeMapping.Values)
         {
            // Several types can map to one managed type, for example VM and template. Only the
            // first one's properties are used.
            if (retVal.ContainsKey(item.TypeName) == false)
            {
               retVal.Add(item.TypeName, item.Properties);
            }
         }
         return retVal;
      }
      #endregion
      #region ObjectOutputChunkSize
      /// <summary>
      /// Lazy caches, filled on first use by the properties below.
      /// </summary>
      private EvteTo.Vim.VimClient _viNetClient;
      private EvteTo.Vim.PropertyCollector _viNetPropertyCollector;
      /// <summary>
      /// Zero means the version has not been read yet.
      /// </summary>
      private EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion _contentApiVersion;
      /// <summary>
      /// Zero means the chunk size has not been computed yet.
      /// </summary>
      private int _objectOutputChunkSize;

      private ApiVersion ContentApiVersion
      {
         [DebuggerStepThrough]
         get
         {
            // Zero means not yet read. The value is cached for the life of this instance.
            if (_contentApiVersion == 0)
            {
               _contentApiVersion = _client.ConnectivityService.ApiVersionSupported;
            }

            return _contentApiVersion;
         }
      }

      /// <summary>
      /// The batch size for objects held back for extension data. It is computed once from the API
      /// version and then cached.
      /// </summary>
      internal int ObjectOutputChunkSize
      {
         get
         {
            if (_objectOutputChunkSize == 0)
            {
               // The chunk size is 100 with paged retrieval (API 4.1+), otherwise 200.
               if (_client.ConnectivityService.IsApiVersionSupported(4, 1))
               {
                  _objectOutputChunkSize = RETRIEVE_PROPERTIES_CHUNK_SIZE;
               }
               else
               {
                  _objectOutputChunkSize = CLIENTSIZE_OUTPUT_CHUNK_SIZE;
               }
            }

            return _objectOutputChunkSize;
         }
      }
      #endregion
      #region Datastore
      /// <summary>
      /// Finds the names of the datastore clusters reachable from the given objects, or from the
      /// root folder when none are given. The traversal for each object depends on its type.
      /// </summary>
      internal PropertyFilterSpec CreateDatastoreClusterIdNamePropertyFilterSpec(VIObjectInterop[] relatedObjects)
      {
         var objectSpecs = new List<ObjectSpec>();
         if (EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(relatedObjects))
         {
            var rootFolderRef = _client.ConnectivityService.ViNetClient.ServiceContent.RootFolder;
            var objectSpec = new ObjectSpec {Skip = false, Obj = rootFolderRef, SelectSet = GetDatastoreClusterSelectionSpecByType(rootFolderRef.Type).ToArray()};
            objectSpecs.Add(objectSpec);
         }
         else
         {
            foreach (var obj in relatedObjects)
            {
               var moref = obj.Id.ConvertToMoRef();
               var objectSpec = new ObjectSpec
               {
                  Skip = false,
                  Obj = moref,
                  SelectSet = GetDatastoreClusterSelectionSpecByType(moref.Type).ToArray()
               };
               objectSpecs.Add(objectSpec);
            }
         }
         var propertySpec = new PropertySpec {PathSet = new[] {"name"}, Type = DatastoreClusterImpl.ClassInfo.TypeName};
         var propertyFilterSpec = new PropertyFilterSpec {ObjectSet = objectSpecs.ToArray(), PropSet = new[] {propertySpec}};
         return propertyFilterSpec;
      }

      /// <summary>
      /// Picks the hops by type, compared case-insensitively. A folder or datacenter descends to
      /// the datastore folders and their children, and a datastore climbs to its parent. A VM goes
      /// to its datastores and then climbs. Any other type gets no hops.
      /// </summary>
      private static List<SelectionSpec> GetDatastoreClusterSelectionSpecByType(string objType)
      {
         var folderToChild = new TraversalSpec
         {
            Name = "folderToChild",
            Type = FolderImpl.ClassInfo.TypeName,
            Path = "childEntity",
            Skip = false
         };
         var childsRelationFolder2Folder = new SelectionSpec { Name = "folderToChild" };
         var datacenterToDatastoreFolder = new TraversalSpec
         {
            Name = "datacenterToDatastoreFolder",
            Type = DatacenterImpl.ClassInfo.TypeName,
            Path = "datastoreFolder",
            Skip = false
         };
         var relationDatacenterToDsFolder = new SelectionSpec { Name = "datacenterToDatastoreFolder" };
         var datastoreToDatastoreCluster = new TraversalSpec
         {
            Name = "datastoreToDatastoreCluster",
            Type = DatastoreImpl.ClassInfo.TypeName,
            Path = "parent",
            Skip = false,
         };
         var relationDatastoreToDsCluster = new SelectionSpec { Name = "datastoreToDatastoreCluster" };
         var vmToDs = new TraversalSpec
         {
            Name = "vmToDatastore",
            Type = VmImpl.ClassInfo.TypeName,
            Path = "datastore",
            Skip = false,
         };
         // folderToChild recurses into itself and into datacenter datastore folders. The
         // datastore's parent then gives its cluster.
         datacenterToDatastoreFolder.SelectSet = new SelectionSpec[] { childsRelationFolder2Folder };
         // A folder's children can be folders or datacenters. Datacenters lead to their datastore
         // folders, which recurse again.
         folderToChild.SelectSet = new[] { childsRelationFolder2Folder, relationDatacenterToDsFolder };
         vmToDs.SelectSet = new SelectionSpec[] { relationDatastoreToDsCluster };

         var result = new List<SelectionSpec>();
         // for folder type we need to add datacenter + folder specs
         if (objType.ToLowerInvariant() == DatacenterImpl.ClassInfo.TypeName.ToLowerInvariant()
             || objType.ToLowerInvariant() == FolderImpl.ClassInfo.TypeName.ToLowerInvariant())
         {
            result.Add(datacenterToDatastoreFolder);
            result.Add(folderToChild);
         }

         // for "datastore" type we need to add only ds2cluster specs
         if (objType.ToLowerInvariant() == DatastoreImpl.ClassInfo.TypeName.ToLowerInvariant()
             || objType.ToLowerInvariant() == VmImpl.ClassInfo.TypeName.ToLowerInvariant())
         {
            // For a VM this hop is added too, so the name-only back reference in vmToDs resolves.
            result.Add(datastoreToDatastoreCluster);
         }

         if (objType.ToLowerInvariant() == VmImpl.ClassInfo.TypeName.ToLowerInvariant())
         {
            result.Add(vmToDs);
         }

         return result;
      }
      #endregion

   }
}
