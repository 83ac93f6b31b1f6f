using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Network;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using VimClientImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Main entry point of the VI object model.
   /// </summary>
   public partial class InventoryServiceImpl : InventoryService
   {
      private readonly VimClient _client;
      private TaggingService _taggingService;

      /// <summary>
      /// Both maps are keyed by the same three network implementation types.
      /// </summary>
      private readonly Dictionary<Type, ManagedClassInfo> _getVirtualNetworkTypeMapping =
         new Dictionary<Type, ManagedClassInfo>()
         {
            { NetworkImpl.ClassInfo.Type, NetworkImpl.ClassInfo },
            { OpaqueNetworkImpl.ClassInfo.Type, OpaqueNetworkImpl.ClassInfo },
            { DistributedNetworkImpl.ClassInfo.Type, DistributedNetworkImpl.ClassInfo }
         };

      private readonly Dictionary<Type, NetworkType> _networkTypeEnumMapping = new Dictionary<Type, NetworkType>()
      {
         { NetworkImpl.ClassInfo.Type, NetworkType.Network },
         { DistributedNetworkImpl.ClassInfo.Type, NetworkType.Distributed },
         { OpaqueNetworkImpl.ClassInfo.Type, NetworkType.Opaque }
      };

      public InventoryServiceImpl(VimClient client)
      {
         _client = client;
      }

      #region TaggingService

      public virtual TaggingService TaggingService
      {
         get
         {
            // Created on first use and then kept, so the implementation is fixed by the session
            // seen at that first read.
            if (_taggingService == null)
            {
               // The kind of session decides which implementation is built, so the connection is
               // verified first.
               _client.ConnectivityService.TryVerifyIsConnected();

               // No Tagging Service support for direct connections to ESX
               if (_client.ConnectivityService.IsEsxSession())
               {
                  // Built without a CisApi, unlike the branch for version 6.5 and later.
                  _taggingService = new TaggingServiceCisImpl(_client);
               }
               else if (_client.ConnectivityService.IsApiVersionSupported(6, 5))
               {
                  _taggingService = new TaggingServiceCisImpl(
                     _client,
                     new CisApi(_client));
               }
               else
               {
                  // Servers older than 6.5 get the legacy implementation, which enables the tag
                  // shortcuts in the host query.
                  _taggingService = TaggingServiceImpl.Create(_client);
               }
            }

            return _taggingService;
         }
      }

      /// <summary>
      /// Forwards to the virtual property so that overrides also apply through the interface.
      /// </summary>
      TaggingService InventoryService.TaggingService => TaggingService;

      #endregion

      #region Perform inventory prefilters
      internal VIObjectInterop GetInventory(string id)
      {
         VIObjectInterop returnValue = null;

         // Null names and containers with recurse true send a single id through the direct lookup
         // path. The result is null when nothing comes back.
         var resultArray = GetInventory(new string[] { id }, null, null, true).CollectStreamToArray();
         if (resultArray != null && resultArray.Length > 0)
         {
            returnValue = resultArray[0];
         }

         return returnValue;
      }

      public List<VIObjectInterop> GetInventory(string[] idList,
                                                string[] nameList,
                                                List<VIContainerInterop> containerList,
                                                bool recurse)
      {
         return GetInventoryStream(idList, nameList, containerList, recurse).CollectStreamToList();
      }

      public IEnumerable<VIObjectInterop> GetInventoryStream(string[] idList,
                                                String[] nameList,
                                                List<VIContainerInterop> containerList,
                                                bool recurse)
      {
         // The direct lookup is used only when ids are given with no names, no containers and
         // recurse set. Any other combination goes to the general query below.
         if (idList != null && idList.Length > 0 && nameList == null && containerList == null && recurse == true)
         {
            var id = idList[0];

            VIObjectInterop vim = null;
            // The id's text before the first '-' must exactly match a VIObjectTypes member name,
            // case-sensitively. For example, "HostSystem-host-12" gives "HostSystem". Any other id
            // is fetched as a plain managed object.
            if (Enum.GetNames(typeof(VIObjectTypes)).Contains(id.Split('-')[0]))
            {
               var type = _client.MoService.LookupType(id);
               switch (type)
               {
                  case VIObjectTypes.Folder:
                     // Indexing [0] assumes the getter found the object; an empty result throws
                     // here. Because this is an iterator, the exception appears on enumeration,
                     // not at the call.
                     var folder = GetFolder(idList, nameList, containerList, recurse)[0];
                     yield return folder;
                     break;
                  case VIObjectTypes.Datacenter:
                     var datacenter = GetDatacenter(idList, nameList)[0];
                     yield return datacenter;
                     break;
                  case VIObjectTypes.ClusterComputeResource:
                     var cluster = GetCluster(idList, nameList, containerList, recurse)[0];
                     yield return cluster;
                     break;
                  case VIObjectTypes.HostSystem:
                     // Unlike the other cases, this streams the host for every id in idList, not
                     // one object.
                     foreach (var item in GetVMHostStream(idList))
                        yield return item;
                     break;
                  case VIObjectTypes.VirtualMachine:
                     var vm = GetVM(idList, nameList)[0];
                     yield return vm;
                     break;
                  case VIObjectTypes.ResourcePool:
                     var pool = GetResourcePool(idList, nameList, containerList, recurse)[0];
                     yield return pool;
                     break;
                  default:
                     // Only the six types listed above are supported on the direct path. Any other
                     // looked-up type throws, even when the id prefix matched an enum name.
                     throw new ArgumentException("The object returned while retrieving the object could not be casted to vim object");
               }
            }
            else
            {
               vim = _client.MoService.GetManagedObject(id);
               yield return vim;
            }
            // Stops here so the general query below never also runs for the same id.
            yield break;
         }

         var inventoryList = _client.QueryService.CollectList(new Dictionary<Type, ManagedClassInfo>(),
            containerList.UpcastList<VIContainerInterop, VIObjectInterop>(), recurse, idList, nameList);

         foreach (var item in inventoryList)
         {
            yield return item;
         }
      }

      public IEnumerable<T> GetInventory<T>(string[] idList,
                                     string[] nameList,
                                     List<VIContainerInterop> containerList,
                                     bool recurse) where T : class, VIObjectInterop
      {
         if (idList != null && idList.Length > 0 && nameList == null && containerList == null && recurse == true)
         {
            var id = idList[0];

            VIObjectInterop vim = null;
            // Set when the fetched object is not a T. The exception is thrown after the switch,
            // and nothing is yielded before it.
            bool validCast = true;
            if (Enum.GetNames(typeof(VIObjectTypes)).Contains(id.Split('-')[0]))
            {
               var type = _client.MoService.LookupType(id);
               switch (type)
               {
                  case VIObjectTypes.Folder:
                     var folder = GetFolder(idList, nameList, containerList, recurse)[0] as T;
                     if (folder != null)
                     {
                        yield return folder;
                     }
                     else
                     {
                        validCast = false;
                     }
                     break;
                  case VIObjectTypes.Datacenter:
                     var datacenter = GetDatacenter(idList, nameList)[0] as T;
                     if (datacenter != null)
                     {
                        yield return datacenter;
                     }
                     else
                     {
                        validCast = false;
                     }
                     break;
                  case VIObjectTypes.ClusterComputeResource:
                     var cluster = GetCluster(idList, nameList, containerList, recurse)[0] as T;
                     if (cluster != null)
                     {
                        yield return cluster;
                     }
                     else
                     {
                        validCast = false;
                     }
                     break;
                  case VIObjectTypes.HostSystem:
                     // This yields only the first host, whereas the non-generic stream yields one
                     // host per id.
                     var host = GetVMHost(idList)[0] as T;
                     if (host != null)
                     {
                        yield return host;
                     }
                     else
                     {
                        validCast = false;
                     }
                     break;
                  case VIObjectTypes.VirtualMachine:
                     var vm = GetVM(idList, nameList)[0] as T;
                     if (vm != null)
                     {
                        yield return vm;
                     }
                     else
                     {
                        validCast = false;
                     }
                     break;
                  case VIObjectTypes.ResourcePool:
                     var pool = GetResourcePool(idList, nameList, containerList, recurse)[0] as T;
                     if (pool != null)
                     {
                        yield return pool;
                     }
                     else
                     {
                        validCast = false;
                     }
                     break;
                  default:
                     throw new ArgumentException("The object returned while retrieving the object could not be casted to vim object");
               }
            }
            else
            {
               vim = _client.MoService.GetManagedObject(id);
               var typedVim = vim as T;
               if (typedVim != null)
               {
                  // At this point vim is already known to be a T.
                  yield return (T)vim;
               }
               else
               {
                  validCast = false;
               }
            }
            if (!validCast)
               throw new ArgumentException("The object returned while retrieving the object could not be casted to vim object");
            yield break;
         }

         // Collect
         var inventoryList = _client.QueryService.CollectList(new Dictionary<Type, ManagedClassInfo>(),
            containerList.UpcastList<VIContainerInterop, VIObjectInterop>(), recurse, idList, nameList).DowncastStream<VIObjectInterop, T>();

         foreach (var item in inventoryList)
         {
            yield return item;
         }
      }

      /// <summary>
      /// Retrieves Inventory Objects of the given type from vCenter Server
      /// </summary>
      /// <param name="type">The type to be searched in the inventory</param>
      /// <param name="containerList">List of containers on which object should be rooted</param>
      /// <param name="recurse">Search to be performed in the nested container on true, otherwise in root level of container only</param>
      /// <returns>List of inventory objects</returns>
      public IEnumerable<VIObjectInterop> GetInventory(Type type,
                                                       List<VIContainerInterop> containerList,
                                                       bool recurse)
      {
         return GetInventory(new Type[] { type }, containerList, recurse);
      }

      /// <summary>
      /// Retrieves Inventory Objects matching the criteria from vCenter Server
      /// </summary>
      /// <param name="typeList">The list of types to be searched in the inventory</param>
      /// <param name="containerList">List of containers on which object should be rooted</param>
      /// <param name="recurse">Search to be performed in the nested container on true, otherwise in root level of container only</param>
      /// <returns>List of inventory objects</returns>
      public IEnumerable<VIObjectInterop> GetInventory(IEnumerable<Type> typeList,
                                                       List<VIContainerInterop> containerList,
                                                       bool recurse)
      {
         return GetInventory(typeList, null, null, containerList, recurse);
      }

      /// <summary>
      /// Retrieves Inventory Objects matching the Id, type and nane criteria from vCenter Server
      /// </summary>
      /// <param name="typeList">The list of types to be searched in the inventory</param>
      /// <param name="idList">List of ids from the inventory</param>
      /// <param name="nameList">List of names in the inventory</param>
      /// <param name="containerList">List of containers on which object should be rooted</param>
      /// <param name="recurse">Search to be performed in the nested container on true, otherwise in root level of container only</param>
      /// <returns>List of inventory objects</returns>
      public IEnumerable<VIObjectInterop> GetInventory(IEnumerable<Type> typeList,
                                                       ICollection<string> idList,
                                                       ICollection<string> nameList,
                                                       List<VIContainerInterop> containerList,
                                                       bool recurse)
      {
         return _client.QueryService.CollectList(ConvertTypeListToTypeClassInfoMapping(typeList),
            containerList.UpcastList<VIContainerInterop, VIObjectInterop>(), recurse, idList, nameList);
      }

      public IEnumerable<PartialObject> RetrievePartialObjectsOfType(IEnumerable<Type> typeList)
      {
         return _client.QueryService.RetrievePartialObjectsForFiltering(ConvertTypeListToTypeClassInfoMapping(typeList), null, true);
      }

      public IEnumerable<VIObjectInterop> RetrieveFullDataForPartialObjects(ICollection<PartialObject> partialObjectList)
      {
         var typeList = new List<Type>();
         // Collects each distinct type once, in order of first appearance. For example, types
         // Host, VM, Host give Host, VM.
         foreach (var po in partialObjectList)
         {
            if (!typeList.Contains(po.Type))
            {
               typeList.Add(po.Type);
            }
         }

         return _client.QueryService.RetrieveAllDataForPartialObjects(partialObjectList, ConvertTypeListToTypeClassInfoMapping(typeList), null);
      }
      #endregion

      #region VMHost
      #region GetVMHostStream
      [Obsolete("This overload of GetVMHostStream is deprecated and will be removed in future release")]
      public IEnumerable<VMHostInterop> GetVMHostStream(IList<String> id,
                                                        IList<String> name,
                                                        IList<VIObjectInterop> containers,
                                                        Boolean recurse,
                                                        IList<DatastoreInterop> datastoreList,
                                                        IList<VMHostState> hostStateList,
                                                        IList<ResourcePoolInterop> poolList,
                                                        IList<VirtualMachineInterop> vmList)
      {
         return GetVMHostStream(id, name, containers, recurse, datastoreList.UpcastList<DatastoreInterop, StorageResourceInterop>(), hostStateList, poolList, vmList);
      }

      /// <summary>
      /// Perform a query to get a list of VMHost.
      /// </summary>
      /// <param name="id">Format: moref of the host. Supported: host and cluster.</param>
      /// <param name="name">Can specify a hostname to search for.</param>
      /// <param name="containers">Format: folder or datacenter mo reference. Providing cluster may not be supported from some environment.</param>
      /// <param name="recurse">Recursive search enabled.</param>
      /// <param name="storageResourcesList">Filter VMHost by datastore or datastore cluster connections.</param>
      /// <param name="hostStateList">Filter VMHost by host state.</param>
      /// <param name="poolList">Filter VMHost by DRS resource pool.</param>
      /// <param name="vmList">Filter VMHost by the VMs it runs.</param>
      /// <returns>The list of VMHost objects.</returns>
      public IEnumerable<VMHostInterop> GetVMHostStream(IList<String> id,
                                                        IList<String> name,
                                                        IList<VIObjectInterop> containers,
                                                        Boolean recurse,
                                                        IList<StorageResourceInterop> storageResourcesList,
                                                        IList<VMHostState> hostStateList,
                                                        IList<ResourcePoolInterop> poolList,
                                                        IList<VirtualMachineInterop> vmList)
      {
         // The connection is checked before any query is built.
         _client.ConnectivityService.TryVerifyIsConnected();

         var mappingMetadata = new Dictionary<Type, ManagedClassInfo> { { VMHostImpl.ClassInfo.Type, VMHostImpl.ClassInfo } };
         // The mapping holds only the VMHost class, so the container query returns hosts only.
         var result = new ContainerGetter<VMHostInterop>().Get(_client, containers, recurse, id, name, mappingMetadata);

         if (storageResourcesList != null && storageResourcesList.Count > 0)
         {
            if (TryValidateAtLeastOneItemExists(storageResourcesList))
            {
               // The datastore filter works on DatastoreUser, so hosts are upcast for it and
               // downcast back afterwards.
               result = ApplyDatastoreFilter(result.UpcastStream<VMHostInterop, DatastoreUser>(), storageResourcesList).DowncastStream<DatastoreUser, VMHostInterop>();
            }
            else
            {
               // When none of the given storage resources exist, no host can match. A null result
               // ends up as an empty array.
               result = null;
            }
         }

         // Each filter narrows the result of the one before it, in the order storage, state, pool,
         // VM.
         if (!hostStateList.IsEmpty())
         {
            result = ApplyHostStateFilter(result, hostStateList);
         }

         if (!poolList.IsEmpty())
         {
            result = ApplyResourcePoolFilter(result, poolList);
         }

         if (!vmList.IsEmpty())
         {
            // As with storage, a VM list in which no item exists yields no hosts instead of
            // skipping the filter.
            if (TryValidateAtLeastOneItemExists(vmList))
            {
               result = ApplyVmFilter(result, vmList);
            }
            else
            {
               result = null;
            }
         }

         // Callers get an empty sequence instead of null.
         return result ?? new VMHostInterop[0];
      }

      /// <summary>
      /// Perform a query to get a list of VMHost.
      /// </summary>
      /// <param name="name">Can specify a hostname to search for.</param>
      /// <param name="containers">Format: folder or datacenter mo reference. Providing cluster may not be supported from some environment.</param>
      /// <param name="recurse">Recursive search enabled.</param>
      /// <param name="storageResourcesList">Can be VIDatastore or DatastoreCluster. Filter VMHost by datastore or datastore cluster connections.</param>
      /// <param name="hostStateList">Filter VMHost by host state.</param>
      /// <param name="poolList">Filter VMHost by DRS resource pool.</param>
      /// <param name="vmList">Find the host that powers the specified VM.</param>
      /// <param name="tagList">Filter the resulted list to contain only hosts with the specified tags.</param>
      /// <returns>The list of VMHost objects.</returns>
      public IEnumerable<VMHostInterop> GetVMHostStream(IList<String> name,
                                                        IList<VIObjectInterop> containers,
                                                        Boolean recurse,
                                                        IList<StorageResourceInterop> storageResourcesList,
                                                        IList<VMHostState> hostStateList,
                                                        IList<ResourcePoolInterop> poolList,
                                                        IList<VirtualMachineInterop> vmList,
                                                        IList<TagInterop> tagList)
      {
         // Only the TaggingServiceImpl chosen for older servers takes the two shortcuts below. The
         // CIS-based services always run the full host query and then filter it by tag. Reading
         // TaggingService here may create the service and check the connection.
         if (TaggingService is TaggingServiceImpl)
         {
            string[] moRefList = null;
            // This shortcut applies only when tags and containers are the sole criteria and every
            // container is a cluster. Any name, storage, state, pool or VM filter sends the call
            // to the general path.
            if (!tagList.IsEmpty() && name.IsEmpty() && !containers.IsEmpty() && storageResourcesList.IsEmpty()
                && hostStateList.IsEmpty() && poolList.IsEmpty() && vmList.IsEmpty() &&
                AreAllItemsOfType(containers, typeof(ClusterInterop)))
            {
               // The recurse flag is not used on this path.
               return GetVMHostStreamByContainerAndTag(containers, tagList);
            }

            // With tags as the only criterion, the tagging service returns the host ids and the
            // hosts are loaded by id. The recurse flag plays no part on this path.
            if (!tagList.IsEmpty() && name.IsEmpty() && containers.IsEmpty() && storageResourcesList.IsEmpty()
                && hostStateList.IsEmpty() && poolList.IsEmpty() && vmList.IsEmpty())
            {
               moRefList = TaggingService.GetObjectIdListByTag<VMHostInterop>(tagList);
               return GetVMHostStream(moRefList);
            }
         }

         // General path: the host query runs with every non-tag filter, and the tag filter is
         // applied to its output last.
         return TaggingService.FilterStreamByTag(
            GetVMHostStream(id: null, name, containers, recurse, storageResourcesList, hostStateList, poolList, vmList),
            tagList);
      }

      /// <summary>
      /// Perform a query to get VMHost list by list of morefs.
      /// </summary>
      /// <param name="idList">The list of VMHost morefs</param>
      /// <returns>The list of VMHost objects.</returns>
      public IEnumerable<VMHostInterop> GetVMHostStream(IList<String> idList)
      {
         var query = new VimClientImpl.CombinedPredicate();
         foreach (var id in idList)
         {
            query.AddItem(moref: id);
         }

         // Copied into a List so the query runs when this method is called, not when the caller
         // enumerates. A null idList throws in the loop above.
         var result = new List<VMHostInterop>(
            _client.QueryService.RetrieveAllData<VMHostInterop>(query)
         );

         return result;
      }

      /// <summary>
      /// This is an iterator, so the tagging and cluster lookups run only as the caller enumerates.
      /// </summary>
      private IEnumerable<VMHostInterop> GetVMHostStreamByContainerAndTag(IList<VIObjectInterop> containerList,
                                                                          IList<TagInterop> tagList)
      {
         foreach (var folder in containerList)
         {
            var query = new VimClientImpl.CombinedPredicate();
            // The tag shortcut calls this only with cluster containers. The type string is the
            // enum member name.
            var folderMorefList = TaggingService.GetObjectIdListByTagOfType(folder.Id, VIObjectTypes.Folder.ToString());
            foreach (var folderMoref in folderMorefList)
            {
               // Non-recursive, so only direct children of each matched folder are queried.
               query.AddItem(parent: folderMoref, recurse: false);
            }

            var clusterList = GetCluster(anyOf: query);
            foreach (var cluster in clusterList)
            {
               var clusterMorefList = TaggingService.GetObjectIdListByTag(cluster, tagList);
               foreach (var clusterMoref in clusterMorefList)
               {
                  // Each host id is looked up on its own, and [0] throws if that host is not
                  // found.
                  yield return GetVMHost(clusterMoref)[0];
               }
            }
         }
      }

      /// <summary>
      /// Perform a query to get a list of VMHost.
      /// </summary>
      /// <param name="id">Format: moref of the host. Supported: host and cluster.</param>
      /// <param name="name">Can specify name to search for.</param>
      /// <param name="containers">Format: folder or datacenter mo reference. Providing cluster may not be supported in some environments.</param>
      /// <param name="recurse">Recursive search enabled.</param>
      /// <param name="datastoreList">Filter VMHost by datastore connections.</param>
      /// <param name="hostStateList">Filter VMHost by host state.</param>
      /// <param name="poolList">Filter VMHost by DRS resource pool.</param>
      /// <param name="vmList">Filter VMHost by the VMs it runs.</param>
      /// <returns>The list of VMHost objects.</returns>
      public List<VMHostInterop> GetVMHost(IList<String> id,
                                           IList<String> name,
                                           IList<VIContainerInterop> containers,
                                           Boolean recurse,
                                           IList<DatastoreInterop> datastoreList,
                                           IList<VMHostState> hostStateList,
                                           IList<ResourcePoolInterop> poolList,
                                           IList<VirtualMachineInterop> vmList)
      {
         return GetVMHost(id, name, containers, recurse, datastoreList, hostStateList, poolList, vmList, null);
      }

      /// <summary>
      /// Perform a query to get a list of VMHost.
      /// </summary>
      /// <param name="id">Format: moref of the host. Supported: host and cluster.</param>
      /// <param name="name">Can specify a hostname to search for.</param> 
      /// <param name="containers">Format: folder or datacenter mo reference. Providing cluster may not be supported in some environments.</param>
      /// <param name="recurse">Recursive search enabled.</param>
      /// <param name="datastoreList">Filter VMHost by datastore connections.</param>
      /// <param name="hostStateList">Filter VMHost by host state.</param>
      /// <param name="poolList">Filter VMHost by DRS resource pool.</param>
      /// <param name="vmList">Filter VMHost by the VMs it runs.</param>
      /// <param name="distributedSwitchList">Filter VMHost by Distibuted Virtual Switch connections.</param>
      /// <returns>The list of VMHost objects.</returns>
      public List<VMHostInterop> GetVMHost(IList<String> id,
                                           IList<String> name,
                                           IList<VIContainerInterop> containers,
                                           Boolean recurse,
                                           IList<DatastoreInterop> datastoreList,
                                           IList<VMHostState> hostStateList,
                                           IList<ResourcePoolInterop> poolList,
                                           IList<VirtualMachineInterop> vmList,
                                           List<DistributedSwitchInterop> distributedSwitchList)
      {
         // Distributed switches are added to the container list and act as extra containers for
         // the host query.
         List<VIObjectInterop> actualContainerList = containers.UpcastList<VIContainerInterop, VIObjectInterop>();

         if (!distributedSwitchList.IsEmpty())
         {
            actualContainerList.AddRange(distributedSwitchList.ToArray());
         }

         // The stream is collected into a list here, so the whole query and all filters run before
         // returning.
         return GetVMHostStream(id, name, actualContainerList, recurse, datastoreList.UpcastList<DatastoreInterop, StorageResourceInterop>(), hostStateList, poolList, vmList).CollectStreamToList();
      }
      #endregion
      #endregion

      /// <summary>
      /// Checks whether atleast one item from the list does exist.
      /// </summary>
      /// <param name="itemList">The objects to check.</param>
      private bool TryValidateAtLeastOneItemExists<T>(IList<T> itemList) where T : VIObjectInterop
      {
         List<string> idList = new List<string>();

         foreach (var item in itemList)
         {
            var viObjectInterop = (VIObjectInterop)item;
            idList.Add(viObjectInterop.Id);
         }

         // isAllInvalid is true only when none of the ids resolve, so one valid item is enough to
         // pass.
         _client.MoService.TryValidateItemsExist(idList, out bool isAllInvalid);

         return !isAllInvalid;
      }

      #region Folder
      public List<FolderInterop> GetFolder(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse)
      {
         return GetFolder(id, name, containers, recurse, null);
      }

      public List<FolderInterop> GetFolder(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, FolderType[] folderTypeFilter)
      {
         return GetFolderStream(id, name, containers, recurse, folderTypeFilter).CollectStreamToList();
      }

      public IEnumerable<FolderInterop> GetFolderStream(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, FolderType[] folderTypeFilter)
      {
         return _client.MoService.GetFolderList(id, name, containers, recurse, folderTypeFilter);
      }

      public IEnumerable<FolderInterop> GetFolderStream(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, FolderType[] folderTypeFilter, List<TagInterop> tagList)
      {
         // The tag filter runs on the output of the folder query.
         return TaggingService.FilterStreamByTag(GetFolderStream(id, name, containers, recurse, folderTypeFilter), tagList);
      }


      private List<FolderInterop> GetChildFolderByName(string name, VIContainerInterop container)
      {
         return GetFolder(null, new string[] { name }, new List<VIContainerInterop>() { container }, false);
      }
      #endregion   
   }
}
