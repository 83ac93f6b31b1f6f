using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The storage service of a client, given by the core service.
   /// </summary>
   public partial interface StorageService
   {
      /// <summary>
      /// Gets the datastore cluster stream.
      /// </summary>
      IEnumerable<DatastoreClusterInterop> GetDatastoreClusterStream(VIObjectInterop[] relatedObjectList, string[] nameFilter);

      /// <summary>
      /// Gets the datastore cluster stream.
      /// </summary>
      IEnumerable<DatastoreClusterInterop> GetDatastoreClusterStream(string[] idList, string[] nameFilter);

      /// <summary>
      /// Gets the datastore cluster stream.
      /// </summary>
      IEnumerable<DatastoreClusterInterop> GetDatastoreClusterStream(string[] idFilter, string[] nameFilter, VIContainer[] containerFilter, VirtualMachine[] vmFilter, Template[] templateFilter);

      /// <summary>
      /// Gets the datastore.
      /// </summary>
      IEnumerable<DatastoreInterop> GetDatastore(IList<VIObjectCoreInterop> objectList, string[] idList, IList<string> nameList, bool refresh);

      /// <summary>
      /// Gets the datastore cluster.
      /// </summary>
      IEnumerable<DatastoreClusterInterop> GetDatastoreCluster(string[] idList, string[] nameFilter);

      /// <summary>
      /// Gets the provider path of the datastore of the given name in the given datacenter.
      /// </summary>
      string GetDatastoreProviderPath(string datacenterId, string datastoreName);
   }
}
