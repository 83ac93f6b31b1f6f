using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using ViCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   /// <summary>
   /// Reads the storage pod of a datastore cluster and picks datastores of the cluster.
   /// </summary>
   public class DatastoreClusterUtil
   {
      private readonly VimClient _client;

      public DatastoreClusterUtil(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Gets the view of the datastore cluster's storage pod with its Storage DRS entry and members.
      /// </summary>
      public StoragePod GetStoragePod(DatastoreClusterInterop datastoreCluster)
      {
         var storagePod = new StoragePod(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(datastoreCluster.Id));
         try
         {
            storagePod.UpdateViewData("podStorageDrsEntry", "childEntity");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_DatastoreClusterUtil_GetStoragePod_ViError", e);
         }
         return storagePod;
      }

      /// <summary>
      /// Gets the datastores of the cluster that are accessible and available (not in maintenance).
      /// </summary>
      public List<DatastoreInterop> GetAvailableDatastoreList(DatastoreClusterInterop datastoreCluster)
      {
         return _client.StorageService.GetDatastore(new List<ViCoreInterop.VIObjectCoreInterop> { datastoreCluster }, null, null, false)
            .Where(datastore => datastore.Accessible && datastore.State == DatastoreState.Available)
            .ToList();
      }

      /// <summary>
      /// Gets the datastore with the most free space, or null for no datastores.
      /// </summary>
      public DatastoreInterop GetDatastoreWithMostFreeSpace(IEnumerable<DatastoreInterop> datastores)
      {
         return datastores?.OrderByDescending(datastore => datastore.FreeSpaceMB).FirstOrDefault();
      }
   }
}
