/*
 * Turns the networks a user names for a machine's network adapters into device backings, checked
 * against the ConfigTarget of the machine's host. Each static factory only captures its inputs in
 * a closure, and the lookup runs when Build is called, so a missing network surfaces as an
 * exception from Build rather than from the factory. Names are matched first against standard
 * networks, then against distributed port groups. Port group objects are matched by key or by
 * name, depending on their kind. A switch with a port key is matched against the host's
 * distributed switches by name. Every lookup failure raises the same ObjectNotFound error, which
 * lists the names not found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking
{
   /// <summary>
   /// Builds the network backings of adapters from what the user named (networks, port groups, a port of a
   /// distributed switch), resolved against the configuration target of the machine's host.
   /// </summary>
   public class NetworkBackingInfoBuilder
   {
      /// <summary>
      /// Deferred resolution supplied by one of the factories; it runs anew on every Build call.
      /// </summary>
      private readonly Func<IEnumerable<VirtualDeviceBackingInfo>> _build;

      private NetworkBackingInfoBuilder(Func<IEnumerable<VirtualDeviceBackingInfo>> build)
      {
         _build = build;
      }

      /// <summary>
      /// The backings, one per network or port group, in the order they were named.
      /// </summary>
      public IEnumerable<VirtualDeviceBackingInfo> Build()
      {
         // ToList forces the lazy Concat and Select chains, so every lookup and any not-found
         // exception happens here, and callers get a list they can enumerate more than once.
         return _build().ToList();
      }

      /// <summary>
      /// The backing of the port <paramref name="portKey"/> of <paramref name="virtualSwitch"/> when both are given,
      /// else of the network or distributed port group named <paramref name="networkName"/>, else none.
      /// </summary>
      public static NetworkBackingInfoBuilder FromVirtualSwitchOrName(DistributedSwitchInterop virtualSwitch, string portKey, string networkName,
                                                                      ConfigTarget targetConfig, VimClient client)
      {
         return new NetworkBackingInfoBuilder(() =>
         {
            // The port route needs both a switch and a non-empty port key; with only one of them
            // the switch is ignored and the network name is used instead.
            if (virtualSwitch != null && !string.IsNullOrEmpty(portKey))
            {
               // A null config target, or no switch of that name on the host, leaves switchInfo
               // null, and the error then names the switch.
               DistributedVirtualSwitchInfo switchInfo = targetConfig?.DistributedVirtualSwitch?.FirstOrDefault(s => s.SwitchName == virtualSwitch.Name);
               if (switchInfo == null)
               {
                  throw NonExistentNetworks(virtualSwitch.Name, client.ConnectionId);
               }
               return new[]
               {
                  new VirtualEthernetCardDistributedVirtualPortBackingInfo
                  {
                     // The switch UUID comes from the host's config target, not from the switch
                     // object passed in.
                     Port = new DistributedVirtualSwitchPortConnection { SwitchUuid = switchInfo.SwitchUuid, PortKey = portKey }
                  }
               };
            }
            // No network name means no backing and no error.
            return string.IsNullOrEmpty(networkName)
               ? Enumerable.Empty<VirtualDeviceBackingInfo>()
               : ByNames(new[] { networkName }, targetConfig, client.ConnectionId);
         });
      }

      /// <summary>
      /// The backing of a standard or distributed port group.
      /// </summary>
      public static NetworkBackingInfoBuilder FromPortGroup(VirtualPortGroupBaseInterop portgroup, ConfigTarget targetConfig, string hostId,
                                                            string connectionId, bool isEsxSession)
      {
         return new NetworkBackingInfoBuilder(() => new[] { ByPortGroup(portgroup, targetConfig, connectionId) });
      }

      /// <summary>
      /// The backings of the named networks, then of the port groups.
      /// </summary>
      public static NetworkBackingInfoBuilder FromNamesOrPortGroups(IEnumerable<string> networks, IEnumerable<VirtualPortGroupBaseInterop> portgroups,
                                                                    ConfigTarget targetConfig, string hostId, string connectionId, bool isEsxSession)
      {
         // Named networks come before port groups in the result, and a null list for either
         // contributes nothing.
         return new NetworkBackingInfoBuilder(() =>
            (networks == null ? Enumerable.Empty<VirtualDeviceBackingInfo>() : ByNames(networks.ToList(), targetConfig, connectionId))
            .Concat((portgroups ?? Enumerable.Empty<VirtualPortGroupBaseInterop>()).Select(p => ByPortGroup(p, targetConfig, connectionId))));
      }

      private static IEnumerable<VirtualDeviceBackingInfo> ByNames(IList<string> names, ConfigTarget targetConfig, string connectionId)
      {
         var backings = new List<VirtualDeviceBackingInfo>();
         var missing = new List<string>();
         foreach (string name in names)
         {
            VirtualMachineNetworkInfo network = targetConfig?.Network?.FirstOrDefault(n => n.Network?.Name == name);
            DistributedVirtualPortgroupInfo portgroup = targetConfig?.DistributedVirtualPortgroup?.FirstOrDefault(p => p.PortgroupName == name);
            // A standard network wins over a distributed port group of the same name.
            if (network != null)
            {
               backings.Add(network.Network.ToNetworkBackingInfo());
            }
            else if (portgroup != null)
            {
               backings.Add(portgroup.ToNetworkBackingInfo());
            }
            else
            {
               missing.Add(name);
            }
         }
         // All names are checked before failing, so the error lists every missing one; for names
         // A, B and C with B and C absent, the message names "B, C".
         if (missing.Count > 0)
         {
            throw NonExistentNetworks(string.Join(", ", missing), connectionId);
         }
         return backings;
      }

      private static VirtualDeviceBackingInfo ByPortGroup(VirtualPortGroupBaseInterop portgroup, ConfigTarget targetConfig, string connectionId)
      {
         // Distributed port groups are matched by key, and any other port group by network name.
         if (portgroup is DistributedPortGroupInterop)
         {
            DistributedVirtualPortgroupInfo info = targetConfig?.DistributedVirtualPortgroup?.FirstOrDefault(p => p.PortgroupKey == portgroup.Key);
            if (info == null)
            {
               throw NonExistentNetworks(portgroup.Name, connectionId);
            }
            return info.ToNetworkBackingInfo();
         }
         VirtualMachineNetworkInfo network = targetConfig?.Network?.FirstOrDefault(n => n.Network?.Name == portgroup.Name);
         if (network == null)
         {
            throw NonExistentNetworks(portgroup.Name, connectionId);
         }
         return network.Network.ToNetworkBackingInfo();
      }

      /// <summary>
      /// Only builds the error; the callers throw it.
      /// </summary>
      private static VimException NonExistentNetworks(string names, string connectionId)
      {
         return new VimException("NetworkBackingInfoBuilder_GetNetworkBackingsByName_NonExistentNetworks", ErrorCategory.ObjectNotFound,
            $"Could not find the network(s) '{names}' on the host of the virtual machine.", VimExceptionSeverity.Error,
            names, null, null, connectionId);
      }
   }
}
