/*
 * Changes one host virtual NIC, either a service-console or a VMkernel adapter, and returns a
 * fresh object read back from the host. SetVMHostNetworkAdapter first rejects any option the
 * connected API version cannot handle, then reads the NIC's current spec and merges it with the
 * supplied IPv4, IPv6, MAC and MTU values in CreateHostVirtualNicSpec. For VMkernel NICs it also
 * switches service types and vSAN traffic, and only then pushes the spec through the host network
 * system. The current spec has to be read before the new one is built, because its values fill any
 * gaps and decide which IPv6 addresses are added or removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Util10;
using static EvteTo.VimAutomation.ViCore.Impl.ResourceHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using HostVirtualNic = EvteTo.Vim.HostVirtualNic;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using NotSupported = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NotSupported;
using PhysicalNic = EvteTo.Vim.PhysicalNic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Provides services for managing virtual network.
   /// </summary>
   public partial class VirtualNetworkServiceImpl : VirtualNetworkService
   {
      /// <summary>
      /// Nullable arguments mean "leave unchanged" when null, so only the options that were
      /// supplied are checked, applied or used to trigger a spec update. Service-type failures and
      /// spec-update failures can be reported as non-fatal errors instead of thrown, depending on
      /// which flags were given.
      /// </summary>
      public HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp,
         bool? useForVMotion, bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled,
         bool? managementTrafficEnabled, bool? vsanTrafficEnabled, bool? provisioningEnabled, bool? vSphereReplicationEnabled, bool? vSphereReplicationNFCEnabled,
         bool? vSphereBackupNFCEnabled, bool? vsanWitnessEnabled, bool? vsanStargeClusterClientEnabled, bool? nvmeTcpEnabled, bool? nvmeRdmaEnabled)
      {
         // Every version gate runs before any server call, so an unsupported option fails the
         // whole call before anything on the host changes.
         if (vsanTrafficEnabled != null && !_client.ConnectivityService.IsApiVersionSupported(5, 5))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_SetVMHostNetworkAdapter_VsanNotSupportedBefore55",
               ErrorCategory.InvalidArgument, null, null, typeof(NotSupported), ResourceService, _client.ConnectionId);
         }

         if (mtu != null && !_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_SetVMHostNetworkAdapter_MtuNotSupportedBefore40",
               ErrorCategory.InvalidArgument, null, null, typeof(NotSupported), ResourceService, _client.ConnectionId);
         }

         if (nvmeTcpEnabled != null && !_client.ConnectivityService.IsApiVersionSupported(7, 0, 3))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_NvmeTcpBefore703", ErrorCategory.InvalidArgument, null,
               null, typeof(NotSupported), ResourceService, _client.ConnectionId);
         }

         if (vsanStargeClusterClientEnabled != null && !_client.ConnectivityService.IsApiVersionSupported(9, 0))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_VsanStorageClusterClientEnabledBefore90",
               ErrorCategory.InvalidArgument, null, null, typeof(NotSupported), ResourceService, _client.ConnectionId);
         }

         if (vsanWitnessEnabled != null && !_client.ConnectivityService.IsApiVersionSupported(8, 0, 2))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_VsanWitnessEnabledBefore802", ErrorCategory.InvalidArgument,
               null, null, typeof(NotSupported), ResourceService, _client.ConnectionId);
         }

         if (nvmeRdmaEnabled != null && !_client.ConnectivityService.IsApiVersionSupported(7, 0, 3))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_NvmeRdmaBefore703", ErrorCategory.InvalidArgument, null, null,
               typeof(NotSupported), ResourceService, _client.ConnectionId);
         }

         if (vSphereBackupNFCEnabled != null && !_client.ConnectivityService.IsApiVersionSupported(7, 0))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_SetVMHostNetworkAdapter_vSphereBackupNFCEnabledBefore70",
               ErrorCategory.InvalidArgument, null, null, typeof(NotSupported), ResourceService, _client.ConnectionId);
         }

         // get the current spec from the server
         ManagedObjectReference networkSystemRef = ((HostNicImpl)nic).HostNetworkSystemMoRef;
         // The network system is rebuilt from the reference held by the NIC object, so the current
         // spec and the update both go to the host that owns the adapter.
         HostNetworkSystem networkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, networkSystemRef);
         // May be null if the NIC is no longer listed or the refresh failed;
         // CreateHostVirtualNicSpec and the final lookup both accept a null old spec.
         HostVirtualNicSpec oldSpec = GetHostVirtualNicSpec(nic, networkSystem);

         // prepare the new Spec
         HostVirtualNicSpec hostVirtualNicSpec = CreateHostVirtualNicSpec(ipAddress, subnetMask, useDhcp, macAddress, mtu, ipv6ThroughDhcp, automaticIPv6, ipv6,
            ipv6Enabled, oldSpec, nic.VMHostId, networkSystemRef);

         // Only VMkernel adapters get service types and vSAN traffic; for a console NIC these
         // flags are silently ignored.
         if (nic is HostVMKernelVirtualNicImpl)
         {
            // Handle FT Logging/Management/VMotion
            Dictionary<HostVirtualNicManagerNicType, bool> enableDisableTypes = new Dictionary<HostVirtualNicManagerNicType, bool>();

            // Each supplied flag becomes one entry, with true enabling and false disabling that
            // service type; each key is added at most once, so Add cannot collide.
            if (faultToleranceLoggingEnabled != null)
            {
               enableDisableTypes.Add(HostVirtualNicManagerNicType.faultToleranceLogging, (bool)faultToleranceLoggingEnabled);
            }
            if (managementTrafficEnabled != null)
            {
               enableDisableTypes.Add(HostVirtualNicManagerNicType.management, (bool)managementTrafficEnabled);
            }
            if (useForVMotion != null)
            {
               enableDisableTypes.Add(HostVirtualNicManagerNicType.vmotion, (bool)useForVMotion);
            }
            if (provisioningEnabled != null)
            {
               enableDisableTypes.Add(HostVirtualNicManagerNicType.vSphereProvisioning, (bool)provisioningEnabled);
            }
            if (vSphereReplicationEnabled != null)
            {
               enableDisableTypes.Add(HostVirtualNicManagerNicType.vSphereReplication, (bool)vSphereReplicationEnabled);
            }
            if (vSphereReplicationNFCEnabled != null)
            {
               enableDisableTypes.Add(HostVirtualNicManagerNicType.vSphereReplicationNFC, (bool)vSphereReplicationNFCEnabled);
            }
            if (vSphereBackupNFCEnabled != null)
            {
               enableDisableTypes.Add(HostVirtualNicManagerNicType.vSphereBackupNFC, (bool)vSphereBackupNFCEnabled);
            }
            if (vsanWitnessEnabled != null)
            {
               enableDisableTypes.Add(HostVirtualNicManagerNicType.vsanWitness, (bool)vsanWitnessEnabled);
            }
            if (vsanStargeClusterClientEnabled != null)
            {
               enableDisableTypes.Add(HostVirtualNicManagerNicType.vsanStorageClusterClient, (bool)vsanStargeClusterClientEnabled);
            }
            if (nvmeTcpEnabled != null)
            {
               enableDisableTypes.Add(HostVirtualNicManagerNicType.nvmeTcp, (bool)nvmeTcpEnabled);
            }
            if (nvmeRdmaEnabled != null)
            {
               enableDisableTypes.Add(HostVirtualNicManagerNicType.nvmeRdma, (bool)nvmeRdmaEnabled);
            }

            // With no service flags supplied the call is skipped entirely.
            if (enableDisableTypes.Count > 0)
            {
               try
               {
                  SetVMHostVirtualNicType(nic.VMHostId, nic.DeviceName, enableDisableTypes);
               }
               catch (VimException ex)
               {
                  // When the vMotion flag was supplied, a service-type failure is only reported
                  // and the method goes on to the vSAN and IP updates. Otherwise it is rethrown,
                  // and nothing after this point is applied.
                  if (useForVMotion != null)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                  }
                  else
                  {
                     throw;
                  }
               }
            }

            // vSAN traffic is not a NIC type here; it is changed through the host's vSAN port list
            // in SetVsanTrafficSetting.
            if (vsanTrafficEnabled != null)
            {
               SetVsanTrafficSetting(nic.VMHostId, nic.DeviceName, (bool)vsanTrafficEnabled);
            }
         }

         // The non-short-circuit | gives the same result as || for these bools. A supplied IPv6
         // list counts only if reconciliation left some add or remove entry; for example, an empty
         // list with no old manual addresses yields a null address array and alone triggers no
         // update. The spec's Ip cannot be null when ipv6 is non-null, because the IPv6 branch of
         // CreateHostVirtualNicSpec always creates it.
         bool updateHostNetworkConfig = (!string.IsNullOrEmpty(ipAddress) || !string.IsNullOrEmpty(subnetMask)) | useDhcp || ipv6Enabled != null
            || ipv6ThroughDhcp != null || automaticIPv6 != null || mtu != null || (ipv6 != null && hostVirtualNicSpec.Ip.IpV6Config.IpV6Address != null);

         // [POWERCLI-345] Only apply IP address and subnet mask if provided. Otherwise use current IP,SubnetMask or MTU settings.
         if (updateHostNetworkConfig)
         {
            try
            {
               // Console and VMkernel adapters are updated through different network-system calls;
               // the same spec is sent to either.
               if (nic is HostConsoleVirtualNicImpl)
               {
                  // update console nic specified
                  networkSystem.UpdateServiceConsoleVirtualNic(nic.DeviceName, hostVirtualNicSpec);
               }
               else if (nic is HostVMKernelVirtualNicImpl)
               {
                  // update VMKernel nic specified
                  networkSystem.UpdateVirtualNic(nic.DeviceName, hostVirtualNicSpec);
               }
            }
            catch (EvteTo.Vim.VimException vimEx)
            {
               // The raw server fault is wrapped in a client error so it can either be reported or
               // thrown below.
               var error = _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_SetVMHostNetworkAdapter_ViError", vimEx);
               // Mirrors the service-type handling: if vMotion or fault-tolerance logging was
               // requested, a failed IP update is reported and the method still returns the
               // re-read NIC.
               if (useForVMotion != null || faultToleranceLoggingEnabled != null)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
               }
               else
               {
                  throw error;
               }
            }
         }


         // The new virtual network is with same DeviceName. As the EntityId is changed refresher is not possible.
         return GetVirtualNic(nic.VMHostId, networkSystemRef, nic.DeviceName) ?? GetVirtualNicByNicSpec(nic.VMHostId, networkSystemRef, oldSpec);
      }

      /// <summary>
      /// Adds the device to, or removes it from, the host's vSAN network port list and writes the
      /// whole list back. No update is sent when the device is already in the requested state.
      /// </summary>
      private void SetVsanTrafficSetting(string hostId, string deviceName, bool vsanTrafficEnabled)
      {
         ManagedObjectReference hostReference = InteropHelper.ConvertToMoRef(hostId);
         HostSystem hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, hostReference);

         try
         {
            // Loads the vSAN system view so that LinkedView.VsanSystem below is populated; a fetch
            // failure is converted and thrown.
            hostSystem.UpdateViewData("configManager.vsanSystem.*");
         }
         catch (EvteTo.Vim.VimException e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_SetVMHostNetworkAdapter_UpdateViewData_ConfigManager_VsanSystem",
               e);
         }

         // get the vsanSystem
         HostVsanSystem vsanSystem = hostSystem.ConfigManager.LinkedView.VsanSystem;
         // A host without a vSAN system cannot carry vSAN traffic, so this is raised as a fatal
         // invalid-operation error.
         if (vsanSystem == null)
         {
            throw new VimException("Client20_VmHostServiceImpl_SetVMHostNetworkAdapter_NoVsanSystem", ErrorCategory.InvalidOperation,
               Strings.Client20_VmHostServiceImpl_SetVMHostNetworkAdapter_NoVsanSystem, VimExceptionSeverity.Fatal, hostSystem, null, null, _client.ConnectionId);
         }

         VsanHostConfigInfoNetworkInfoPortConfig[] ports;
         // A missing config, network info or port list is treated as an empty list. Enabling then
         // sends a single-port list, and disabling finds nothing and skips.
         if (vsanSystem.Config == null || vsanSystem.Config.NetworkInfo == null || vsanSystem.Config.NetworkInfo.Port == null)
         {
            ports = new VsanHostConfigInfoNetworkInfoPortConfig[0];
         }
         else
         {
            ports = vsanSystem.Config.NetworkInfo.Port;
         }

         // find the port
         VsanHostConfigInfoNetworkInfoPortConfig foundPort = Array.Find(ports, config => deviceName.Equals(config.Device, StringComparison.InvariantCulture));
         // The match on device name is case-sensitive, using invariant-culture rules.
         bool found = (foundPort != null);

         List<VsanHostConfigInfoNetworkInfoPortConfig> resultPorts;

         // Four cases: enable and already present, or disable and absent, send nothing. Enable and
         // absent appends the device, and disable and present drops it. For example, ports [vmk1]
         // with vmk2 enabled gives [vmk1, vmk2], and disabling vmk1 gives an empty list.
         if (vsanTrafficEnabled)
         {
            if (found)
               resultPorts = null; // First check shows that we already have the device set. Let's skip if then

            else
            {
               resultPorts = new List<VsanHostConfigInfoNetworkInfoPortConfig>(ports);
               resultPorts.Add(new VsanHostConfigInfoNetworkInfoPortConfig { Device = deviceName });
            }
         }
         else if (!found)
            resultPorts = null; // If the device is not set to be the vSAN one, then skip
         else
         {
            resultPorts = new List<VsanHostConfigInfoNetworkInfoPortConfig>(ports);
            // Removes the very element Find returned, by reference, so only that one entry goes.
            resultPorts.Remove(foundPort);
         }

         if (resultPorts != null)
         {
            // update the vsan config setting
            VsanHostConfigInfo config = new VsanHostConfigInfo
            {
               NetworkInfo = new VsanHostConfigInfoNetworkInfo { Port = resultPorts.ToArray() }
            };

            // The config carries only NetworkInfo, holding the full resulting port list rather
            // than a delta.
            vsanSystem.UpdateVsan(config);
         }
      }

      /// <summary>
      /// Returns the current spec of the NIC with the same device name from the console or VMkernel
      /// list matching the NIC's class. Returns null if the NIC is neither class, is not listed, or
      /// network info is unavailable.
      /// </summary>
      private static HostVirtualNicSpec GetHostVirtualNicSpec(HostVirtualNicInterop nic, HostNetworkSystem networkSystem)
      {
         HostVirtualNicSpec spec = null;

         try
         {
            // Any refresh failure is swallowed, so the lookup falls back to whatever network info
            // the object already holds, possibly none.
            networkSystem.UpdateViewData("networkInfo.consoleVnic", "networkInfo.vnic");
         }
         catch (Exception)
         {
         }

         // get the spec of the vnic
         if (networkSystem.NetworkInfo != null)
         {
            HostVirtualNic[] vnics = null;
            if (nic is HostConsoleVirtualNicImpl)
            {
               vnics = networkSystem.NetworkInfo.ConsoleVnic;
            }
            else if (nic is HostVMKernelVirtualNicImpl)
            {
               vnics = networkSystem.NetworkInfo.Vnic;
            }

            if (vnics != null)
            {
               // Exact, case-sensitive device-name match; the first match wins.
               HostVirtualNic foundNic = Array.Find(vnics, obj => obj.Device == nic.DeviceName);
               if (foundNic != null)
               {
                  spec = foundNic.Spec;
               }
            }
         }

         return spec;
      }

      /// <summary>
      /// Derives the four IPv6 values from a NIC's spec; all of them stay null when the spec has no
      /// IPv6 config. IPv6 counts as enabled when DHCPv6 is on, autoconfiguration is on, or any
      /// address has manual origin. For example, DHCPv6 false, autoconfiguration false and only
      /// non-manual addresses gives ipv6Enabled false, while ipv6 still lists those addresses.
      /// </summary>
      public static void InitIPv6Settings(HostVirtualNic virtualNic, out bool? ipv6Enabled, out bool? ipv6ThroughDhcp, out bool? automaticIPv6,
         out IPv6Address[] ipv6)
      {
         ipv6ThroughDhcp = null;
         automaticIPv6 = null;
         ipv6 = null;
         bool manual = false;

         // Set the V6 settings
         if (virtualNic.Spec.Ip.IpV6Config != null)
         {
            ipv6ThroughDhcp = virtualNic.Spec.Ip.IpV6Config.DhcpV6Enabled;
            automaticIPv6 = virtualNic.Spec.Ip.IpV6Config.AutoConfigurationEnabled;

            List<IPv6Address> ipv6List = new List<IPv6Address>();
            if (virtualNic.Spec.Ip.IpV6Config.IpV6Address != null)
            {
               foreach (var ipv6Addr in virtualNic.Spec.Ip.IpV6Config.IpV6Address)
               {
                  ipv6List.Add(new IPv6AddressImpl(ipv6Addr.IpAddress, ipv6Addr.PrefixLength));
                  // Origin is lower-cased before comparison, so the manual check does not depend
                  // on case.
                  manual |= ipv6Addr.Origin.ToLowerInvariant() == MANUAL_IPv6_ADDRESS_TYPE;
               }
            }

            // When an IPv6 config exists but has no addresses, the result is an empty array, not
            // null.
            ipv6 = ipv6List.ToArray();
         }

         ipv6Enabled = virtualNic.Spec.Ip.IpV6Config == null
            ? null
            : ((ipv6ThroughDhcp ?? false) || (automaticIPv6 ?? false) || manual);
      }

      /// <summary>
      /// Builds a spec that holds only what should change, filling required partners from the old
      /// spec. Ip stays null when no IPv4 or IPv6 input was given, while MAC and MTU fall back to
      /// the old spec's values when not supplied.
      /// </summary>
      private HostVirtualNicSpec CreateHostVirtualNicSpec(string ipAddress, string subnetMask, bool useDhcp, string macAddress, int? mtu, bool? ipv6ThroughDhcp,
         bool? automaticIPv6, IEnumerable<string> ipv6, bool? ipv6Enabled, HostVirtualNicSpec oldSpec, string hostId, ManagedObjectReference networkSystemRef)
      {
         HostVirtualNicSpec virtualNicSpec = new HostVirtualNicSpec();

         HostIpConfig ipConfig = null;
         // The IPv4 part is built only when an address, a mask or a DHCP switch was requested.
         if ((!string.IsNullOrEmpty(ipAddress) || !string.IsNullOrEmpty(subnetMask)) | useDhcp)
         {
            ipConfig = new HostIpConfig();

            // a change to at least of of IP address or subnet mask was specified
            if (!string.IsNullOrEmpty(ipAddress) || !string.IsNullOrEmpty(subnetMask))
            {
               if (!string.IsNullOrEmpty(ipAddress))
               {
                  // The supplied address is validated before it is placed in the spec.
                  SharedParameterHelper.TryValidateIpAddress(ipAddress);
                  ipConfig.IpAddress = ipAddress;
               }
               else if (oldSpec != null && oldSpec.Ip != null && !oldSpec.Ip.Dhcp && !string.IsNullOrEmpty(oldSpec.Ip.IpAddress))
               {
                  ipConfig.IpAddress = oldSpec.Ip.IpAddress; // just use the old one
               }
               else
               {
                  // there's no old value, so throw
                  throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_CreateHostVirtualNicSpec_IpAddressRequired",
                     ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceService, _client.ConnectionId);
               }

               if (!string.IsNullOrEmpty(subnetMask))
               {
                  SharedParameterHelper.TryValidateSubnetMask(subnetMask);
                  ipConfig.SubnetMask = subnetMask;
               }
               else if (oldSpec != null && oldSpec.Ip != null && !oldSpec.Ip.Dhcp && !string.IsNullOrEmpty(oldSpec.Ip.SubnetMask))
               {
                  ipConfig.SubnetMask = oldSpec.Ip.SubnetMask; // just use the old one
               }
               else
               {
                  // there's no old value, so throw
                  throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_CreateHostVirtualNicSpec_SubnetMaskRequired",
                     ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceService, _client.ConnectionId);
               }
            }
            else if (useDhcp)
            {
               // the useDhcp was used to specify a change to dhcp
               // note, that to change to a static address without any address or mask, you would use the above mechanism
               ipConfig.Dhcp = useDhcp;
            }
         }

         // Any IPv6 argument requires IPv6 to be enabled on the host, and this is checked before
         // the IPv6 config is built.
         if (ipv6ThroughDhcp != null || automaticIPv6 != null || ipv6 != null || ipv6Enabled != null)
         {
            if (!IsIPv6EnabledOnHost(hostId, networkSystemRef))
            {
               throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkServiceImpl_CreateHostVirtualNicSpec_IPv6NotEnabledOnHost",
                  ErrorCategory.InvalidOperation, hostId, null, typeof(VimException), ResourceService, _client.ConnectionId);
            }

            HostIpConfigIpV6AddressConfiguration ipv6Config = new HostIpConfigIpV6AddressConfiguration();
            Dictionary<string, HostIpConfigIpV6Address> manualAdresses = new Dictionary<string, HostIpConfigIpV6Address>();

            // Disabling IPv6 turns off both DHCPv6 and autoconfiguration and ignores any supplied
            // addresses. Because no adds are collected, the reconciliation below then removes
            // every old manual address.
            if (ipv6Enabled == false)
            {
               ipv6Config.AutoConfigurationEnabled = false;
               ipv6Config.DhcpV6Enabled = false;
            }
            else
            {
               // Null values are placed in the spec unchanged.
               ipv6Config.DhcpV6Enabled = ipv6ThroughDhcp;
               ipv6Config.AutoConfigurationEnabled = automaticIPv6;

               if (ipv6 != null)
               {
                  foreach (string ipAddr in ipv6)
                  {
                     var v6Addr = new HostIpConfigIpV6Address();
                     // Each entry is "address" or "address/prefix", and the prefix defaults to 64
                     // when absent. A non-numeric prefix makes int.Parse throw.
                     string[] pieces = ipAddr.Split('/');
                     v6Addr.IpAddress = pieces[0];
                     v6Addr.PrefixLength = pieces.Length > 1 ? int.Parse(pieces[1]) : 64;
                     v6Addr.Origin = MANUAL_IPv6_ADDRESS_TYPE;
                     v6Addr.Operation = "add";
                     // Keyed by the lower-cased "address/prefix" string, so repeated addresses
                     // collapse into one add.
                     manualAdresses[GetIPv6Address(v6Addr)] = v6Addr;
                  }
               }
            }

            // Reconciles the old manual addresses with the new set. An old address missing from
            // the new set becomes a remove, and one already present is dropped from both sides, so
            // nothing is sent for it. For example, old {a/64} and new {a/64, b/64} sends only add
            // b/64, while old {a/64} and new {b/64} sends remove a/64 and add b/64.
            if (ipv6 != null || ipv6Enabled == false)
            {
               if (oldSpec != null && oldSpec.Ip.IpV6Config != null && oldSpec.Ip.IpV6Config.IpV6Address != null)
               {
                  foreach (var address in oldSpec.Ip.IpV6Config.IpV6Address)
                  {
                     if (address.Origin == MANUAL_IPv6_ADDRESS_TYPE)
                     {
                        if (!manualAdresses.ContainsKey(GetIPv6Address(address)))
                        {
                           // These address objects belong to the old spec, so they are changed in
                           // place; the old spec passed to the fallback lookup at the end carries
                           // these changes.
                           address.Lifetime = null;
                           address.Operation = "remove";
                           manualAdresses[GetIPv6Address(address)] = address;
                        }
                        else
                        {
                           manualAdresses.Remove(GetIPv6Address(address));
                        }
                     }
                  }
               }

               List<HostIpConfigIpV6Address> ipv6Addr = new List<HostIpConfigIpV6Address>(manualAdresses.Values);
               // Orders every remove before every add; only these two operations occur, so the
               // comparer stays consistent.
               ipv6Addr.Sort((x, y) => x.Operation == "remove" ? (y.Operation == "remove" ? 0 : -1) : (y.Operation == "add" ? 0 : 1));
               // An empty result is sent as null rather than an empty array.
               ipv6Config.IpV6Address = ipv6Addr.Count > 0 ? ipv6Addr.ToArray() : null;
            }

            // An IPv6-only change still needs an IP config object to carry the IPv6 settings.
            if (ipConfig == null)
            {
               ipConfig = new HostIpConfig();
            }

            ipConfig.IpV6Config = ipv6Config;

            // With no IPv4 input, the old DHCP flag and, for a static config, the old address and
            // mask are copied. This keeps an IPv6-only update from sending an empty IPv4
            // configuration.
            if (string.IsNullOrEmpty(ipAddress) && string.IsNullOrEmpty(subnetMask) && !useDhcp && oldSpec != null && oldSpec.Ip != null)
            {
               ipConfig.Dhcp = oldSpec.Ip.Dhcp;
               if (!oldSpec.Ip.Dhcp)
               {
                  ipConfig.IpAddress = oldSpec.Ip.IpAddress;
                  ipConfig.SubnetMask = oldSpec.Ip.SubnetMask;
               }
            }
         }

         virtualNicSpec.Ip = ipConfig;

         // just copy over the MAC if a new one isn't specified
         virtualNicSpec.Mac = macAddress ?? (oldSpec != null ? oldSpec.Mac : null);

         // just copy over the MTU if a new one isn't specified
         virtualNicSpec.Mtu = mtu ?? (oldSpec != null ? oldSpec.Mtu : null);

         // MAC and MTU are always set, using the supplied value or the old one, or null when
         // neither exists.
         return virtualNicSpec;
      }

      /// <summary>
      /// Builds the lower-cased "address/prefix" key used to match old and new addresses, for
      /// example 2001:DB8::1 with prefix 64 becomes "2001:db8::1/64". Only identical text matches,
      /// so differently written forms of the same address stay distinct.
      /// </summary>
      private static string GetIPv6Address(HostIpConfigIpV6Address addr)
      {
         return string.Format("{0}/{1}", addr.IpAddress, addr.PrefixLength).ToLowerInvariant();
      }

      /// <summary>
      /// Reads the host's physical NICs and wraps the first one whose device name equals the given
      /// name, using an ordinal, case-sensitive comparison. Returns null if there is no list or no
      /// match.
      /// </summary>
      private PhysicalNicInterop GetPhysicalNic(string vmHostId, ManagedObjectReference networkSystemRef, string vnicDevice)
      {
         PhysicalNicInterop pnic = null;
         var pnics = (PhysicalNic[])_client.MoService.GetMoSingleProperty(networkSystemRef, "networkInfo.pnic");

         if (pnics != null)
         {
            foreach (var nic in pnics)
            {
               if (nic.Device.Equals(vnicDevice))
               {
                  pnic = new PhysicalNicImpl(nic, vmHostId, InteropHelper.ConvertToStringId(networkSystemRef), _client);
                  break;
               }
            }
         }

         return pnic;
      }

      /// <summary>
      /// Re-reads the host's network info and wraps the NIC with the given device name. VMkernel
      /// NICs are searched before console NICs, and null is returned if neither list matches.
      /// </summary>
      private HostVirtualNicInterop GetVirtualNic(string hostId, ManagedObjectReference networkSystemRef, string vnicDevice)
      {
         HostVirtualNicInterop vnic = null;

         // Get DVPorts too. No back references to Network object are needed.
         Dictionary<string, DistributedPortGroupImpl> dvpMapping;
         // The query also returns the distributed port group mapping, which the NIC wrappers take
         // in their constructors.
         HostNetworkSystem networkSystem = _client.QueryService.GetVMHostNetworkInfo(InteropHelper.ConvertToMoRef(hostId), out dvpMapping);
         foreach (var v in networkSystem.NetworkInfo.Vnic)
         {
            if (v.Device == vnicDevice)
            {
               vnic = new HostVMKernelVirtualNicImpl(v, hostId, InteropHelper.ConvertToStringId(networkSystemRef), dvpMapping, _client);
               break;
            }
         }

         if (vnic == null)
         {
            foreach (var cv in networkSystem.NetworkInfo.ConsoleVnic)
            {
               if (cv.Device == vnicDevice)
               {
                  vnic = new HostConsoleVirtualNicImpl(cv, hostId, InteropHelper.ConvertToStringId(networkSystemRef), dvpMapping, _client);
                  break;
               }
            }
         }

         return vnic;
      }
   }
}
