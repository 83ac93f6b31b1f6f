using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.Common.Types.V1;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Management.Automation;
using System.Security.Authentication;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface VirtualNetworkService
   {
      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(VirtualMachineInterop vm);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualSwitchBaseInterop> GetVirtualSwitch(string[] nameList, string[] idList, List<VIObjectInterop> containerList, bool standard, bool distributed);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualSwitchBaseInterop> GetVirtualSwitch(List<string> simpleIdList, List<VIObjectInterop> containerList, bool standard, bool distributed);

      /// <summary>
      /// TODO
      /// </summary>
      HostNicInterop MoveVirtualNetworkAdapter(HostVirtualNicInterop virtualNic, VirtualPortGroupBase distributedPortGroup);

      /// <summary>
      /// TODO
      /// </summary>
      VMHostNetworkInfoInterop SetVmHostNetwork(VMHostNetworkInfoInterop network, string consoleGatewayDevice, string consoleGateway, string vmKernelGateway, string vmKernelGatewayDevice, string domainName, string hostName, bool? dnsFromDhcp, string dnsDhcpAdapter, string[] dnsAddress, string[] searchDomain, bool? ipv6Enabled, string consoleV6Gateway, string consoleV6GatewayDevice, string vmKernelV6Gateway, string vmKernelV6GatewayDevice);

      /// <summary>
      /// TODO
      /// </summary>
      void RemoveVirtualSwitch(VirtualSwitchInterop vswitch);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<DistributedSwitchInterop> GetDistributedSwitchById( string[] idList);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(string[] nameList, string[] idList, List<VIObjectInterop> containerList, bool standard, bool distributed);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(List<string> simpleIdList, List<VIObjectInterop> containerList, bool standard, bool distributed);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VirtualMachineInterop vm);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VMHostInterop vmHost);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VirtualSwitchInterop virtualSwitch, string name);

      /// <summary>
      /// TODO
      /// </summary>
      VirtualPortGroupInterop GetVirtualPortGroup(string uid);

      /// <summary>
      /// TODO
      /// </summary>
      DistributedPortGroupInterop GetDistributedPortgroupById(string id);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortgroupBaseByNetworkId(string id);

      /// <summary>
      /// TODO
      /// </summary>
      NicTeamingVirtualSwitchPolicyInterop GetNicTeamingPolicy(VirtualSwitchInterop virtualSwitch);

      /// <summary>
      /// TODO
      /// </summary>
      HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp, bool? useForVMotion, bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled, bool? managementTrafficEnabled, bool? vsanTrafficEnabled, bool? provisioningEnabled, bool? vSphereReplicationEnabled, bool? vSphereReplicationNFCEnabled, bool? vSphereBackupNFCEnabled, bool? vsanWitnessEnabled, bool? vsanStargeClusterClientEnabled, bool? nvmeTcpEnabled, bool? nvmeRdmaEnabled);

      /// <summary>
      /// TODO
      /// </summary>
      HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp, bool? useForVMotion, bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled, bool? managementTrafficEnabled);

      /// <summary>
      /// TODO
      /// </summary>
      HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp, bool? useForVMotion, bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled, bool? managementTrafficEnabled, bool? vsanTrafficEnabled);

      /// <summary>
      /// TODO
      /// </summary>
      HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp, bool? useForVMotion, bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled, bool? managementTrafficEnabled, bool? vsanTrafficEnabled, bool? provisioningEnabled, bool? vSphereReplicationEnabled, bool? vSphereReplicationNFCEnabled, bool? vSphereBackupNFCEnabled );

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(VMHostInterop host);

      /// <summary>
      /// TODO
      /// </summary>
      VMHostNetworkInfoInterop GetVmHostNetwork(VMHostInterop host);

      /// <summary>
      /// TODO
      /// </summary>
      NicTeamingVirtualPortGroupPolicyInterop GetNicTeamingPolicy(VirtualPortGroupInterop virtualPortGroup);

      /// <summary>
      /// TODO
      /// </summary>
      DistributedSwitchInterop GetDistributedSwitchById(string id);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(string virtualSwitchKey, string networkSystemId, string hostId, string name = null);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(string[] nameList, string[] idList, List<VIObjectInterop> containerList, bool standard, bool distributed, IList<TagInterop> tagList);

      /// <summary>
      /// TODO
      /// </summary>
      PhysicalNicInterop SetVMHostNetworkAdapter(PhysicalNicInterop nic, bool? isDuplex, int? bitRatePerSecMb);
   }
}
