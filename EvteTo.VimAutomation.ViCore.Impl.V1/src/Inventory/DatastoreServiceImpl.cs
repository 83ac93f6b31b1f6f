using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The datastore service of a client: the datacenters that datastores and other inventory items belong to.
   /// </summary>
   public partial class DatastoreServiceImpl : DatastoreService
   {
      private readonly VimClient _client;

      /// <summary>
      /// Creates the datastore service of a client.
      /// </summary>
      public DatastoreServiceImpl(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Gets the datacenter that holds the inventory item of the given id, by walking its parents on the server (a VM of a vApp through its vApp);
      /// null when no datacenter is above it.
      /// </summary>
      public DatacenterInterop GetDatacenter(string id)
      {
         var moRef = id.ConvertToMoRef();
         while (moRef != null && moRef.Type != "Datacenter")
         {
            var parent = _client.MoService.GetMoSingleProperty(moRef, "parent") as ManagedObjectReference;
            if (parent == null && moRef.Type == "VirtualMachine")
            {
               parent = _client.MoService.GetMoSingleProperty(moRef, "parentVApp") as ManagedObjectReference;
            }
            moRef = parent;
         }

         return moRef == null ? null : _client.MoService.GetMoById<DatacenterInterop>(moRef.ConvertToStringId(), true);
      }

      /// <summary>
      /// Gets the datastore clusters of the given ids, or every datastore cluster of the inventory when no id is given,
      /// that match the name filter.
      /// </summary>
      public IEnumerable<DatastoreClusterInterop> GetDatastoreCluster(string[] idList, string[] nameFilter)
      {
         return idList == null || idList.Length == 0
            ? _client.StorageService.GetDatastoreClusterStream(new VIObjectInterop[0], nameFilter)
            : _client.StorageService.GetDatastoreClusterStream(idList, nameFilter);
      }

      /// <summary>
      /// Gets the datacenter of every datastore of the connection, by the datastore's id.
      /// </summary>
      public Dictionary<string, VIObjectInterop> GetDatacenterDatastoreList()
      {
         var result = new Dictionary<string, VIObjectInterop>();
         foreach (var datacenter in _client.InventoryService.GetDatacenter(null, null, null, true, null, null, null))
         {
            var datastores = _client.MoService.GetMoSingleProperty(datacenter.Id.ConvertToMoRef(), "datastore") as ManagedObjectReference[];
            foreach (var datastore in datastores ?? new ManagedObjectReference[0])
            {
               result[datastore.ConvertToStringId()] = datacenter;
            }
         }
         return result;
      }
   }
}
