/*
 * Removes a physical NIC from a standard virtual switch, and reads and edits a host's network
 * stack instances. Each operation turns an interop id into a managed object reference and reads
 * the host's network info. It then builds a HostNetworkConfig holding only the one switch or stack
 * to change, and submits it with UpdateNetworkConfig in modify mode. Server exceptions are wrapped
 * by the client's error service under a key for each operation. SetVmHostNetworkStack calls
 * GetHostNetworkStack after its update so it returns the stack as reloaded from the host.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Util10;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualNetworkServiceImpl : VirtualNetworkService
   {
      #region VDSwitchService

      public void RemoveVirtualSwitchPhysicalNetworkAdapter(PhysicalNicInterop physicalNic)
      {
         var nicMoRef = InteropHelper.ConvertToMoRef(physicalNic.VMHostId);

         var vmHost = new HostSystem(_client.ConnectivityService.ViNetClient, nicMoRef);

         try
         {
            // Loads the network info that the following statements read through
            // ConfigManager.LinkedView; a failure here gets its own error key, separate from the
            // update's.
            vmHost.UpdateViewData("ConfigManager.NetworkSystem.NetworkInfo");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Core_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter_UpdateViewData", ex);
         }

         HostNetworkInfo networkInfo = vmHost.ConfigManager.LinkedView.NetworkSystem.NetworkInfo;

         HostVirtualSwitch vSwitch = null;

         // Search the network adapter
         if (networkInfo.Vswitch != null)
         {
            // A switch matches when its Pnic list contains the NIC's Id; the search stops at the
            // first switch that matches.
            foreach (HostVirtualSwitch vSw in networkInfo.Vswitch)
            {
               if (vSw.Pnic != null)
               {
                  foreach (string device in vSw.Pnic)
                  {
                     if (device == physicalNic.Id)
                     {
                        vSwitch = vSw;
                        // This break leaves only the inner loop over Pnic entries; the check below
                        // then leaves the outer loop over switches.
                        break;
                     }
                  }
               }
               if (vSwitch != null)
               {
                  break;
               }
            }
         }

         // When no switch lists the NIC, control goes to the final else and the AdapterNotAdded
         // InvalidArgument is thrown with the NIC's Name.
         if (vSwitch != null)
         {
            // Remove the physical nic
            var networkConfig = new HostNetworkConfig();

            // The config holds exactly one switch entry with an "edit" operation, so no other
            // switch on the host is touched.
            networkConfig.Vswitch = new HostVirtualSwitchConfig[1];
            var vSwitchConfig = new HostVirtualSwitchConfig();

            networkConfig.Vswitch[0] = vSwitchConfig;
            vSwitchConfig.ChangeOperation = "edit";
            vSwitchConfig.Name = vSwitch.Name;
            vSwitchConfig.Spec = new HostVirtualSwitchSpec();
            // NumPorts is copied from the current spec so the edited spec keeps the switch's port
            // count.
            vSwitchConfig.Spec.NumPorts = vSwitch.Spec.NumPorts;


            // Only bond bridges are edited; a switch with any other bridge type reaches the else
            // branch and gets the same AdapterNotAdded error, even though the NIC was found on it.
            var bridge = vSwitch.Spec.Bridge as HostVirtualSwitchBondBridge;
            if (bridge != null)
            {


               // Rebuilds the bridge's device list without the removed NIC, compared by DeviceName
               // rather than the Id used in the search, e.g. bridge {vmnicA, vmnicB} minus vmnicB
               // gives {vmnicA}.
               var allNicDevice = new List<string>();

               if (bridge.NicDevice != null)
               {
                  foreach (string nic in bridge.NicDevice)
                  {
                     if (nic != physicalNic.DeviceName)
                     {
                        allNicDevice.Add(nic);
                     }
                  }
               }

               // If the removed NIC was the only member, the list is empty and no Bridge is set,
               // so the edit spec is sent with Bridge left null.
               if (CommonUtil.HasValue(allNicDevice))
               {
                  var bond = new HostVirtualSwitchBondBridge();
                  bond.NicDevice = allNicDevice.ToArray();
                  vSwitchConfig.Spec.Bridge = bond;
               }

               try
               {
                  vmHost.ConfigManager.LinkedView.NetworkSystem
                     .UpdateNetworkConfig(networkConfig, HostConfigChangeMode.modify.ToString());
               }
               catch (Exception ex)
               {
                  throw _client.ErrorService.ConvertRawServerException("Core_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter", ex);
               }
            }
            else
            {
               throw new InvalidArgument(
                     "VdsImpl_VDSwitchServiceImpl_RemoveVDSwitchPhysicalNetworkAdapter_AdapterNotAdded", VimException.ErrorCategory.InvalidArgument,
                     string.Format(Resources.Strings.ViCore_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter_AdapterNotAdded, physicalNic.Name),
                     VimException.VimExceptionSeverity.Error, null, null, null, _client.ConnectionId, null, null, null);
            }
         }
         else
         {
            throw new InvalidArgument(
                  "VdsImpl_VDSwitchServiceImpl_RemoveVDSwitchPhysicalNetworkAdapter_AdapterNotAdded", VimException.ErrorCategory.InvalidArgument,
                  string.Format(Resources.Strings.ViCore_VirtualNetworkServiceImpl_RemoveVirtualSwitchPhysicalNetworkAdapter_AdapterNotAdded, physicalNic.Name),
                  VimException.VimExceptionSeverity.Error, null, null, null, _client.ConnectionId, null, null, null);
         }

      }

      #endregion

      #region HostVirtualNetworkService
      ////! \{
      public IEnumerable<HostNetworkStackInterop> GetHostNetworkStack(string hostId)
      {
         HostNetworkSystem networkSystem = _client.QueryService.GetVMHostNetworkInfo(InteropHelper.ConvertToMoRef(hostId));
         IEnumerable<HostNetworkStackInterop> hostNetworkStack;
         try
         {
            // Each null-conditional step turns a missing network system, network info or stack
            // list into null, which the next line replaces with an empty sequence. Select is
            // deferred, so each HostNetworkStackImpl is built when the caller enumerates the
            // result.
            hostNetworkStack = networkSystem?.NetworkInfo?.NetStackInstance?.Select(n =>
               new HostNetworkStackImpl(n.Key, n.Name, hostId, _client, n));
            hostNetworkStack = hostNetworkStack ?? Enumerable.Empty<HostNetworkStackInterop>();
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Core_VirtualNetworkServiceImpl_GetHostNetworkStack", ex);
         }

         return hostNetworkStack;
      }

      public HostNetworkStackInterop SetVmHostNetworkStack(HostNetworkStackInterop networkStack, string name,
       string vMKernelGateway, string vMKernelV6Gateway,int? maxNumberOfConnections,
       HostNetworkStackCongestionControlAlgoritm? congestionControlAlgoritm, string domainName, string hostName,
       bool? dnsFromDhcp, string[] dnsAddress, string[] searchDomain)
      {
         HostNetworkSystem networkSystem = _client.QueryService.GetVMHostNetworkInfo(InteropHelper.ConvertToMoRef(networkStack.VMHost.Id));
         HostNetworkConfig netConfig = new HostNetworkConfig();
         // The stack to edit is identified only by its Key, taken from the interop object's Id.
         HostNetworkConfigNetStackSpec netStackSpec = new HostNetworkConfigNetStackSpec {NetStackInstance = new HostNetStackInstance() {Key = networkStack.Id}};
         netConfig.NetStackSpec = new HostNetworkConfigNetStackSpec[]
         {
            netStackSpec
         };

         // The freshly created instance has no Name yet, so a null name leaves it unset.
         netStackSpec.NetStackInstance.Name = name ?? netStackSpec.NetStackInstance.Name;
         // Assigned as given, so a null maxNumberOfConnections is sent as null.
         netStackSpec.NetStackInstance.RequestedMaxNumberOfConnections = maxNumberOfConnections;
         // Sends the enum member's name in lower case; a null algorithm stays null.
         netStackSpec.NetStackInstance.CongestionControlAlgorithm =
            congestionControlAlgoritm?.ToString().ToLowerInvariant();
         netStackSpec.Operation = HostConfigChangeOperation.edit.ToString();

         // A route config is sent when at least one gateway is non-empty; the other gateway is
         // passed as given, even if null or empty.
         if (!string.IsNullOrEmpty(vMKernelGateway) || !string.IsNullOrEmpty(vMKernelV6Gateway))
         {
            var ipRouteConfig = new HostIpRouteConfig
            {
               DefaultGateway = vMKernelGateway,
               IpV6DefaultGateway = vMKernelV6Gateway
            };
            netStackSpec.NetStackInstance.IpRouteConfig = ipRouteConfig;
         }

         if (dnsFromDhcp != null || hostName != null || domainName != null || dnsAddress != null || searchDomain != null)
         {
            // Built when any DNS argument is given, and then all five fields are sent together.
            // For example, passing only hostName sends Dhcp as false and Address, DomainName and
            // SearchDomain as null.
            netStackSpec.NetStackInstance.DnsConfig = new HostDnsConfig()
            {
               Address = dnsAddress,
               Dhcp = dnsFromDhcp ?? false,
               DomainName = domainName,
               HostName = hostName,
               SearchDomain = searchDomain
            };
         }

         try
         {
            networkSystem.UpdateNetworkConfig(netConfig, HostConfigChangeMode.modify.ToString());
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Core_VirtualNetworkServiceImpl_SetVmHostNetworkStack", ex);
         }

         // Reads the stacks again and returns the one whose Id matches, or null if the host no
         // longer lists it.
         return GetHostNetworkStack(networkStack.VMHost.Id)?.FirstOrDefault(s => s.Id == networkStack.Id);
      }

      ////! \}

      #endregion HostVirtualNetworkService

      #region private members

      /// <summary>
      /// Performs raw retrieval operation.
      /// </summary>
      /// <param name="spec">Property Filter Specification.</param>
      /// <returns>Collection of Object Contents</returns>
      private IEnumerable<ObjectContent> RawRetrieveProperties(PropertyFilterSpec spec)
      {
         // Wraps the single spec in a one-element array for the query service's streaming
         // retrieval.
         return _client.QueryService.RetrievePropertiesStream(new PropertyFilterSpec[] { spec });
      }

      #endregion
   }
}
