using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Network;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl
   {
      /// <summary>
      /// The resource pools with the given ids and names in the given containers.
      /// </summary>
      internal List<ResourcePoolInterop> GetResourcePool(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse)
      {
         var mapping = new Dictionary<Type, ManagedClassInfo> { { ResourcePoolImpl.ClassInfo.Type, ResourcePoolImpl.ClassInfo } };
         return new ContainerGetter<ResourcePoolInterop>().Get(_client, containers?.Cast<VIObjectInterop>().ToList(), recurse, id, name, mapping).ToList();
      }

      /// <summary>
      /// The clusters found by any item of the query.
      /// </summary>
      internal List<ClusterInterop> GetCluster(VimClient.CombinedPredicate anyOf)
      {
         return _client.QueryService.RetrieveAllData<ClusterInterop>(anyOf).ToList();
      }

      /// <summary>
      /// The templates in the given containers that use one of the given storage resources.
      /// </summary>
      private IEnumerable<TemplateInterop> GetTemplatesByContainerAndDatastore(string[] id, string[] name, List<VIContainerInterop> containers,
         List<StorageResourceInterop> datastores, bool recurse, Dictionary<Type, ManagedClassInfo> mobTypeMap)
      {
         var templates = new ContainerGetter<TemplateInterop>().Get(_client, containers.Cast<VIObjectInterop>().ToList(), recurse, id, name, mobTypeMap);
         return FilterTemplatesByStorageResources(templates, datastores);
      }

      /// <summary>
      /// Keeps the templates that use one of the given storage resources.
      /// </summary>
      private IEnumerable<TemplateInterop> FilterTemplatesByStorageResources(IEnumerable<TemplateInterop> templates, List<StorageResourceInterop> datastores)
      {
         return ApplyDatastoreFilter(templates.Cast<DatastoreUser>(), datastores).Cast<TemplateInterop>();
      }

      /// <summary>
      /// Keeps the objects that use one of the given datastores or a datastore of one of the given datastore clusters.
      /// </summary>
      private IEnumerable<DatastoreUser> ApplyDatastoreFilter(IEnumerable<DatastoreUser> users, IList<StorageResourceInterop> storageResources)
      {
         var datastoreIds = new HashSet<string>(storageResources.Select(resource => resource.Id));
         foreach (var pod in GetStoragePodViews(storageResources.ToList()))
         {
            foreach (var child in pod.ChildEntity ?? new EvteTo.Vim.ManagedObjectReference[0])
            {
               datastoreIds.Add(InteropHelper.ConvertToStringId(child));
            }
         }
         return users.Where(user => user.DatastoreIdList != null && user.DatastoreIdList.Any(datastoreIds.Contains));
      }

      /// <summary>
      /// Streams the networks of the given kinds (all kinds when none is given) with the given ids and names in the given containers.
      /// </summary>
      public IEnumerable<NetworkInterop> GetVirtualNetworkStream(string[] id, string[] name, NetworkType[] networkTypes, List<VIContainerInterop> containers, bool recurse)
      {
         var mapping = new Dictionary<Type, ManagedClassInfo>();
         foreach (var networkType in networkTypes ?? new[] { NetworkType.Network, NetworkType.Distributed, NetworkType.Opaque })
         {
            var classInfo = networkType == NetworkType.Network ? NetworkImpl.ClassInfo
               : networkType == NetworkType.Distributed ? DistributedNetworkImpl.ClassInfo
               : OpaqueNetworkImpl.ClassInfo;
            mapping[classInfo.Type] = classInfo;
         }
         var ids = id?.Select(x => DistinguishedName.IsDistinguishedName(x) ? DistinguishedName.GetRdnValue(x) : x).ToArray();
         return new ContainerGetter<NetworkInterop>().Get(_client, containers?.Cast<VIObjectInterop>().ToList(), recurse, ids, name, mapping);
      }
   }
}
