using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.Appliance.Services;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal partial class ViCoreObnProviderImpl
   {
      /// <summary>
      /// The objects the connection's services keep outside the inventory tree (the content library items and tag
      /// categories of the server's vAPI services, and the host profiles of the host profile manager, among them), by the type they stand for, with the service call that
      /// lists them: by the names asked where the service looks names up itself, all of them otherwise.
      /// </summary>
      private static readonly Dictionary<Type, Func<VimClient, string[], IEnumerable<object>>> s_serviceObjectLists =
         new Dictionary<Type, Func<VimClient, string[], IEnumerable<object>>>
         {
            [typeof(Role)] = (client, names) => client.InventoryService.GetRole(null, null),
            [typeof(Privilege)] = (client, names) => client.InventoryService.GetPrivilege(true, true, null, null),
            [typeof(VIAccount)] = (client, names) => ((SystemManagementServiceImpl)client.SystemManagementService).GetAllVIAccounts(new[] { "*", "*\\*" }),
            [typeof(Tag)] = (client, names) => client.InventoryService.TaggingService.GetTag(null, null),
            [typeof(TagCategory)] = (client, names) => client.InventoryService.TaggingService.GetCategory(names),
            [typeof(ContentLibraryItem)] = (client, names) => ((ContentLibraryServiceImpl)ViCoreServiceFactory.ViCoreService
               .GetClientService(client, typeof(ContentLibraryService))).GetContentLibraryItemStream(names, null),
            [typeof(OAuth2Client)] = (client, names) => client.IdentityBrokerService.GetOauth2Clients(null),
            [typeof(ViApplianceServiceInfo)] = (client, names) => client.ApplianceServicesService.Get(null, null),
            [typeof(VirtualSwitch)] = (client, names) => client.VirtualNetworkService.GetVirtualSwitch(null, null, null, true, false),
            [typeof(VirtualPortGroup)] = (client, names) => client.VirtualNetworkService.GetVirtualPortGroup(null, null, null, true, false),
            [typeof(VMHostProfile)] = (client, names) => ((SystemManagementServiceImpl)client.SystemManagementService).GetVMHostProfile(null, null, null, null, null),
         };

      private static List<Type> GetServiceObjectTypes(IEnumerable<Type> types)
      {
         return s_serviceObjectLists.Keys
            .Where(listed => types.Any(type => type.IsAssignableFrom(listed) || listed.IsAssignableFrom(type)))
            .ToList();
      }

      /// <summary>
      /// Gets the objects of the connection's services that the types asked for may take.
      /// </summary>
      private static IEnumerable<NamedObjectInterop> GetServiceObjects(VimClient client, string[] names, IEnumerable<Type> types)
      {
         return GetServiceObjectTypes(types).SelectMany(type => s_serviceObjectLists[type](client, names)).OfType<NamedObjectInterop>();
      }
   }
}
