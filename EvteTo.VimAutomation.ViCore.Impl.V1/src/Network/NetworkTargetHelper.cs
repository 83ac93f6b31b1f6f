using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using ViCoreExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Network
{
   /// <summary>
   /// Resolves the network a virtual machine's adapter is mapped to (a network name, a standard port group or a
   /// distributed port group) against the configuration target of the host the machine goes to.
   /// </summary>
   public class NetworkTargetHelper
   {
      private readonly VimClient _client;

      public NetworkTargetHelper(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Gets the network of the target that the host's configuration target offers. A name must match exactly one
      /// network or distributed port group; the network must be accessible from the host.
      /// </summary>
      public ManagedObjectReference GetNetworkMappingTarget(ConfigTarget configTarget, object networkTarget, string hostId)
      {
         var networks = configTarget?.Network ?? new VirtualMachineNetworkInfo[0];
         var opaqueNetworks = configTarget?.OpaqueNetwork ?? new OpaqueNetworkTargetInfo[0];
         var portgroups = (configTarget?.DistributedVirtualPortgroup ?? new DistributedVirtualPortgroupInfo[0]).Where(p => !p.UplinkPortgroup);

         var candidates = new List<KeyValuePair<ManagedObjectReference, bool>>();
         if (networkTarget is DistributedPortGroupInterop distributedPortGroup)
         {
            candidates.AddRange(portgroups.Where(p => p.PortgroupKey == distributedPortGroup.Key)
               .Select(p => new KeyValuePair<ManagedObjectReference, bool>(p.Portgroup, true)));
         }
         else if (networkTarget is VirtualPortGroupBaseInterop || networkTarget is string)
         {
            string name = networkTarget is string text ? text : ((VirtualPortGroupBaseInterop)networkTarget).Name;
            candidates.AddRange(networks.Where(n => n.Network?.Name == name)
               .Select(n => new KeyValuePair<ManagedObjectReference, bool>(n.Network.Network, n.Network.Accessible)));
            candidates.AddRange(opaqueNetworks.Where(n => n.Network?.Name == name)
               .Select(n => new KeyValuePair<ManagedObjectReference, bool>(n.Network.Network, n.Network.Accessible)));
            if (networkTarget is string)
            {
               candidates.AddRange(portgroups.Where(p => p.PortgroupName == name)
                  .Select(p => new KeyValuePair<ManagedObjectReference, bool>(p.Portgroup, true)));
            }
         }
         else
         {
            throw ViCoreExceptionHelper.NewInvalidArgument("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_InvalidType",
               "NetworkMapping", ResourceHelper.ResourceService);
         }

         var distinct = candidates.GroupBy(c => c.Key?.Value).Select(g => g.First()).ToList();
         if (distinct.Count > 1)
         {
            throw ViCoreExceptionHelper.NewInvalidArgument("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_AmbiguousNetworkName",
               "NetworkMapping", ResourceHelper.ResourceService);
         }
         if (distinct.Count == 0 || distinct[0].Key == null || !distinct[0].Value)
         {
            throw ViCoreExceptionHelper.NewInvalidArgument("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_NetworkNotAccessible",
               "NetworkMapping", ResourceHelper.ResourceService);
         }
         return distinct[0].Key;
      }
   }
}
