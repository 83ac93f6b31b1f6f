/*
 * Looks up datastores and datastore clusters on a connected server and streams them lazily. The
 * public datastore lookup picks the query roots: the given inventory objects, the ids themselves
 * when they qualify as full ids, or else the root folder. It hands those roots to
 * GetDatastoreList, which runs a property query, drops results that are not datastores or were
 * already seen, and builds datastore objects, fetching extension data in batches when the type has
 * a hint path. Name and id filters and an optional refresh are then layered on the stream, and
 * each result is cached as it is yielded. Because these methods are iterators, no server call
 * happens until the caller enumerates the result.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;

   using EvteTo.Vim;
   using EvteTo.VimAutomation.Common.Util10;
   using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
   using SdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using Sdk.Util10;

   /// <summary>
   /// Implement all storage related services.
   /// </summary>
   public partial class StorageServiceImpl : StorageService
   {
      internal enum DatastoreType { Unknown, Nas, Vmfs, Vvol }
      #region Storage

      #region Get Datastore

      /// <summary>
      /// Because this is an iterator, even the null substitution and the datacenter list fetch run
      /// only on first enumeration, and the filters below wrap the stream rather than building a
      /// list.
      /// </summary>
      public IEnumerable<DatastoreInterop> GetDatastore(IList<VIObjectCoreInterop> objectList, string[] idList, IList<string> nameList, bool refresh)
      {
         if (objectList == null)
         {
            // An empty list sends the lookup down the id or root-folder path below, and it is also
            // the list that RefreshDatastoreStream passes back into this method.
            objectList = new List<VIObjectCoreInterop>();
         }
         var datacenterList = this._client.DatastoreService.GetDatacenterDatastoreList();
         IEnumerable<DatastoreInterop> retValue = null;
         if (objectList.Count == 0)
         {
            var relatedObjectList = new Dictionary<string, string>();
            // When the ids qualify as full ids, each id becomes its own query root, keyed with the
            // managed object type parsed from it, so the query starts from those objects instead
            // of the whole inventory.
            if (MoServiceImpl.CanRetriveByFullIds(idList))
            {
               relatedObjectList = new Dictionary<string, string>(idList.Length);
               foreach (var id in idList)
               {
                  relatedObjectList[id] = InteropHelper.ConvertToMoRef(id).Type;
               }
            }
            else
            {
               // Retrieve everything below the root folder.
               var rootFolder = _client.ConnectivityService.ViNetClient.ServiceContent.RootFolder;
               // The fallback queries from the root folder, and the id filter further down is then
               // what narrows the result to the requested ids.
               relatedObjectList = new Dictionary<string, string> { { InteropHelper.ConvertToStringId(rootFolder), rootFolder.Type } };
            }
            retValue = GetDatastoreList(relatedObjectList, datacenterList, null);
         }
         else
         {
            // The given objects become the query roots, keyed by their ids.
            retValue = GetDatastore(objectList, datacenterList);
         }

         // Name filter.
         if (nameList != null)
         {
            retValue = retValue.FilterStream("Name", nameList, true);
         }

         // ID filter.
         if (!idList.IsEmpty())
         {
            // This filter is applied on both paths.
            retValue = retValue.FilterStream("Id", idList, false);
         }

         // Refresh.
         if (refresh)
         {
            // Refresh consumes the already filtered stream, so only datastores that passed both
            // filters are refreshed and re-read.
            retValue = RefreshDatastoreStream(retValue, objectList, nameList);
         }

         foreach (var datastore in retValue)
         {
            // Each datastore is cached just before the caller sees it, so a caller that stops
            // enumerating early leaves only the yielded ones cached.
            _client.MoCacheService.AddToCache(datastore.Id, datastore);
            yield return datastore;
         }
      }

      #endregion

      #region Get Datastore Cluster

      public IEnumerable<DatastoreClusterInterop> GetDatastoreCluster(string[] idList, string[] nameFilter)
      {
         return _client.DatastoreService.GetDatastoreCluster(idList, nameFilter);
      }

      #endregion

      #endregion



      #region internal functions

      #region get Datastore

      internal IEnumerable<DatastoreInterop> GetDatastore(IEnumerable<VIObjectCoreInterop> viObjectCoreInterops, Dictionary<string, VIObjectInterop> datacenterList)
      {
         var rootIdTypeList = new Dictionary<string, string>();
         foreach (var viServiceObject in viObjectCoreInterops)
         {
            // Keys are the objects' ids, as GetDatastoreList's other callers give them. The
            // same object listed twice makes Dictionary.Add throw.
            rootIdTypeList.Add(viServiceObject.Id, viServiceObject.Type);
         }
         // Passing null gives GetDatastoreList a fresh de-duplication dictionary for this call.
         return this.GetDatastoreList(rootIdTypeList, datacenterList, null);
      }

      #endregion

      #region get Datastore Cluster Ids

      /// <summary>
      /// Retrieve the ids of the datastore clusters related to the given objects, filtered by name
      /// </summary>
      /// <param name="relatedObject">Related Objects</param>
      /// <param name="nameFilter">name filter</param>
      /// <returns>Ids of the matching datastore clusters</returns>
      internal IEnumerable<string> GetDatastoreClusterIdStream(VIObjectInterop[] relatedObject, string[] nameFilter)
      {
         var filterSpec = this._client.QueryService.CreateDatastoreClusterIdNamePropertyFilterSpec(relatedObject);
         var propertyStream = this._client.QueryService.RetrievePropertiesStream(new PropertyFilterSpec[] { filterSpec });
         // The matchers are built before the null check and are used only when a name filter is
         // given.
         var matcherList = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter);
         if (propertyStream == null)
         {
            yield break;
         }
         foreach (var property in propertyStream)
         {
            // The query can return objects of other types, and those are skipped.
            if (property.Obj.Type != DatastoreClusterImpl.ClassInfo.TypeName)
               continue;
            var clusterId = InteropHelper.ConvertToStringId(property.Obj);
            // Without a name filter, every cluster id is yielded and the name property is never
            // read.
            if (nameFilter.IsEmpty())
            {
               yield return clusterId;
               continue;
            }
            // The name property is found by lowering each property name before comparing, so
            // "Name" and "name" both match.
            var clusterName = (string)Array.Find(property.PropSet, dynamicProperty => dynamicProperty.Name.ToLowerInvariant() == "name").Val;
            if (EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(matcherList, clusterName))
            {
               yield return clusterId;
            }
         }
      }

      #endregion

      #region common retrieval

      #region Retrieve with raw propertyset(might include some more than specified)
      /// <summary>
      /// Retrieve related objectCache Entity
      /// </summary>
      /// <param name="rootIdTypeList">Related Objects</param>
      /// <param name="datacenterList">datacenter list</param>
      /// <param name="uniqueDatastoreList">datastores already retrieved</param>
      internal IEnumerable<DatastoreInterop> GetDatastoreList(Dictionary<string, string> rootIdTypeList, Dictionary<string, VIObjectInterop> datacenterList, Dictionary<string, DatastoreInterop> uniqueDatastoreList)
      {
         // This dictionary is both the de-duplication set and the record of what was yielded, and
         // a caller may pass one in to skip datastores it already has.
         if (uniqueDatastoreList == null)
         {
            uniqueDatastoreList = new Dictionary<string, DatastoreInterop>();
         }
         PropertyFilterSpec filterSpec = null;
         if (rootIdTypeList.HasValue())
         {
            filterSpec = this.CreateDatastorePropertyFilterSpec(rootIdTypeList);
         }
         // An empty root list gives no filter spec and therefore an empty stream, not a query over
         // everything.
         var propertyStream = filterSpec == null ? null : this._client.QueryService.RetrievePropertiesStream(filterSpec);
         if (propertyStream != null)
         {
            // Check that object on which we are trying to fetch extension data is present in the CustomizationMetadata.xml file
            var isExtensionDataPresent = (CustomizationMetadataHelper.GetHintPathForType(DatastoreImpl.ClassInfo.Type) != null);
            var objectList = new List<ObjectContent>();
            foreach (var property in propertyStream)
            {
               var datastoreObject = InteropHelper.ConvertToStringId(property.Obj);
               // A datastore whose string id is already in the dictionary is not yielded again.
               if (property.Obj.Type != DatastoreImpl.ClassInfo.TypeName || uniqueDatastoreList.ContainsKey(datastoreObject))
                  continue;  //For some case, server return related datastorecluster even when no idlist provided.
               if (isExtensionDataPresent)
               {
                  objectList.Add(property);
               }
               else
               {
                  // Without extension data, each datastore is built and yielded immediately, with
                  // no batching.
                  var interopCreated = this.CreateDatastoreFromContent(property, datacenterList, null);
                  uniqueDatastoreList.Add(interopCreated.Id, interopCreated);
                  yield return interopCreated;
                  continue;
               }

               // Check the objectList-count for chunk-size, fetch extension data and yield the interop.
               if (objectList.Count <= this._client.QueryService.ObjectOutputChunkSize)
               {
                  continue;
               }
               // One extension data call is made per batch, and its result is looked up per object
               // by string id and cast to Datastore.
               var chunkExtensionDataDict = ExtensionDataHelper.GetExtensionDataByObjectContent(this._client, objectList.ToArray());
               foreach (var objectContent in objectList)
               {
                  var extensionData = (Datastore)chunkExtensionDataDict[InteropHelper.ConvertToStringId(objectContent.Obj)];
                  var chunkInteropCreated = this.CreateDatastoreFromContent(objectContent, datacenterList, extensionData);
                  uniqueDatastoreList.Add(chunkInteropCreated.Id, chunkInteropCreated);
                  yield return chunkInteropCreated;
               }
               // Clearing starts the next batch, since the objects just yielded are now recorded
               // in uniqueDatastoreList.
               objectList.Clear();
            }

            // Fetch extension data for the remaining objects and yield the interop.
            if (objectList.Count > 0)
            {
               var extensionDataDict = ExtensionDataHelper.GetExtensionDataByObjectContent(this._client, objectList.ToArray());
               foreach (var objectContent in objectList)
               {
                  var extensionData = (Datastore)extensionDataDict[InteropHelper.ConvertToStringId(objectContent.Obj)];
                  var interopCreated = this.CreateDatastoreFromContent(objectContent, datacenterList, extensionData);
                  uniqueDatastoreList.Add(interopCreated.Id, interopCreated);
                  yield return interopCreated;
               }
            }
         }
      }
      #endregion
      #endregion

      #region Refresh Datastore with partial properties

      /// <summary>
      /// Refresh datastore using partial properties
      /// </summary>
      /// <param name="datastoreList">datastore objects to refresh</param>
      /// <param name="objectList">related inventory entity for retrieving</param>
      /// <param name="nameList">namefilter</param>
      /// <returns>Refreshed datastore</returns>
      internal IEnumerable<DatastoreInterop> RefreshDatastoreStream(IEnumerable<DatastoreInterop> datastoreList, IList<VIObjectCoreInterop> objectList, IList<string> nameList)
      {
         var objIds = new List<string>();
         foreach (var datastore in datastoreList)
         {
            // The server-side refresh is issued for each datastore as it arrives, before its
            // current properties are re-read in a chunk below.
            new Datastore(this._client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(datastore.Id)).RefreshDatastore();
            objIds.Add(datastore.Id);
            // Chunks are re-read early only when the server supports API version 4.1. Otherwise
            // every id is collected and re-read in one lookup after the loop. With a chunk size of
            // 100 and 250 datastores on a supported server, re-reads cover 101, then 101, then the
            // last 48.
            if (objIds.Count <= this._client.QueryService.ObjectOutputChunkSize || !this._client.ConnectivityService.IsApiVersionSupported(4, 1))
            {
               continue;
            }
            // The re-read goes back through the public lookup with refresh off, so it does not
            // recurse again. Passing the same objects and name list reapplies the original scope
            // and name filter, with the chunk's ids as the id filter.
            var chunkOutput = this.GetDatastore(objectList, objIds.ToArray(), nameList, false);
            foreach (var entry in chunkOutput)
            {
               yield return entry;
            }
            objIds.Clear();
         }

         if (objIds.Count > 0)
         {
            var chunkOutput = this.GetDatastore(objectList, objIds.ToArray(), nameList, false);
            foreach (var entry in chunkOutput)
            {
               yield return entry;
            }
         }
      }
      #endregion

      #endregion
   }
}
