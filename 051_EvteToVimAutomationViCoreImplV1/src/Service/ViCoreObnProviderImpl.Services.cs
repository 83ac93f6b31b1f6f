using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Appliance.Services;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal partial class ViCoreObnProviderImpl
   {
      /// <summary>
      /// The objects the connection's services keep outside the inventory tree, by the type they stand for, with the
      /// service call that lists them all.
      /// </summary>
      private static readonly Dictionary<Type, Func<VimClient, IEnumerable<object>>> s_serviceObjectLists =
         new Dictionary<Type, Func<VimClient, IEnumerable<object>>>
         {
            [typeof(Role)] = client => client.InventoryService.GetRole(null, null),
            [typeof(Privilege)] = client => client.InventoryService.GetPrivilege(true, true, null, null),
            [typeof(VIAccount)] = client => ((SystemManagementServiceImpl)client.SystemManagementService).GetAllVIAccounts(new[] { "*", "*\\*" }),
            [typeof(Tag)] = client => client.InventoryService.TaggingService.GetTag(null, null),
            [typeof(OAuth2Client)] = client => client.IdentityBrokerService.GetOauth2Clients(null),
            [typeof(ViApplianceServiceInfo)] = client => client.ApplianceServicesService.Get(null, null),
            [typeof(VirtualSwitch)] = client => client.VirtualNetworkService.GetVirtualSwitch(null, null, null, true, false),
            [typeof(VirtualPortGroup)] = client => client.VirtualNetworkService.GetVirtualPortGroup(null, null, null, true, false),
         };

      private static List<Type> GetServiceObjectTypes(IEnumerable<Type> types)
      {
         return s_serviceObjectLists.Keys
            .Where(listed => types.Any(type => type.IsAssignableFrom(listed) || listed.IsAssignableFrom(type)))
            .ToList();
      }

      /// <summary>
      /// Gets all the objects of the connection's services that the types asked for may take.
      /// </summary>
      private static IEnumerable<NamedObjectInterop> GetServiceObjects(VimClient client, IEnumerable<Type> types)
      {
         return GetServiceObjectTypes(types).SelectMany(type => s_serviceObjectLists[type](client)).OfType<NamedObjectInterop>();
      }
   }
}
