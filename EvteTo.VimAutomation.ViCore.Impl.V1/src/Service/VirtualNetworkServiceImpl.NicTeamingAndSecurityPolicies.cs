/*
 * Sets and reads NIC teaming and security policies for standard virtual switches and port groups
 * on a host. Each setter locates the host and the switch or port group, takes its current spec,
 * lays the caller's arguments over that spec, and sends it back with
 * HostNetworkSystem.UpdateVirtualSwitch or UpdatePortGroup. The security setters then call the
 * matching GetSecurityPolicy, which fetches the switch or port group again. For port groups, a
 * null field in the spec means the value is inherited from the switch, while the computed policy
 * holds the value in effect.
 */
using ErrorHandling = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.Vim;

using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using NotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NotFound;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   // Disable 1591 warning - missing comment blocks
#pragma warning disable 1591

   public partial class VirtualNetworkServiceImpl : VirtualNetworkService
   {
      #region NICTeaming

      /// <summary>
      /// The host is found either from the VmHostId carried by the concrete policy type or by
      /// scanning every host's switches for the policy's switch key. The changed spec is then
      /// pushed to that host's network system by switch name. Unlike the port group variant, this
      /// method has no try/catch, so errors from these calls reach the caller unconverted.
      /// </summary>
      public NicTeamingPolicyInterop SetNicTeamingVirtualSwitchPolicy(EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.NicTeamingVirtualSwitchPolicyInterop policy, LoadBalancingPolicy? balancingPolicy, NetworkFailoverDetectionPolicy? failoverDetectionPolicy, int? beaconInterval, bool? notifySwitches, bool? failbackEnabled, IList<PhysicalNicInterop> makeNicActive, IList<PhysicalNicInterop> makeNicStandby, IList<PhysicalNicInterop> makeNicUnused)
      {
         VMHostInterop VmhostToReturn = null;

         // The direct lookup is accepted only when exactly one host comes back. Zero or several
         // hosts leave VmhostToReturn null and lead to the HostNotFound error below.
         if (policy is NicTeamingVirtualSwitchPolicyImpl)
         {
            var correctHost = _client.InventoryService.GetVMHost(new[] { policy.VmHostId }, null, null, true, null, null, null, null);
            if (correctHost != null && correctHost.Count == 1)
            {
               VmhostToReturn = correctHost[0];
            }
         }
         else
         {
            // Other policy implementations carry no host id, so every host is fetched and its
            // switches are compared by Key. The first host that holds a matching switch wins.
            var hosts = _client.InventoryService.GetVMHost(null, null, null, true, null, null, null, null);
            bool hostNotFound = true;
            foreach (var vmHost in hosts)
            {
               foreach (var virtualSwitch in GetVirtualSwitch(vmHost))
               {
                  if (virtualSwitch.Key == policy.VirtualSwitchId)
                  {
                     VmhostToReturn = vmHost;
                     hostNotFound = false;
                     break;
                  }
               }

               // The inner break only leaves the switch loop, so this flag check is what stops the
               // scan of the remaining hosts.
               if (!hostNotFound)
               {
                  break;
               }
            }
         }

         if (VmhostToReturn == null)
         {
            throw new InvalidArgument("Client20_VirtualNetworkServiceImpl_HostNotFound",
                                      VimException.ErrorCategory.ObjectNotFound,
                                      Strings.Client20_VirtualNetworkServiceImpl_HostNotFound, connectionId: _client.ConnectionId);
         }

         // find switch
         var switchList = GetHostVirtualSwitchList(VmhostToReturn.Id);
         // Array.Find returns null when none of the host's switches has the policy's key. This
         // happens even if the host was found, for example when the switch disappears between the
         // two lookups.
         var virtualSwitchSpec = Array.Find(switchList, item => item.Key == policy.VirtualSwitchId);
         if (virtualSwitchSpec == null)
         {
            throw new VimException.VimException("Client20_VirtualNetworkServiceImpl_SetNicTeamingVirtualSwitchPolicy_SwitchNotFound", VimException.ErrorCategory.ObjectNotFound, Strings.Client20_VirtualNetworkServiceImpl_SetNicTeamingVirtualSwitchPolicy_SwitchNotFound, connectionServerId: _client.ConnectionId);
         }

         // The same spec object is handed to ApplyNewSettings and then to UpdateVirtualSwitch. The
         // return value of ApplyNewSettings is not used, so only changes made to this object reach
         // the server.
         var oldSpec = virtualSwitchSpec.Spec;

         var nhsmor = GetNetworkSystemRefByHostId(VmhostToReturn.Id);
         // The switch is fetched by name before the update. Its Nic value feeds ApplyNewSettings,
         // and the same object is later passed to GetNicTeamingPolicy.
         var nativeVSwitchPolicy = GetVirtualSwitch(nhsmor, virtualSwitchSpec.Name);

         // apply settings on top of spec
         ApplyNewSettings(oldSpec, nativeVSwitchPolicy.Nic, balancingPolicy, failoverDetectionPolicy, beaconInterval, notifySwitches, failbackEnabled, makeNicActive, makeNicStandby, makeNicUnused);

         // update settings
         var hns = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, nhsmor);
         hns.UpdateVirtualSwitch(virtualSwitchSpec.Name, oldSpec);

         // The returned policy is built from the switch object obtained before UpdateVirtualSwitch
         // ran.
         return GetNicTeamingPolicy(nativeVSwitchPolicy);
      }
      /// <summary>
      /// This follows the same host search as the switch variant but keys on the port group id. It
      /// also passes the port group's computed policy and the five inherit flags to
      /// ApplyNewSettings, then updates the port group by name.
      /// </summary>
      public NicTeamingPolicyInterop SetNicTeamingVirtualPortGroupPolicy(NicTeamingVirtualPortGroupPolicyInterop policy, LoadBalancingPolicy? balancingPolicy, NetworkFailoverDetectionPolicy? failoverDetectionPolicy, bool? notifySwitches, bool? failbackEnabled, IList<PhysicalNicInterop> makeNicActive, IList<PhysicalNicInterop> makeNicStandby, IList<PhysicalNicInterop> makeNicUnused, bool? inheritFailback, bool? inheritFailoverOrder, bool? inheritLoadBalancingPolicy, bool? inheritNetworkFailoverDetectionPolicy, bool? inheritNotifySwitches)
      {
         // VimExceptions, including the host and port group not-found errors raised here, are
         // rethrown unchanged. Any other exception is converted under the
         // SetNicTeamingPolicy_Error id.
         try
         {
            VMHostInterop VmhostToReturn = null;
            if (policy is NicTeamingVirtualPortGroupPolicyImpl)
            {
               var correctHost = _client.InventoryService.GetVMHost(new[] { policy.VmHostId }, null, null, true, null, null, null, null);
               if (correctHost != null && correctHost.Count == 1)
               {
                  VmhostToReturn = correctHost[0];
               }
            }
            else
            {
               // Without a host id, all hosts are scanned and each host's port groups are compared
               // by Key. The flag at the end of each pass stops the outer loop after the first
               // match.
               var hosts = _client.InventoryService.GetVMHost(null, null, null, true, null, null, null, null);
               bool hostNotFound = true;
               foreach (var vmHost in hosts)
               {
                  foreach (var virtualPortGroup in GetVirtualPortGroup(vmHost))
                  {
                     if (virtualPortGroup.Key == policy.VirtualPortGroupId)
                     {
                        VmhostToReturn = vmHost;
                        hostNotFound = false;
                        break;
                     }
                  }

                  if (!hostNotFound)
                  {
                     break;
                  }
               }
            }

            if (VmhostToReturn == null)
            {
               throw new InvalidArgument("Client20_VirtualNetworkServiceImpl_HostNotFound",
                                         VimException.ErrorCategory.ObjectNotFound,
                                         Strings.Client20_VirtualNetworkServiceImpl_HostNotFound, connectionId: _client.ConnectionId);
            }

            HostPortGroupSpec spec = null;
            HostNetworkPolicy computedPolicy = null;
            VirtualPortGroupInterop virutalPortGroupToReturn = null;
            // find it
            var portGroupsSpec = Array.Find(GetHostPortGroupList(VmhostToReturn.Id), item => item.Key == policy.VirtualPortGroupId);
            // The spec and computed policy come from the host's port group listing. The port group
            // object used for the result is looked up again by switch key, network system id, host
            // id and name, and element 0 is taken. An empty result there throws, and the general
            // catch converts it.
            if (portGroupsSpec != null)
            {
               spec = portGroupsSpec.Spec;
               computedPolicy = portGroupsSpec.ComputedPolicy;
               virutalPortGroupToReturn = GetVirtualPortGroup(portGroupsSpec.Vswitch, GetNetworkSystemIdByHostId(VmhostToReturn.Id), VmhostToReturn.Id, portGroupsSpec.Spec.Name).CollectStreamToArray()[0];
            }
            else
            {
               // The missing port group id is passed both as the error's target object and as its
               // localization parameter.
               throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                  errorId: "Client20_VirtualNetworkServiceImpl_SetNicTeamingVirtualPortGroupPolicy_MissingPortGroup",
                  errorCategory: VimException.ErrorCategory.ObjectNotFound,
                  targetObject: policy.VirtualPortGroupId,
                  innerException: null,
                  exceptionType: typeof(VimException.VimException),
                  resourceModule: ResourceHelper.ResourceService,
                  connectionId: _client.ConnectionId,
                  localizationParameters: new[] { policy.VirtualPortGroupId });
            }

            // As with the switch variant, spec is modified in place and then sent to
            // UpdatePortGroup under its own name.
            ApplyNewSettings(spec, computedPolicy, balancingPolicy, failoverDetectionPolicy, notifySwitches, failbackEnabled, makeNicActive, makeNicStandby, makeNicUnused, inheritFailback, inheritFailoverOrder, inheritLoadBalancingPolicy, inheritNetworkFailoverDetectionPolicy, inheritNotifySwitches);

            var hns = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, GetNetworkSystemRefByHostId(VmhostToReturn.Id));
            hns.UpdatePortGroup(spec.Name, spec);
            return GetNicTeamingPolicy(virutalPortGroupToReturn);

         }
         catch (VimException.VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_SetNicTeamingPolicy_Error", VimException.ErrorCategory.Default, e);
         }
      }

      #endregion

      #region SecurityPolicy
      /// <summary>
      /// A null argument is rejected outside the try block, so it surfaces as ArgumentNullException
      /// rather than being converted. The switch is then fetched again by host and name, so the
      /// returned values reflect the server and not the passed object.
      /// </summary>
      public VirtualSwitchSecurityPolicyInterop GetSecurityPolicy(VirtualSwitchInterop virtualSwitch)
      {
         if (virtualSwitch == null)
         {
            throw new ArgumentNullException("virtualSwitch");
         }

         try
         {
            var virtualSwitchName = virtualSwitch.Name;
            virtualSwitch = GetVirtualSwitch(
               GetNetworkSystemRefByHostId(virtualSwitch.VMHost.Id),
               virtualSwitchName);

            // This NotFound is thrown inside the try block, so the catch below converts it like
            // any other exception.
            if (virtualSwitch == null)
            {
               throw new NotFound("Client20_VirtualNetworkServiceImpl_GetSecurityPolicySwitch_SwitchDoesNotExist",
                                  VimException.ErrorCategory.ObjectNotFound,
                                  $"Virtual switch '{virtualSwitchName}' does not exist.", connectionId: _client.ConnectionId);
            }

            // The switch's own spec policy is read here, not a computed one. GetValueOrDefault
            // turns any unset flag into false.
            var securityPolicy = ((HostVirtualSwitch)virtualSwitch.ExtensionData).Spec.Policy.Security;
            return new VirtualSwitchSecurityPolicyImpl(_client,
               securityPolicy,
               securityPolicy.AllowPromiscuous.GetValueOrDefault(),
               securityPolicy.ForgedTransmits.GetValueOrDefault(),
               securityPolicy.MacChanges.GetValueOrDefault(),
               virtualSwitch);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_GetSecurityPolicySwitch_Error", VimException.ErrorCategory.Default, e);
         }
      }

      /// <summary>
      /// The port group is fetched again by Uid. Its reported values come from the computed policy,
      /// and each inherit flag is true when the port group's own spec leaves that field unset.
      /// </summary>
      public VirtualPortGroupSecurityPolicyInterop GetSecurityPolicy(VirtualPortGroupInterop virtualPortGroup)
      {
         if (virtualPortGroup == null)
         {
            throw new ArgumentNullException("virtualPortGroup");
         }

         try
         {
            var virtualPortGroupName = virtualPortGroup.Name;
            virtualPortGroup = GetVirtualPortGroup(virtualPortGroup.Uid);

            if (virtualPortGroup == null)
            {
               throw new NotFound("Client20_VirtualNetworkServiceImpl_GetSecurityPolicyPortGroup_PortGroupDoesNotExist",
                                  VimException.ErrorCategory.ObjectNotFound,
                                  $"Virtual PortGroup '{virtualPortGroupName}' does not exist.", connectionId: _client.ConnectionId);
            }

            var hostPortGroup = (HostPortGroup)virtualPortGroup.ExtensionData;
            // When the spec has no security section, an empty policy stands in, so all three
            // inherit flags come out true. Example: spec AllowPromiscuous null and computed
            // AllowPromiscuous true gives a reported value of true with inheritAllowPromiscuous
            // true.
            var clearSecurityPolicy = hostPortGroup.Spec.Policy.Security ?? new HostNetworkSecurityPolicy();
            var securityPolicy = hostPortGroup.ComputedPolicy.Security;

            return new VirtualPortgroupSecurityPolicyImpl(_client,
               clearSecurityPolicy,
               securityPolicy.AllowPromiscuous.GetValueOrDefault(),
               securityPolicy.ForgedTransmits.GetValueOrDefault(),
               securityPolicy.MacChanges.GetValueOrDefault(),
               inheritAllowPromiscuous: !clearSecurityPolicy.AllowPromiscuous.HasValue,
               inheritForgedTransmits: !clearSecurityPolicy.ForgedTransmits.HasValue,
               inheritMacChanges: !clearSecurityPolicy.MacChanges.HasValue,
               virtualPortGroup: virtualPortGroup);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_GetSecurityPolicyPortGroup_Error", VimException.ErrorCategory.Default, e);
         }
      }

      /// <summary>
      /// The switch's spec from the fresh lookup is changed in place and pushed by switch name. The
      /// result is then read back through GetSecurityPolicy, which fetches the switch again.
      /// </summary>
      public VirtualSwitchSecurityPolicyInterop SetVirtualSwitchSecurityPolicy(VirtualSwitchSecurityPolicyInterop policy, bool? allowPromiscuous, bool? forgedTransmits, bool? macChanges)
      {
         if (policy == null)
         {
            throw new ArgumentNullException("policy");
         }

         try
         {
            var virtualSwitch = GetVirtualSwitch(
               GetNetworkSystemRefByHostId(policy.VirtualSwitch.VMHost.Id),
               policy.VirtualSwitch.Name);

            var newSwitchSpec = UpdateSwitchSecuritySpec(
               ((HostVirtualSwitch)virtualSwitch.ExtensionData).Spec,
               allowPromiscuous,
               forgedTransmits,
               macChanges);

            // The network system reference is resolved a second time, this time from the fetched
            // switch's VMHostId.
            var hostNetworkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient,
               GetNetworkSystemRefByHostId(virtualSwitch.VMHostId));
            hostNetworkSystem.UpdateVirtualSwitch(virtualSwitch.Name, newSwitchSpec);

            return GetSecurityPolicy(virtualSwitch);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_SetSecurityPolicySwitch_Error", VimException.ErrorCategory.Default, e);
         }
      }

      /// <summary>
      /// Explicit values and inherit flags are merged into the port group's spec by
      /// UpdatePortgroupSecuritySpec. The network system is taken from the host of the port group's
      /// switch, which is cast to VirtualSwitchInterop.
      /// </summary>
      public VirtualPortGroupSecurityPolicyInterop SetVirtualPortgroupSecurityPolicy(VirtualPortGroupSecurityPolicyInterop policy, bool? allowPromiscuous, bool? forgedTransmits, bool? macChanges, bool? allowPromiscuousInherited, bool? forgedTransmitsInherited, bool? macChangesInherited)
      {
         if (policy == null)
         {
            throw new ArgumentNullException("policy");
         }

         try
         {
            var virtualPortGroup = GetVirtualPortGroup(policy.VirtualPortGroup.Uid);

            var newPortgroupSpec = UpdatePortgroupSecuritySpec(
               ((HostPortGroup)virtualPortGroup.ExtensionData).Spec,
               ((HostPortGroup)virtualPortGroup.ExtensionData).ComputedPolicy,
               allowPromiscuous,
               forgedTransmits,
               macChanges,
               allowPromiscuousInherited,
               forgedTransmitsInherited,
               macChangesInherited);

            var hostNetworkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient,
               GetNetworkSystemRefByHostId(((VirtualSwitchInterop)virtualPortGroup.VirtualSwitch).VMHostId));
            hostNetworkSystem.UpdatePortGroup(virtualPortGroup.Name, newPortgroupSpec);

            // This reads the policy back from the server, so the caller sees the values after the
            // update.
            return GetSecurityPolicy(virtualPortGroup);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_SetSecurityPolicyPortgroup_Error", VimException.ErrorCategory.Default, e);
         }
      }

      /// <summary>
      /// Only non-null arguments overwrite fields, so null means leave as is. The given spec is
      /// changed and returned as the same object. Unlike the port group helper, it does not create
      /// a missing Policy or Security object first.
      /// </summary>
      private HostVirtualSwitchSpec UpdateSwitchSecuritySpec(
         HostVirtualSwitchSpec spec,
         bool? allowPromiscuous,
         bool? forgedTransmits,
         bool? macChanges)
      {
         if (allowPromiscuous != null)
         {
            spec.Policy.Security.AllowPromiscuous = allowPromiscuous;
         }

         if (forgedTransmits != null)
         {
            spec.Policy.Security.ForgedTransmits = forgedTransmits;
         }

         if (macChanges != null)
         {
            spec.Policy.Security.MacChanges = macChanges;
         }

         return spec;
      }

      /// <summary>
      /// Per field, an explicit value wins over its inherit flag. If only the flag is given, true
      /// writes null so the field inherits from the switch, and false copies the current computed
      /// value so it becomes explicit. If both are null, the field is untouched.
      /// </summary>
      private HostPortGroupSpec UpdatePortgroupSecuritySpec(
         HostPortGroupSpec spec,
         HostNetworkPolicy computedPolicy,
         bool? allowPromiscuous,
         bool? forgedTransmits,
         bool? macChanges,
         bool? allowPromiscuousInherited,
         bool? forgedTransmitsInherited,
         bool? macChangesInherited)
      {
         // Missing levels are created so the assignments below never dereference null. A newly
         // created spec carries no name.
         if (spec == null) // Add missing specification
         {
            spec = new HostPortGroupSpec();
         }
         if (spec.Policy == null)
         {
            spec.Policy = new HostNetworkPolicy();
         }
         if (spec.Policy.Security == null)
         {
            spec.Policy.Security = new HostNetworkSecurityPolicy();
         }

         if (allowPromiscuous != null)
         {
            spec.Policy.Security.AllowPromiscuous = allowPromiscuous;
         }
         else if (allowPromiscuousInherited != null)
         {
            // Example: allowPromiscuous null, allowPromiscuousInherited false and computed
            // AllowPromiscuous true store true in the spec, fixing the value at what is now in
            // effect.
            spec.Policy.Security.AllowPromiscuous = allowPromiscuousInherited.Value ? null : computedPolicy.Security.AllowPromiscuous;
         }

         if (forgedTransmits != null)
         {
            spec.Policy.Security.ForgedTransmits = forgedTransmits;
         }
         else if (forgedTransmitsInherited != null)
         {
            // This follows the same rule as AllowPromiscuous. True clears the field so it
            // inherits, and false freezes the computed value.
            spec.Policy.Security.ForgedTransmits = forgedTransmitsInherited.Value ? null : computedPolicy.Security.ForgedTransmits;
         }

         if (macChanges != null)
         {
            spec.Policy.Security.MacChanges = macChanges;
         }
         else if (macChangesInherited != null)
         {
            // This follows the same rule again. Example: macChangesInherited true sets MacChanges
            // to null whatever the computed value is.
            spec.Policy.Security.MacChanges = macChangesInherited.Value ? null : computedPolicy.Security.MacChanges;
         }

         return spec;
      }

      #endregion
   }

}
