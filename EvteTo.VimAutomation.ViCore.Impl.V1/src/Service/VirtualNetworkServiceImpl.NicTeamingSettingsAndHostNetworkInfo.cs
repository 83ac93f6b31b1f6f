/*
 * Merges requested NIC teaming changes into port group and virtual switch specs, reads a virtual
 * switch's teaming policy back into a policy object, checks a host's IPv6 flag, and builds a host
 * network info object from a HostNetworkInfo. Both ApplyNewSettings overloads map
 * LoadBalancingPolicy values to the server's policy strings, and ExtractPolicySettings maps those
 * same strings back, so the two mappings must stay in step. Active and standby NIC lists are
 * rebuilt by merging the requested NICs with the existing ones and then dropping NICs moved to
 * another role. GetNicTeamingPolicy and CreateVmHostNetworkInfo read server objects and pass the
 * values they gather to the matching Impl constructors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualNetworkServiceImpl : VirtualNetworkService
   {
      /// <summary>
      /// Applies the new settings.
      /// </summary>
      /// <param name="spec">
      /// Existing port group spec  to which we must apply the new settings.
      /// </param>
      /// <param name="computedPolicy">
      /// The current computed policy of the port group.
      /// </param>
      /// <param name="balancingPolicy">
      /// The nic teaming balancing policy.
      /// </param>
      /// <param name="failoverDetectionPolicy">
      /// The nic teaming failover detection policy.
      /// </param>
      /// <param name="notifySwitches">
      /// if set to <c>true</c> [notify switches].
      /// </param>
      /// <param name="failbackEnabled">
      /// if set to <c>true</c> [failback enabled].
      /// </param>
      /// <param name="makeNicActive">
      /// The nics which must be marked as active.
      /// </param>
      /// <param name="makeNicStandby">
      /// The nics which must be marked as standby.
      /// </param>
      /// <param name="makeNicUnused">
      /// The nics which must be marked as unused.
      /// </param>
      /// <param name="inheritFailback">
      /// What should be done with the roolingOrder setting.
      /// </param>
      /// <param name="inheritOrder">
      /// What should be done with the nicOrder setting.
      /// </param>
      /// <param name="inheritBalancingPolicy">
      /// What should be done with policy setting.
      /// </param>
      /// <param name="inheritFailoverDetectionPolicy">
      /// What should be done with failureCriteria setting.
      /// </param>
      /// <param name="inheritNotifySwitches">
      /// What should be done with notifySwitches setting.
      /// </param>
      private static void ApplyNewSettings(HostPortGroupSpec spec, HostNetworkPolicy computedPolicy, LoadBalancingPolicy? balancingPolicy, NetworkFailoverDetectionPolicy? failoverDetectionPolicy, bool? notifySwitches, bool? failbackEnabled, IList<PhysicalNicInterop> makeNicActive, IList<PhysicalNicInterop> makeNicStandby, IList<PhysicalNicInterop> makeNicUnused, bool? inheritFailback, bool? inheritOrder, bool? inheritBalancingPolicy, bool? inheritFailoverDetectionPolicy, bool? inheritNotifySwitches)
      {
         // Creates the teaming policy if it is missing so the assignments below cannot hit null;
         // spec.Policy itself must already be non-null.
         if (spec.Policy.NicTeaming == null)
         {
            spec.Policy.NicTeaming = new HostNicTeamingPolicy();
         }

         // Every setting uses the same precedence: an explicit value wins; otherwise a given
         // inherit flag either clears the field to null (true) or copies the value from
         // computedPolicy (false); with neither, the field is left as it is.
         if (balancingPolicy.HasValue)
         {
            switch (balancingPolicy.Value)
            {
               case LoadBalancingPolicy.LoadBalanceIP:
                  // These strings must match the cases in ExtractPolicySettings, or a policy
                  // written here cannot be read back.
                  spec.Policy.NicTeaming.Policy = "loadbalance_ip";
                  break;

               case LoadBalancingPolicy.LoadBalanceSrcMac:
                  spec.Policy.NicTeaming.Policy = "loadbalance_srcmac";
                  break;

               case LoadBalancingPolicy.LoadBalanceSrcId:
                  spec.Policy.NicTeaming.Policy = "loadbalance_srcid";
                  break;

               case LoadBalancingPolicy.ExplicitFailover:
                  spec.Policy.NicTeaming.Policy = "failover_explicit";
                  break;

               default:
                  // Only reached for enum values outside the four handled cases, for example an
                  // integer cast to LoadBalancingPolicy.
                  throw new ArgumentException("Unknown LoadBalancingPolicy: " + balancingPolicy.Value.ToString());
            }
         }
         else if (inheritBalancingPolicy.HasValue)
         {
            // For example, inheritBalancingPolicy false with a computed policy of
            // "loadbalance_srcid" writes that string into the port group spec.
            spec.Policy.NicTeaming.Policy = inheritBalancingPolicy.Value ? null : computedPolicy.NicTeaming.Policy;
         }

         if (failoverDetectionPolicy.HasValue)
         {
            // The failure criteria object is created only when an explicit detection policy is
            // given.
            if (spec.Policy.NicTeaming.FailureCriteria == null)
            {
               spec.Policy.NicTeaming.FailureCriteria = new HostNicFailureCriteria();
            }

            // Only CheckBeacon is set: BeaconProbing gives true and any other value gives false.
            spec.Policy.NicTeaming.FailureCriteria.CheckBeacon = failoverDetectionPolicy.Value == NetworkFailoverDetectionPolicy.BeaconProbing;
         }
         else if (inheritFailoverDetectionPolicy.HasValue)
         {
            // Unlike the other inherit branches, true assigns a new empty HostNicFailureCriteria
            // rather than null; false assigns the computed criteria object itself.
            spec.Policy.NicTeaming.FailureCriteria = inheritFailoverDetectionPolicy.Value ? new HostNicFailureCriteria() : computedPolicy.NicTeaming.FailureCriteria;
         }

         if (notifySwitches.HasValue)
         {
            spec.Policy.NicTeaming.NotifySwitches = notifySwitches.Value;
         }
         else if (inheritNotifySwitches.HasValue)
         {
            spec.Policy.NicTeaming.NotifySwitches = inheritNotifySwitches.Value ? null : computedPolicy.NicTeaming.NotifySwitches;
         }

         if (failbackEnabled.HasValue)
         {
            // RollingOrder is the inverse of failback, so failbackEnabled true stores RollingOrder
            // false.
            spec.Policy.NicTeaming.RollingOrder = !failbackEnabled.Value;
         }
         else if (inheritFailback.HasValue)
         {
            spec.Policy.NicTeaming.RollingOrder = inheritFailback.Value ? null : computedPolicy.NicTeaming.RollingOrder;
         }

         // When inheritOrder has a value, the three NIC lists are ignored completely.
         if (inheritOrder.HasValue)
         {
            spec.Policy.NicTeaming.NicOrder = inheritOrder.Value ? null : computedPolicy.NicTeaming.NicOrder;
         }
         else if (makeNicActive != null || makeNicStandby != null || makeNicUnused != null)
         {
            // Creates the order policy so the active and standby arrays can be assigned below.
            if (spec.Policy.NicTeaming.NicOrder == null)
            {
               spec.Policy.NicTeaming.NicOrder = new HostNicOrderPolicy();
            }

            // compute the list of active nics
            var newActiveDevices = new Dictionary<string, bool>();

            // The dictionary works as a set: requested active NICs go in first, then existing
            // active NICs not already present, and ContainsKey skips duplicates.
            if (makeNicActive != null)
            {
               foreach (PhysicalNicInterop nic in makeNicActive)
               {
                  if (!newActiveDevices.ContainsKey(nic.DeviceName))
                  {
                     newActiveDevices.Add(nic.DeviceName, true);
                  }
               }
            }

            // Existing active NICs are kept unless the standby or unused requests remove them
            // below.
            if (spec.Policy.NicTeaming.NicOrder != null && spec.Policy.NicTeaming.NicOrder.ActiveNic != null)
            {
               foreach (string deviceName in spec.Policy.NicTeaming.NicOrder.ActiveNic)
               {
                  if (!newActiveDevices.ContainsKey(deviceName))
                  {
                     newActiveDevices.Add(deviceName, true);
                  }
               }
            }

            // A NIC requested as standby or unused leaves the active set; for example, active
            // [vmnic0, vmnic1] with makeNicActive [vmnic2] and makeNicStandby [vmnic1] gives
            // vmnic2 and vmnic0.
            if (makeNicStandby != null)
            {
               foreach (PhysicalNicInterop nic in makeNicStandby)
               {
                  if (newActiveDevices.ContainsKey(nic.DeviceName))
                  {
                     newActiveDevices.Remove(nic.DeviceName);
                  }
               }
            }

            if (makeNicUnused != null)
            {
               foreach (PhysicalNicInterop nic in makeNicUnused)
               {
                  if (newActiveDevices.ContainsKey(nic.DeviceName))
                  {
                     newActiveDevices.Remove(nic.DeviceName);
                  }
               }
            }

            // An empty result is stored as null, not as an empty array.
            spec.Policy.NicTeaming.NicOrder.ActiveNic = newActiveDevices.Keys.Count > 0 ? new List<string>(newActiveDevices.Keys).ToArray() : null;

            // compute the list of standby nics
            var newStandbyDevices = new Dictionary<string, bool>();

            // The standby set is built the same way from the original StandbyNic, independent of
            // the active result, so a NIC named in both makeNicActive and makeNicStandby ends up
            // in neither list.
            if (makeNicStandby != null)
            {
               foreach (PhysicalNicInterop nic in makeNicStandby)
               {
                  if (!newStandbyDevices.ContainsKey(nic.DeviceName))
                  {
                     newStandbyDevices.Add(nic.DeviceName, true);
                  }
               }
            }

            if (spec.Policy.NicTeaming.NicOrder != null && spec.Policy.NicTeaming.NicOrder.StandbyNic != null)
            {
               foreach (string deviceName in spec.Policy.NicTeaming.NicOrder.StandbyNic)
               {
                  if (!newStandbyDevices.ContainsKey(deviceName))
                  {
                     newStandbyDevices.Add(deviceName, true);
                  }
               }
            }

            // NICs requested as active leave the standby set.
            if (makeNicActive != null)
            {
               foreach (PhysicalNicInterop nic in makeNicActive)
               {
                  if (newStandbyDevices.ContainsKey(nic.DeviceName))
                  {
                     newStandbyDevices.Remove(nic.DeviceName);
                  }
               }
            }

            // Unused NICs leave both sets; no unused list is stored, since being absent from both
            // lists is what marks a NIC unused.
            if (makeNicUnused != null)
            {
               foreach (PhysicalNicInterop nic in makeNicUnused)
               {
                  if (newStandbyDevices.ContainsKey(nic.DeviceName))
                  {
                     newStandbyDevices.Remove(nic.DeviceName);
                  }
               }
            }

            // As with the active list, an empty standby set becomes null.
            spec.Policy.NicTeaming.NicOrder.StandbyNic = newStandbyDevices.Keys.Count > 0 ? new List<string>(newStandbyDevices.Keys).ToArray() : null;
         }
      }

      /// <summary>
      /// Applies the new settings.
      /// </summary>
      /// <param name="spec">
      /// Existing virtual switch spec to which we must apply the new settings.
      /// </param>
      /// <param name="bridgeNicList">
      /// List of the associated uplinks for the bheacon interval.
      /// </param>
      /// <param name="balancingPolicy">
      /// The nic teaming balancing policy.
      /// </param>
      /// <param name="failoverDetectionPolicy">
      /// The nic teaming failover detection policy.
      /// </param>
      /// <param name="beaconInterval">
      /// The beacon interval for the link status detection.
      /// </param>
      /// <param name="notifySwitches">
      /// if set to <c>true</c> [notify switches].
      /// </param>
      /// <param name="failbackEnabled">
      /// if set to <c>true</c> [failback enabled].
      /// </param>
      /// <param name="makeNicActive">
      /// The nics which must be marked as active.
      /// </param>
      /// <param name="makeNicStandby">
      /// The nics which must be marked as standby.
      /// </param>
      /// <param name="makeNicUnused">
      /// The nics which must be marked as unused.
      /// </param>
      private static void ApplyNewSettings(HostVirtualSwitchSpec spec, string[] bridgeNicList, LoadBalancingPolicy? balancingPolicy, NetworkFailoverDetectionPolicy? failoverDetectionPolicy, int? beaconInterval, bool? notifySwitches, bool? failbackEnabled, IList<PhysicalNicInterop> makeNicActive, IList<PhysicalNicInterop> makeNicStandby, IList<PhysicalNicInterop> makeNicUnused)
      {
         // A beacon interval replaces the whole bridge with a new bond bridge that carries that
         // interval and the NICs from bridgeNicList.
         if (beaconInterval.HasValue)
         {
            // replace the spec bridge with bond bridge
            var bridge = new HostVirtualSwitchBondBridge();
            bridge.Beacon = new HostVirtualSwitchBeaconConfig();
            bridge.Beacon.Interval = beaconInterval.Value;
            bridge.NicDevice = bridgeNicList;
            spec.Bridge = bridge;
         }

         // Unlike the port group overload, this one has no inherit options and creates no missing
         // objects, so spec.Policy.NicTeaming, its FailureCriteria and its NicOrder must already
         // be non-null.
         if (balancingPolicy.HasValue)
         {
            switch (balancingPolicy.Value)
            {
               case LoadBalancingPolicy.LoadBalanceIP:
                  spec.Policy.NicTeaming.Policy = "loadbalance_ip";
                  break;

               case LoadBalancingPolicy.LoadBalanceSrcMac:
                  spec.Policy.NicTeaming.Policy = "loadbalance_srcmac";
                  break;

               case LoadBalancingPolicy.LoadBalanceSrcId:
                  spec.Policy.NicTeaming.Policy = "loadbalance_srcid";
                  break;

               case LoadBalancingPolicy.ExplicitFailover:
                  spec.Policy.NicTeaming.Policy = "failover_explicit";
                  break;

               default:
                  // Same guard against enum values outside the four handled cases.
                  throw new ArgumentException("Unknown LoadBalancingPolicy: " + balancingPolicy.Value);
            }
         }

         if (failoverDetectionPolicy.HasValue)
         {
            // Writes straight into FailureCriteria, which must already exist.
            spec.Policy.NicTeaming.FailureCriteria.CheckBeacon = failoverDetectionPolicy.Value == NetworkFailoverDetectionPolicy.BeaconProbing;
         }

         if (notifySwitches.HasValue)
         {
            spec.Policy.NicTeaming.NotifySwitches = notifySwitches.Value;
         }

         if (failbackEnabled.HasValue)
         {
            // RollingOrder is the inverse of failback here as well.
            spec.Policy.NicTeaming.RollingOrder = !failbackEnabled.Value;
         }

         // compute the new active device list

         var newActiveDevices = new Dictionary<string, bool>();

         // The NIC lists are always recomputed here, even when none of the three lists is given;
         // in that case the existing lists are copied back with duplicates removed and empty lists
         // turned into null.
         if (makeNicActive != null)
         {
            foreach (PhysicalNicInterop nic in makeNicActive)
            {
               if (!newActiveDevices.ContainsKey(nic.DeviceName))
               {
                  newActiveDevices.Add(nic.DeviceName, true);
               }
            }
         }

         // NicOrder must be non-null, since only ActiveNic is checked.
         if (spec.Policy.NicTeaming.NicOrder.ActiveNic != null)
         {
            foreach (string deviceName in spec.Policy.NicTeaming.NicOrder.ActiveNic)
            {
               if (!newActiveDevices.ContainsKey(deviceName))
               {
                  newActiveDevices.Add(deviceName, true);
               }
            }
         }

         // NICs requested as standby or unused leave the active set.
         if (makeNicStandby != null)
         {
            foreach (PhysicalNicInterop nic in makeNicStandby)
            {
               if (newActiveDevices.ContainsKey(nic.DeviceName))
               {
                  newActiveDevices.Remove(nic.DeviceName);
               }
            }
         }

         if (makeNicUnused != null)
         {
            foreach (PhysicalNicInterop nic in makeNicUnused)
            {
               if (newActiveDevices.ContainsKey(nic.DeviceName))
               {
                  newActiveDevices.Remove(nic.DeviceName);
               }
            }
         }

         // An empty active set is stored as null.
         spec.Policy.NicTeaming.NicOrder.ActiveNic = newActiveDevices.Keys.Count > 0 ? new List<string>(newActiveDevices.Keys).ToArray() : null;

         // compute the new standby device list
         var newStandbyDevices = new Dictionary<string, bool>();

         // Standby starts from the requested standby NICs, then adds the existing standby NICs
         // that are not already present.
         if (makeNicStandby != null)
         {
            foreach (PhysicalNicInterop nic in makeNicStandby)
            {
               if (!newStandbyDevices.ContainsKey(nic.DeviceName))
               {
                  newStandbyDevices.Add(nic.DeviceName, true);
               }
            }
         }

         if (spec.Policy.NicTeaming.NicOrder.StandbyNic != null)
         {
            foreach (string deviceName in spec.Policy.NicTeaming.NicOrder.StandbyNic)
            {
               if (!newStandbyDevices.ContainsKey(deviceName))
               {
                  newStandbyDevices.Add(deviceName, true);
               }
            }
         }

         // NICs requested as active or unused leave the standby set.
         if (makeNicActive != null)
         {
            foreach (PhysicalNicInterop nic in makeNicActive)
            {
               if (newStandbyDevices.ContainsKey(nic.DeviceName))
               {
                  newStandbyDevices.Remove(nic.DeviceName);
               }
            }
         }

         if (makeNicUnused != null)
         {
            foreach (PhysicalNicInterop nic in makeNicUnused)
            {
               if (newStandbyDevices.ContainsKey(nic.DeviceName))
               {
                  newStandbyDevices.Remove(nic.DeviceName);
               }
            }
         }

         // An empty standby set is stored as null.
         spec.Policy.NicTeaming.NicOrder.StandbyNic = newStandbyDevices.Keys.Count > 0 ? new List<string>(newStandbyDevices.Keys).ToArray() : null;
      }

      /// <summary>
      /// Finds the switch on its host by name, reads the beacon interval and teaming settings from
      /// its spec, derives the unused NICs, and wraps everything in a
      /// NicTeamingVirtualSwitchPolicyImpl that also keeps the teaming policy object.
      /// </summary>
      public NicTeamingVirtualSwitchPolicyInterop GetNicTeamingPolicy(VirtualSwitchInterop virtualSwitch)
      {
         try
         {
            // A null switch is reported as an argument that was not specified.
            if (virtualSwitch == null)
            {
               throw new InvalidArgument("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotSpecified", ErrorCategory.NotSpecified, Strings.Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotSpecified, VimExceptionSeverity.Error, null, null, null, _client.ConnectionId, null, null, null);
            }

            HostVirtualSwitch hostVirtualSwitchObject = GetHostVirtualSwitchByName(virtualSwitch.VMHostId, virtualSwitch.Name);
            // A switch missing from the host is reported as ObjectNotFound.
            if (hostVirtualSwitchObject == null)
            {
               throw new InvalidArgument("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotFound", ErrorCategory.ObjectNotFound, Strings.Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotFound, VimExceptionSeverity.Error, null, null, null, _client.ConnectionId, null, null, null);
            }

            // Fills missing Policy and NicTeaming objects on the fetched spec so the reads below
            // do not hit null; the filled-in teaming object is the one passed to the result.
            if (hostVirtualSwitchObject.Spec.Policy == null)
            {
               hostVirtualSwitchObject.Spec.Policy = new HostNetworkPolicy();
            }

            if (hostVirtualSwitchObject.Spec.Policy.NicTeaming == null)
            {
               hostVirtualSwitchObject.Spec.Policy.NicTeaming = new HostNicTeamingPolicy();
            }

            // The interval stays null unless the bridge is a bond bridge with a beacon config.
            int? beaconInterval = null;

            if (hostVirtualSwitchObject.Spec.Bridge != null && hostVirtualSwitchObject.Spec.Bridge is HostVirtualSwitchBondBridge)
            {
               var bondBridge = (HostVirtualSwitchBondBridge)hostVirtualSwitchObject.Spec.Bridge;
               if (bondBridge.Beacon != null)
               {
                  beaconInterval = bondBridge.Beacon.Interval;
               }
            }

            var networkTeamingPolicy = hostVirtualSwitchObject.Spec.Policy.NicTeaming;
            LoadBalancingPolicy balancingPolicy;
            NetworkFailoverDetectionPolicy failoverDetectionPolicy;
            string[] unusedDeviceNameRange;
            // Turns the policy string and failure criteria into enum values and derives the unused
            // device names.
            ExtractPolicySettings(virtualSwitch, networkTeamingPolicy, out balancingPolicy, out failoverDetectionPolicy, out unusedDeviceNameRange);

            // Missing NotifySwitches and CheckBeacon values read as false; failback is the inverse
            // of RollingOrder, whose Value throws InvalidOperationException when it is null, and
            // the general catch below converts that exception.
            return new NicTeamingVirtualSwitchPolicyImpl(_client, virtualSwitch.Key, virtualSwitch.Uid, beaconInterval, balancingPolicy, failoverDetectionPolicy, networkTeamingPolicy.NotifySwitches.GetValueOrDefault(), !networkTeamingPolicy.RollingOrder.Value, networkTeamingPolicy.NicOrder.ActiveNic, networkTeamingPolicy.NicOrder.StandbyNic, unusedDeviceNameRange, networkTeamingPolicy.FailureCriteria.CheckBeacon.GetValueOrDefault(), virtualSwitch.VMHostId, networkTeamingPolicy);
         }
         catch (VimException)
         {
            // Exceptions that are already VimException pass through unchanged.
            throw;
         }
         catch (Exception ex)
         {
            // Any other failure is converted through the error service under this method's error
            // id.
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_Error", ErrorCategory.NotSpecified, ex);
         }
      }

      /// <summary>
      /// Reverses the ApplyNewSettings string mapping and lists the switch NICs that are neither
      /// active nor standby.
      /// </summary>
      private static void ExtractPolicySettings(VirtualSwitchInterop virtualSwitch, HostNicTeamingPolicy nicTeamingPolicy, out LoadBalancingPolicy loadBalancingPolicy, out NetworkFailoverDetectionPolicy failoverDetectionPolicy, out string[] unused)
      {
         // The match ignores case because the string is lowered first; a null Policy throws here.
         switch (nicTeamingPolicy.Policy.ToLowerInvariant())
         {
            case "loadbalance_ip":
               loadBalancingPolicy = LoadBalancingPolicy.LoadBalanceIP;
               break;

            case "loadbalance_srcmac":
               loadBalancingPolicy = LoadBalancingPolicy.LoadBalanceSrcMac;
               break;

            case "loadbalance_srcid":
               loadBalancingPolicy = LoadBalancingPolicy.LoadBalanceSrcId;
               break;

            case "failover_explicit":
               loadBalancingPolicy = LoadBalancingPolicy.ExplicitFailover;
               break;

            default:
               // A policy string outside the four known values stops the read with an
               // ArgumentException.
               throw new ArgumentException("Unknown LoadBalancingPolicy: " + nicTeamingPolicy.Policy);
         }

         // A null or false CheckBeacon gives LinkStatus.
         failoverDetectionPolicy = nicTeamingPolicy.FailureCriteria.CheckBeacon == true ? NetworkFailoverDetectionPolicy.BeaconProbing : NetworkFailoverDetectionPolicy.LinkStatus;

         // Unused NICs are the switch's NICs minus the active and standby ones; for example, NICs
         // [vmnic0, vmnic1, vmnic2] with active [vmnic0] and standby [vmnic2] give [vmnic1].
         var allNics = new List<string>();

         // A switch without NICs gets a null unused list, and NicOrder is not read at all.
         if (virtualSwitch.Nic != null)
         {
            allNics.AddRange(virtualSwitch.Nic);

            if (nicTeamingPolicy.NicOrder.ActiveNic != null)
            {
               foreach (string deviceName in nicTeamingPolicy.NicOrder.ActiveNic)
               {
                  // List.Remove drops only the first match and does nothing when the name is
                  // absent.
                  allNics.Remove(deviceName);
               }
            }

            if (nicTeamingPolicy.NicOrder.StandbyNic != null)
            {
               foreach (string deviceName in nicTeamingPolicy.NicOrder.StandbyNic)
               {
                  allNics.Remove(deviceName);
               }
            }
         }

         // An empty list is returned as null.
         unused = allNics.Count > 0 ? allNics.ToArray() : null;
      }

      private bool IsIPv6EnabledOnHost(string hostId, ManagedObjectReference networkSystemRef)
      {
         bool ipV6Enabled = false;
         // Hosts that IsVMHostVersionSupported rejects for 4, 0 get a client-side exception
         // instead of a server query.
         if (!_client.ComputeResourceService.IsVMHostVersionSupported(hostId, 4, 0))
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_IsIPv6EnabledOnHost_OldApiVersion", ErrorCategory.InvalidOperation, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // Builds a view on the host network system and fetches only its networkInfo property.
         var hostNetworkSystem = new Vim.HostNetworkSystem(_client.ConnectivityService.ViNetClient, networkSystemRef);
         try
         {
            hostNetworkSystem.UpdateViewData(new[] { "networkInfo" });
            // A missing IpV6Enabled value reads as false.
            ipV6Enabled = hostNetworkSystem.NetworkInfo.IpV6Enabled.GetValueOrDefault();
         }
         catch (Exception)
         {
            // we fail silently making the suspicion that it is pre 5.0 host which does not support IPv6.
            ipV6Enabled = false;
         }

         return ipV6Enabled;
      }

      internal VMHostNetworkInfoInterop CreateVmHostNetworkInfo(string hostId, string hostNetworkSystemId, Vim.HostNetworkInfo hostNetworkInfo, Dictionary<string, DistributedPortGroupImpl> dvPortgroupList)
      {
         // The physical NIC list gets null instead of the distributed port group map that the
         // console and VMkernel lists receive.
         var physicalNics = GetHostPhysicalNicList(hostId, hostNetworkSystemId, hostNetworkInfo, null);
         var consoleNics = GetHostConsoleNicList(hostId, hostNetworkSystemId, hostNetworkInfo, dvPortgroupList);
         var vmkernelNics = GetHostVmKernelNicList(hostId, hostNetworkSystemId, hostNetworkInfo, dvPortgroupList);
         var hostVirtualSwitches = GetHostVirtualSwitchList(hostId, hostNetworkSystemId, hostNetworkInfo);
         // The console route config may be null, and then the console gateway values are null;
         // IpRouteConfig and DnsConfig are read without null checks, so they must be present.
         HostIpRouteConfig consoleIpRouteConfig = hostNetworkInfo.ConsoleIpRouteConfig;

         string id = hostId;
         // The server id is a distinguished name made by appending a VMHost RDN with the host id
         // to the connection id.
         string serverId = Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", hostId);
         string consoleIPv4DefaultGateway = (consoleIpRouteConfig != null) ? hostNetworkInfo.ConsoleIpRouteConfig.DefaultGateway : null;
         string kernelIPv4DefaultGateway = hostNetworkInfo.IpRouteConfig.DefaultGateway;
         string kernelIPv4GatewayDevice = hostNetworkInfo.IpRouteConfig.GatewayDevice;
         string consoleIPv4GatewayDevice = (consoleIpRouteConfig != null) ? hostNetworkInfo.ConsoleIpRouteConfig.GatewayDevice : null;
         string[] dnsAddresses = hostNetworkInfo.DnsConfig.Address;
         bool autoConfigureDns = hostNetworkInfo.DnsConfig.Dhcp;
         var dnsVirtualNic = hostNetworkInfo.DnsConfig.VirtualNicDevice;
         string dnsSuffix = hostNetworkInfo.DnsConfig.DomainName;
         string dnsHostName = hostNetworkInfo.DnsConfig.HostName;
         string[] dnsSearchSuffixList = hostNetworkInfo.DnsConfig.SearchDomain;
         // The switch and NIC lists are turned into arrays for the constructor.
         var switches = hostVirtualSwitches.ToArray();
         var pNics = physicalNics.ToArray();
         var cNics = consoleNics.ToArray();
         var vmkNics = vmkernelNics.ToArray();
         var hostIpv6Enabled = hostNetworkInfo.IpV6Enabled;
         string consoleIPv6DefaultGateway = (consoleIpRouteConfig != null) ? hostNetworkInfo.ConsoleIpRouteConfig.IpV6DefaultGateway : null;
         string consoleIPv6GatewayDevice = (consoleIpRouteConfig != null) ? hostNetworkInfo.ConsoleIpRouteConfig.IpV6GatewayDevice : null;
         string kernelIPv6DefaultGateway = hostNetworkInfo.IpRouteConfig.IpV6DefaultGateway;
         string kernelIPv6GatewayDevice = hostNetworkInfo.IpRouteConfig.IpV6GatewayDevice;
         var client = _client;
         var networkInfo = hostNetworkInfo;
         // The raw HostNetworkInfo and the client are passed along with the extracted values.
         return new VMHostNetworkInfoImpl(id, serverId, consoleIPv4DefaultGateway, kernelIPv4DefaultGateway, kernelIPv4GatewayDevice, consoleIPv4GatewayDevice, dnsAddresses, autoConfigureDns, dnsVirtualNic, dnsSuffix, dnsHostName, dnsSearchSuffixList, switches, pNics, cNics, vmkNics, hostNetworkSystemId, hostIpv6Enabled, consoleIPv6DefaultGateway, consoleIPv6GatewayDevice, kernelIPv6DefaultGateway, kernelIPv6GatewayDevice, client, networkInfo);
      }

      /// <summary>
      /// Gets the virtual switch list.
      /// </summary>
      /// <param name="hostId">
      /// The id of the host on which virtual switch must be looked up.
      /// </param>
      /// <param name="networkSystemId">
      /// The id of the host network system object, which will handle to operations.
      /// </param>
      /// <param name="hostNetworkInfo">
      /// The Host Network Info object, which we are querying.
      /// </param>
      /// <returns>
      /// List of virtual switch objects, associated with the current host.
      /// </returns>
      private List<VirtualSwitchInterop> GetHostVirtualSwitchList(string hostId, string networkSystemId, Vim.HostNetworkInfo hostNetworkInfo)
      {
         // The result is an empty list, never null, when the host reports no switches.
         var vSwitchList = new List<VirtualSwitchInterop>();

         if (hostNetworkInfo.Vswitch != null)
         {
            foreach (var vswitch in hostNetworkInfo.Vswitch)
            {
               // Each switch is built by InitVirtualSwitch with the network system id and the host
               // id.
               vSwitchList.Add(this.InitVirtualSwitch(vswitch, networkSystemId, hostId));
            }
         }

         return vSwitchList;
      }
   }
}
