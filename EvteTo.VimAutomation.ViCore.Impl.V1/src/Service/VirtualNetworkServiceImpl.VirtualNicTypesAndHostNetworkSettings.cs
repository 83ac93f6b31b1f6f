/*
 * Manages host virtual NICs and host-wide network settings for the virtual network service. It
 * finds a NIC by its spec, reads and changes which NIC types (such as vMotion) a NIC is selected
 * for, and moves a NIC onto a distributed port group. It also applies IPv6, console and VMkernel
 * gateway, and DNS settings, and builds the NIC teaming policy view of a port group. Most methods
 * turn a string id into a server view object, refresh only the properties they need with
 * UpdateViewData, edit a config object and send it back. Server exceptions are converted through
 * `_client.ErrorService`, and every call goes through the shared `_client`.
 */
using System;
using System.Collections.Generic;

using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;

using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using NotSupported = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NotSupported;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using HostVirtualNic = EvteTo.Vim.HostVirtualNic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualNetworkServiceImpl : VirtualNetworkService
   {
      #region private methods

      /// <summary>
      /// Gets the virtual NIC corresponding to the specified host ID, network system reference and NIC specification
      /// </summary>
      /// <param name="hostId">The ID of the host to which the NIC is attached</param>
      /// <param name="networkSystemRef">The reference to the network system of the host to which the NIC is attached</param>
      /// <param name="nicSpec">The specification of the NIC</param>
      /// <returns>The retrieved NIC</returns>
      private HostVirtualNicInterop GetVirtualNicByNicSpec(string hostId, ManagedObjectReference networkSystemRef, HostVirtualNicSpec nicSpec)
      {
         // Stays null when no NIC matches, so callers get null rather than an exception. The NIC
         // list is read fresh from the network system's `networkInfo.vnic` property on each call.
         HostVirtualNicInterop result = null;
         var nics = (HostVirtualNic[])_client.MoService.GetMoSingleProperty(networkSystemRef, "networkInfo.vnic");

         Predicate<HostVirtualNic> nicMatchPredicate;

         // There are two matching rules. A spec without a distributed port matches on the standard
         // port group name. A spec with one must match the switch UUID, port group key and port
         // key all together, so a NIC on the same switch and port group but another port is not a
         // match.
         if (nicSpec.DistributedVirtualPort == null)
         {
            nicMatchPredicate = nic => nic.Portgroup == nicSpec.Portgroup;
         }
         else
         {
            nicMatchPredicate =
            nic =>
            {
               var nicDvPortSpec = nic.Spec.DistributedVirtualPort;
               // A NIC whose spec has no distributed port is attached to a standard port group, so
               // it never matches a distributed spec.
               return nicDvPortSpec != null && nicDvPortSpec.SwitchUuid == nicSpec.DistributedVirtualPort.SwitchUuid &&
                   nicDvPortSpec.PortgroupKey == nicSpec.DistributedVirtualPort.PortgroupKey &&
                   nicDvPortSpec.PortKey == nicSpec.DistributedVirtualPort.PortKey;
            };
         }
         foreach (var nic in nics)
         {
            if (nicMatchPredicate(nic))
            {
               // Only the first match is used, and it is always wrapped as a VMkernel NIC, with
               // the network system reference passed as a string id.
               result = new HostVMKernelVirtualNicImpl(nic, hostId, networkSystemRef.ConvertToStringId(), null, _client);
               break;
            }
         }
         return result;
      }

      /// <summary>
      /// Asks the host's vMotion system for its selected NIC key and compares by suffix. For
      /// example, a selected key "prefix-vmk0" counts as enabled for a NIC whose key is "vmk0". A
      /// null or empty selection returns false without comparing.
      /// </summary>
      internal bool IsVirtualNicVMotionEnabled(HostVirtualNic virtualNic, string hostId)
      {
         var isEnabled = false;
         var virtualNicKey = GetVMotionSelectedNic(GetVMotionSystemRefByHostId(hostId));
         if (!String.IsNullOrEmpty(virtualNicKey))
         {
            isEnabled = virtualNicKey.EndsWith(virtualNic.Key);
         }
         return isEnabled;
      }

      /// <summary>
      /// Returns every NIC type mapped to whether the given vnic key is selected for it. For
      /// example, a vnic "vmk1" listed only under vmotion yields vmotion=true and all other types
      /// false. Returns null when the manager info can't be read, because errors are swallowed, or
      /// when the host reports no NetConfig.
      /// </summary>
      internal Dictionary<HostVirtualNicManagerNicType, bool> GetVMHostVirtualNicSupportedTypes(string virtualNicKey, string hostId)
      {
         HostVirtualNicManagerInfo managerInfo = null;
         var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, hostId.ConvertToMoRef());
         try
         {
            // Both properties come back in one request. The product line id decides below whether
            // the management type is offered.
            hostSystem.UpdateViewData("config.virtualNicManagerInfo", "config.product.productLineId");
            managerInfo = hostSystem.Config.VirtualNicManagerInfo;
         }
         catch (Exception)
         {
         }
         Dictionary<HostVirtualNicManagerNicType, bool> listNicsTypeInfo = null;
         if (managerInfo != null && managerInfo.NetConfig != null)
         {
            listNicsTypeInfo = new Dictionary<HostVirtualNicManagerNicType, bool>();
            var isEmbeddedEsx = hostSystem.Config.Product.ProductLineId == "embeddedEsx";
            // Every type starts out false, so a type the server doesn't list reads as not
            // selected. The management type is seeded only when the product line id is
            // "embeddedEsx".
            foreach (HostVirtualNicManagerNicType type in Enum.GetValues(typeof(HostVirtualNicManagerNicType)))
            {
               if (isEmbeddedEsx || type != HostVirtualNicManagerNicType.management)
               {
                  listNicsTypeInfo.Add(type, false);
               }
            }
            foreach (var netConfig in managerInfo.NetConfig)
            {
               if (netConfig.SelectedVnic == null)
               {
                  continue;
               }
               foreach (var vnic in netConfig.SelectedVnic)
               {
                  // Uses the same suffix match as the vMotion check, so a fully qualified selected
                  // key still matches the short NIC key.
                  if (vnic.EndsWith(virtualNicKey))
                  {
                     // The server's type name is converted by name. The indexer set adds a missing
                     // key, so a management selection reported for a host that is not embedded
                     // still appears in the result.
                     listNicsTypeInfo[netConfig.NicType.ConvertEnumNameBased<HostVirtualNicManagerNicType>()] = true;
                  }
               }
            }
         }
         return listNicsTypeInfo;
      }

      /// <summary>
      /// Applies the requested selections. A true value selects the NIC for that type. A false
      /// value deselects it only when it is currently selected. Types absent from `nicTypeList` are
      /// left as they are. A failure on one type is reported and the loop continues, so the other
      /// types are still applied.
      /// </summary>
      private void SetVMHostVirtualNicType(string hostId, string nicDeviceId, Dictionary<HostVirtualNicManagerNicType, bool> nicTypeList)
      {
         var vim = _client.ConnectivityService.ViNetClient;
         HostSystem hostSys = new HostSystem(vim, hostId.ConvertToMoRef());
         try
         {
            // The name is fetched only so that error messages can show the host name, falling back
            // to the id.
            hostSys.UpdateViewData("configManager.virtualNicManager", "name");
         }
         catch (Exception e)
         {
            throw ExceptionHelper.CreateServerWrapperException("Client20_VirtualNetworkServiceImpl_SetVMHostVirtualNicType_NotSupported", ErrorCategory.NotSupported,
               null, _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_SetFaultToleranceLogging", e), typeof(NotSupported),
               ResourceHelper.ResourceService, _client.ConnectionId, hostSys.Name ?? hostId);
         }
         // A host without a virtual NIC manager can't have NIC types changed, so the method stops
         // here before any change is made.
         if (hostSys.ConfigManager == null || hostSys.ConfigManager.VirtualNicManager == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_SetVMHostVirtualNicType_NotSupported", ErrorCategory.NotSupported,
               null, null, typeof(NotSupported), ResourceHelper.ResourceService, _client.ConnectionId, hostSys.Name ?? hostId);
         }
         var nicMan = new HostVirtualNicManager(vim, hostSys.ConfigManager.VirtualNicManager);
         // Takes a snapshot of the current selections before the loop. It is not refreshed as
         // selections change, so later deselect checks use the state from before this call.
         var nicTypes = this.GetVMHostVirtualNicSupportedTypes(nicDeviceId, hostId);
         // Null means the host gave no manager info or NetConfig, which is treated the same as
         // unsupported.
         if (nicTypes == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_SetVMHostVirtualNicType_NotSupported", ErrorCategory.NotSupported,
               null, null, typeof(NotSupported), ResourceHelper.ResourceService, _client.ConnectionId, hostSys.Name ?? hostId);
         }
         foreach (var nicType in nicTypeList)
         {
            try
            {
               if (nicType.Value)
               {
                  nicMan.SelectVnicForNicType(nicType.Key.ToString(), nicDeviceId);
               }
               else
               {
                  // Sends a deselect request only for types the snapshot shows as selected. A
                  // false request for an unselected or unknown type does nothing.
                  if (nicTypes.ContainsKey(nicType.Key) && nicTypes[nicType.Key])
                  {
                     nicMan.DeselectVnicForNicType(nicType.Key.ToString(), nicDeviceId);
                  }
               }
            }
            catch (Exception ex)
            {
               // Reported through ProcessError instead of thrown, so the remaining entries of
               // `nicTypeList` are still processed.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateServerWrapperException("Client20_VirtualNetworkServiceImpl_SetVMHostVirtualNicType_UnableToChangeVnicType",
                  ErrorCategory.NotSupported, null, _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_SetVMHostVirtualNicType_UnableToChangeVnicType", ex),
                  typeof(NotSupported), ResourceHelper.ResourceService, _client.ConnectionId,
                  nicType.Key, hostSys.Name ?? hostId));
            }
         }
      }

      /// <summary>
      /// Moves an existing <seealso cref="VirtualNetworkAdapter" /> to a <seealso cref="DistributedPortGroup" />.
      /// </summary>
      /// <param name="virtualNic"> The <seealso cref="VirtualNetworkAdapter" /> to be moved</param>
      /// <param name="distributedPortGroup">The target <seealso cref="DistributedPortGroup" /></param>
      /// <returns>The updated <seealso cref="VirtualNetworkAdapter" /></returns>
      public HostNicInterop MoveVirtualNetworkAdapter(HostVirtualNicInterop virtualNic,
                                                      VirtualPortGroupBase distributedPortGroup)
      {
         // Moves the NIC by sending an edit of its existing device config that points it at the
         // distributed port group, then reads the adapter back.
         var vmHost = new HostSystem(_client.ConnectivityService.ViNetClient, virtualNic.VMHostId.ConvertToMoRef());
         try
         {
            // Only the network system reference is needed to build the network system view.
            vmHost.UpdateViewData("ConfigManager.NetworkSystem");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_AddVMHostNetworkAdapter_UpdateViewData", e);
         }
         var networkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, vmHost.ConfigManager.NetworkSystem);

         // Set DVS info
         var dvs = new EvtetoDistributedVirtualSwitch(_client.ConnectivityService.ViNetClient,
            ((VIObjectImpl)distributedPortGroup.VirtualSwitch).Id.ConvertToMoRef());
         // The switch UUID is needed for the port connection. Only the switch UUID and port group
         // key are set; no port key is given.
         dvs.UpdateViewData("Uuid");
         var dvsPort = new DistributedVirtualSwitchPortConnection { SwitchUuid = dvs.Uuid, PortgroupKey = distributedPortGroup.Key };

         var spec = new HostVirtualNicSpec { DistributedVirtualPort = dvsPort };

         // Edits the existing device, found by its device name, with an empty Portgroup alongside
         // the distributed port spec.
         var nicConfig = new HostVirtualNicConfig
         {
            ChangeOperation = HostConfigChangeOperation.edit.ToString(),
            Spec = spec,
            Device = virtualNic.DeviceName,
            Portgroup = String.Empty
         };
         var vnetSpec = new HostNetworkConfig();
         // Console NICs go into ConsoleVnic and VMkernel NICs into Vnic. Any other NIC type sets
         // neither, so the config is sent without a NIC entry.
         if (virtualNic is HostConsoleVirtualNicImpl)
         {
            vnetSpec.ConsoleVnic = new[] { nicConfig };
         }
         else if (virtualNic is HostVMKernelVirtualNicImpl)
         {
            vnetSpec.Vnic = new[] { nicConfig };
         }
         try
         {
            networkSystem.UpdateNetworkConfig(vnetSpec, HostConfigChangeMode.modify.ToString());
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_AddVMHostNetworkAdapter_VIError", e);
         }
         // Reads the adapter back by its id so the caller gets the server's state after the move,
         // taking the first result.
         return GetVMHostNetworkAdapter(virtualNic.VMHostId, false, true, true, null, new[] { virtualNic.Id })[0];
      }

      #endregion private methods

      #region System host network info resolving
      /// <summary>
      /// Resolves by the host's id through the private overload.
      /// </summary>
      public VMHostNetworkInfoInterop GetVmHostNetwork(VMHostInterop host)
      {
         return GetVmHostNetwork(host.Id);
      }

      /// <summary>
      /// Applies the settings in a fixed order: IPv6, console routes, VMkernel routes, then DNS. It
      /// then re-reads the host network. Null arguments leave their setting untouched. Each step
      /// sends its own update, so a failure partway leaves the earlier steps applied.
      /// </summary>
      public VMHostNetworkInfoInterop SetVmHostNetwork(VMHostNetworkInfoInterop network, string consoleGatewayDevice,
         string consoleGateway, string vmKernelGateway, string vmKernelGatewayDevice, string domainName, string hostName,
         bool? dnsFromDhcp, string dnsDhcpAdapter, string[] dnsAddress, string[] searchDomain,
         bool? ipv6Enabled, string consoleV6Gateway, string consoleV6GatewayDevice, string vmKernelV6Gateway, string vmKernelV6GatewayDevice)
      {
         // The network system id is only on the implementation type, so the interop object must be
         // a VMHostNetworkInfoImpl.
         var networkSystemRef = ((VMHostNetworkInfoImpl)network).NetworkSystemId.ConvertToMoRef();

         this.UpdateHostNetworkConfig(networkSystemRef, ipv6Enabled);

         this.UpdateConsoleIpRouteConfig(network.VMHostId, networkSystemRef, consoleGateway, consoleGatewayDevice, consoleV6Gateway, consoleV6GatewayDevice);

         this.UpdateIpRouteConfig(network.VMHostId, networkSystemRef, vmKernelGateway, vmKernelGatewayDevice, vmKernelV6Gateway, vmKernelV6GatewayDevice);

         this.UpdateDnsConfig(networkSystemRef, dnsFromDhcp, dnsDhcpAdapter, hostName, domainName, dnsAddress, searchDomain);

         return this.GetVmHostNetwork(network.VMHostId);
      }

      /// <summary>
      /// Gets the network system of the specified host.
      /// </summary>
      /// <param name="hostId">The ID of the host for which to retrieve the network system.</param>
      private VMHostNetworkInfoInterop GetVmHostNetwork(string hostId)
      {
         // The query fills `dvsPortGroups` alongside the view. The result is null when the host
         // has no network system view.
         Dictionary<string, DistributedPortGroupImpl> dvsPortGroups;
         var networkSysView = _client.QueryService.GetVMHostNetworkInfo(hostId.ConvertToMoRef(), out dvsPortGroups);
         VMHostNetworkInfoInterop hostNetwork = null;
         if (networkSysView != null)
         {
            hostNetwork = CreateVmHostNetworkInfo(hostId, networkSysView.MoRef.ConvertToStringId(), networkSysView.NetworkInfo, dvsPortGroups);
         }
         return hostNetwork;
      }

      #endregion System host network info resolving

      #region utility funcs

      /// <summary>
      /// Works as read, modify, write: it fetches the current VMkernel route config and overwrites
      /// only the fields whose argument is non-null. When all four arguments are null, no server
      /// call is made.
      /// </summary>
      private void UpdateIpRouteConfig(string vmHostId, ManagedObjectReference networkSystemRef, string vmKernelGateway,
         string vmKernelGatewayDevice, string vmKernelV6Gateway, string vmKernelV6GatewayDevice)
      {
         // Runs when an IPv4 or IPv6 gateway address or device is given.
         if (vmKernelGateway != null || vmKernelGatewayDevice != null || vmKernelV6Gateway != null || vmKernelV6GatewayDevice != null)
         {
            var vim = _client.ConnectivityService.ViNetClient;
            var hostSys = new HostSystem(vim, vmHostId.ConvertToMoRef());
            try
            {
               hostSys.UpdateViewData("config.network");
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_UpdateConsoleIpRouteConfig_UpdateViewData_VIError", e);
            }
            // A host with no route config starts from an empty one, so fields not given stay
            // unset.
            var ipRouteConfig = hostSys.Config.Network.IpRouteConfig ?? new HostIpRouteConfig();

            // The IPv6 fields are checked against API version 4.0 before they are set.
            if (vmKernelV6Gateway != null || vmKernelV6GatewayDevice != null)
            {
               _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);
            }

            ipRouteConfig.DefaultGateway = vmKernelGateway ?? ipRouteConfig.DefaultGateway;
            ipRouteConfig.GatewayDevice = vmKernelGatewayDevice ?? ipRouteConfig.GatewayDevice;
            ipRouteConfig.IpV6DefaultGateway = vmKernelV6Gateway ?? ipRouteConfig.IpV6DefaultGateway;
            ipRouteConfig.IpV6GatewayDevice = vmKernelV6GatewayDevice ?? ipRouteConfig.IpV6GatewayDevice;

            var networkSystem = new HostNetworkSystem(vim, networkSystemRef);

            try
            {
               networkSystem.UpdateIpRouteConfig(ipRouteConfig);
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_UpdateIpRouteConfig_ViError", e);
            }
         }
      }

      /// <summary>
      /// Follows the same read, modify, write pattern as UpdateIpRouteConfig, but on the console
      /// route config of the host.
      /// </summary>
      private void UpdateConsoleIpRouteConfig(string vmHostId, ManagedObjectReference networkSystemRef, string consoleGateway,
         string consoleGatewayDevice, string consoleV6Gateway, string consoleV6GatewayDevice)
      {
         if (consoleGateway != null || consoleGatewayDevice != null || consoleV6Gateway != null || consoleV6GatewayDevice != null)
         {
            var vim = _client.ConnectivityService.ViNetClient;
            var hostSys = new HostSystem(vim, vmHostId.ConvertToMoRef());
            try
            {
               hostSys.UpdateViewData("config.network");
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_UpdateConsoleIpRouteConfig_UpdateViewData_VIError", e);
            }
            var ipRouteConfig = hostSys.Config.Network.ConsoleIpRouteConfig ?? new HostIpRouteConfig();

            if (consoleV6Gateway != null || consoleV6GatewayDevice != null)
            {
               _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);
            }

            ipRouteConfig.DefaultGateway = consoleGateway ?? ipRouteConfig.DefaultGateway;
            ipRouteConfig.GatewayDevice = consoleGatewayDevice ?? ipRouteConfig.GatewayDevice;
            ipRouteConfig.IpV6DefaultGateway = consoleV6Gateway ?? ipRouteConfig.IpV6DefaultGateway;
            ipRouteConfig.IpV6GatewayDevice = consoleV6GatewayDevice ?? ipRouteConfig.IpV6GatewayDevice;

            // An empty IPv6 gateway device, whether passed in or read back, is sent as null
            // instead of an empty string. Only the console path does this.
            if (ipRouteConfig.IpV6GatewayDevice == string.Empty)
            {
               ipRouteConfig.IpV6GatewayDevice = null;
            }

            var networkSystem = new HostNetworkSystem(vim, networkSystemRef);

            try
            {
               networkSystem.UpdateConsoleIpRouteConfig(ipRouteConfig);
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_UpdateConsoleIpRouteConfig_UpdateViewData_VIError", e);
            }
         }
      }

      /// <summary>
      /// Reads the current DNS config, overwrites each field whose argument is given, and sends it
      /// back. With no arguments given, no server call is made.
      /// </summary>
      private void UpdateDnsConfig(ManagedObjectReference networkSystemRef, bool? dnsFromDhcp, string dnsDhcpAdapter,
         string hostName, string domainName, string[] dnsAddress, string[] searchDomain)
      {
         if (dnsFromDhcp.HasValue || dnsDhcpAdapter != null || hostName != null || domainName != null || dnsAddress != null || searchDomain != null)
         {
            // Reads only the `dnsConfig` property of the network system. The cast uses `as`, so a
            // missing or other value gives null and a fresh config.
            var info = _client.MoService.GetMoPropertyList(networkSystemRef, "HostNetworkSystem", new[] { "dnsConfig" })[0].PropSet[0].Val as HostDnsConfig;
            if (info == null)
            {
               info = new HostDnsConfig();
            }
            if (dnsFromDhcp.HasValue)
            {
               info.Dhcp = dnsFromDhcp.Value;
            }
            if (dnsDhcpAdapter != null)
            {
               info.VirtualNicDevice = dnsDhcpAdapter;
            }
            if (hostName != null)
            {
               info.HostName = hostName;
            }
            if (domainName != null)
            {
               info.DomainName = domainName;
            }
            if (dnsAddress != null)
            {
               // Arrays replace the current lists wholesale. An empty array empties the list,
               // while null keeps it.
               info.Address = dnsAddress;
            }
            if (searchDomain != null)
            {
               info.SearchDomain = searchDomain;
            }

            var networkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, networkSystemRef);

            try
            {
               networkSystem.UpdateDnsConfig(info);
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_UpdateDnsConfig_ViError", e);
            }
         }
      }

      /// <summary>
      /// Runs only when `ipv6Enabled` is given. Without API 4.0 support it throws a client-side
      /// NotSupported error before any server call.
      /// </summary>
      private void UpdateHostNetworkConfig(ManagedObjectReference networkSystemRef, bool? ipv6Enabled)
      {
         if (ipv6Enabled != null)
         {
            if (!_client.ConnectivityService.IsApiVersionSupported(4, 0))
            {
               throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_UpdateHostNetworkConfig_ApiVersionNotSupported", ErrorCategory.NotSupported,
                  null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
            }

            var networkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, networkSystemRef);

            // Only the IPv6 flag is set. The other config sections stay null and are sent in
            // modify mode.
            var networkConfig = new HostNetworkConfig
            {
               IpV6Enabled = new bool?((bool)ipv6Enabled)
            };

            try
            {
               networkSystem.UpdateNetworkConfig(networkConfig, HostConfigChangeMode.modify.ToString());

               // After a successful update, a warning built from a resource string ("Enabling" or
               // "Disabling") is reported through ProcessError rather than thrown, so the call
               // still returns normally.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(new VimException(null, ErrorCategory.Other, string.Format(
                  Strings.Client20_VirtualNetworkServiceImpl_UpdateNetworkConfig_IPv6_WarnThatRestartIsNeeded,
                  (bool)ipv6Enabled ? "Enabling" : "Disabling"), VimExceptionSeverity.Warning, null, null, null, _client.ConnectionId));
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_UpdateHostNetworkConfig_VIError", e);
            }
         }
      }
      #endregion

      #region host and switch level nic teaming
      /// <summary>
      /// Finds the host port group by switch key and port group key. It takes the effective values
      /// from its computed policy and flags each setting as inherited unless the port group's own
      /// spec sets it. Any exception, including the ones thrown here, is rethrown through
      /// ConvertRawServerException with category Other.
      /// </summary>
      public NicTeamingVirtualPortGroupPolicyInterop GetNicTeamingPolicy(VirtualPortGroupInterop virtualPortGroup)
      {
         NicTeamingVirtualPortGroupPolicyInterop policy;
         try
         {
            var virtualSwitch = virtualPortGroup.VirtualSwitch as VirtualSwitchInterop;
            if (virtualSwitch == null)
            {
               // Should not occur given the binary and API design
               throw new
                  InvalidArgument("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotFound", ErrorCategory.InvalidArgument,
               Resources.Strings.Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotFound,
                  VimExceptionSeverity.Error, null, null, null, _client.ConnectionId);
            }

            // Both keys must match, so a port group with the same key on another switch of the
            // host is not picked.
            var portGroup = Array.Find(GetHostPortGroupList(virtualSwitch.VMHostId),
                                       item => (item.Vswitch == virtualSwitch.Key) && (item.Key == virtualPortGroup.Key));

            if (portGroup == null)
            {
               throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_PortGroupFound", "PortGroup", ResourceHelper.ResourceService);
            }

            // The computed policy holds the effective values after inheritance. Spec.Policy, used
            // below, holds only what the port group sets itself.
            var nicTeamingPolicy = portGroup.ComputedPolicy.NicTeaming;
            LoadBalancingPolicy loadBalancingPolicy;
            NetworkFailoverDetectionPolicy networkFailoverDetectionPolicy;
            string[] overrideFailoverOrder;
            // The load balancing policy, the failover detection policy and the override failover
            // order are derived from the switch and the computed policy through out parameters.
            ExtractPolicySettings(virtualSwitch, nicTeamingPolicy, out loadBalancingPolicy, out networkFailoverDetectionPolicy, out overrideFailoverOrder);

            // Check which inherit property has been overridden
            var inheritLoadBalancingPolicy = true;
            var inheritNetworkFailoverDetectionPolicy = true;
            var inheritNotifySwitches = true;
            var inheritFailback = true;
            var inheritFailoverOrder = true;
            var inheritFailureCriteria = true;

            // A port group with no NIC teaming policy of its own leaves every inherit flag true.
            var namedPolicy = portGroup.Spec.Policy.NicTeaming;
            if (namedPolicy != null)
            {
               inheritLoadBalancingPolicy = (namedPolicy.Policy == null);
               // Failover detection counts as overridden only when FailureCriteria exists and
               // CheckBeacon has a value. For example, a FailureCriteria without CheckBeacon makes
               // the failure criteria overridden but the failover detection still inherited.
               inheritNetworkFailoverDetectionPolicy = (namedPolicy.FailureCriteria == null) || (!(namedPolicy.FailureCriteria.CheckBeacon.HasValue));
               inheritNotifySwitches = (!(namedPolicy.NotifySwitches.HasValue));
               inheritFailback = (!(namedPolicy.RollingOrder.HasValue));
               inheritFailoverOrder = (namedPolicy.NicOrder == null);
               inheritFailureCriteria = (namedPolicy.FailureCriteria == null);
            }

            // Failback is passed as the negation of RollingOrder, so RollingOrder=true gives
            // failback=false. NotifySwitches and CheckBeacon fall back to false when unset.
            policy = new NicTeamingVirtualPortGroupPolicyImpl(_client, virtualPortGroup, virtualPortGroup.Key, virtualPortGroup.Uid,
               inheritLoadBalancingPolicy, inheritNetworkFailoverDetectionPolicy, inheritNotifySwitches, inheritFailback, inheritFailoverOrder, inheritFailureCriteria,
               loadBalancingPolicy,
               networkFailoverDetectionPolicy,
               nicTeamingPolicy.NotifySwitches.GetValueOrDefault(),
               !(nicTeamingPolicy.RollingOrder.Value),
               nicTeamingPolicy.NicOrder.ActiveNic,
               nicTeamingPolicy.NicOrder.StandbyNic,
               overrideFailoverOrder,
               nicTeamingPolicy.FailureCriteria.CheckBeacon.GetValueOrDefault(),
               virtualSwitch.VMHostId, nicTeamingPolicy);
         }
         catch (Exception e)
         {
            // Wraps every failure from the lookup and construction in one converted exception.
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_Error", ErrorCategory.Other, e);
         }
         return policy;
      }
      #endregion host and switch level nic teaming

   }
}
