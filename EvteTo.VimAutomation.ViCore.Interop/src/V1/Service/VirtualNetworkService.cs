using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The virtual network service of a client, given by the core service.
   /// </summary>
   public interface VirtualNetworkService
   {
      /// <summary>
      /// Gets the virtual switch.
      /// </summary>
      IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(VirtualMachineInterop vm);

      /// <summary>
      /// Gets the virtual switch.
      /// </summary>
      IEnumerable<VirtualSwitchBaseInterop> GetVirtualSwitch(string[] nameList, string[] idList, List<VIObjectInterop> containerList, bool standard, bool distributed);

      /// <summary>
      /// Gets the virtual switch.
      /// </summary>
      IEnumerable<VirtualSwitchBaseInterop> GetVirtualSwitch(List<string> simpleIdList, List<VIObjectInterop> containerList, bool standard, bool distributed);

      /// <summary>
      /// Moves the virtual network adapter.
      /// </summary>
      HostNicInterop MoveVirtualNetworkAdapter(HostVirtualNicInterop virtualNic, VirtualPortGroupBase distributedPortGroup);

      /// <summary>
      /// Changes the vm host network.
      /// </summary>
      VMHostNetworkInfoInterop SetVmHostNetwork(VMHostNetworkInfoInterop network, string consoleGatewayDevice, string consoleGateway, string vmKernelGateway, string vmKernelGatewayDevice, string domainName, string hostName, bool? dnsFromDhcp, string dnsDhcpAdapter, string[] dnsAddress, string[] searchDomain, bool? ipv6Enabled, string consoleV6Gateway, string consoleV6GatewayDevice, string vmKernelV6Gateway, string vmKernelV6GatewayDevice);

      /// <summary>
      /// Removes the virtual switch.
      /// </summary>
      void RemoveVirtualSwitch(VirtualSwitchInterop vswitch);

      /// <summary>
      /// Gets the distributed switch by id.
      /// </summary>
      IEnumerable<DistributedSwitchInterop> GetDistributedSwitchById(string[] idList);

      /// <summary>
      /// Gets the virtual port group.
      /// </summary>
      IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(string[] nameList, string[] idList, List<VIObjectInterop> containerList, bool standard, bool distributed);

      /// <summary>
      /// Gets the virtual port group.
      /// </summary>
      IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(List<string> simpleIdList, List<VIObjectInterop> containerList, bool standard, bool distributed);

      /// <summary>
      /// Gets the virtual port group.
      /// </summary>
      IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VirtualMachineInterop vm);

      /// <summary>
      /// Gets the virtual port group.
      /// </summary>
      IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VMHostInterop vmHost);

      /// <summary>
      /// Gets the virtual port group.
      /// </summary>
      IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VirtualSwitchInterop virtualSwitch, string name);

      /// <summary>
      /// Gets the virtual port group.
      /// </summary>
      VirtualPortGroupInterop GetVirtualPortGroup(string uid);

      /// <summary>
      /// Gets the distributed portgroup by id.
      /// </summary>
      DistributedPortGroupInterop GetDistributedPortgroupById(string id);

      /// <summary>
      /// Gets the virtual portgroup base by network id.
      /// </summary>
      IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortgroupBaseByNetworkId(string id);

      /// <summary>
      /// Gets the nic teaming policy.
      /// </summary>
      NicTeamingVirtualSwitchPolicyInterop GetNicTeamingPolicy(VirtualSwitchInterop virtualSwitch);

      /// <summary>
      /// Changes the VM host network adapter.
      /// </summary>
      HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp, bool? useForVMotion, bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled, bool? managementTrafficEnabled, bool? vsanTrafficEnabled, bool? provisioningEnabled, bool? vSphereReplicationEnabled, bool? vSphereReplicationNFCEnabled, bool? vSphereBackupNFCEnabled, bool? vsanWitnessEnabled, bool? vsanStargeClusterClientEnabled, bool? nvmeTcpEnabled, bool? nvmeRdmaEnabled);

      /// <summary>
      /// Changes the VM host network adapter.
      /// </summary>
      HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp, bool? useForVMotion, bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled, bool? managementTrafficEnabled);

      /// <summary>
      /// Changes the VM host network adapter.
      /// </summary>
      HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp, bool? useForVMotion, bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled, bool? managementTrafficEnabled, bool? vsanTrafficEnabled);

      /// <summary>
      /// Changes the VM host network adapter.
      /// </summary>
      HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp, bool? useForVMotion, bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled, bool? managementTrafficEnabled, bool? vsanTrafficEnabled, bool? provisioningEnabled, bool? vSphereReplicationEnabled, bool? vSphereReplicationNFCEnabled, bool? vSphereBackupNFCEnabled );

      /// <summary>
      /// Gets the virtual switch.
      /// </summary>
      IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(VMHostInterop host);

      /// <summary>
      /// Gets the vm host network.
      /// </summary>
      VMHostNetworkInfoInterop GetVmHostNetwork(VMHostInterop host);

      /// <summary>
      /// Gets the nic teaming policy.
      /// </summary>
      NicTeamingVirtualPortGroupPolicyInterop GetNicTeamingPolicy(VirtualPortGroupInterop virtualPortGroup);

      /// <summary>
      /// Gets the distributed switch by id.
      /// </summary>
      DistributedSwitchInterop GetDistributedSwitchById(string id);

      /// <summary>
      /// Gets the virtual port group.
      /// </summary>
      IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(string virtualSwitchKey, string networkSystemId, string hostId, string name = null);

      /// <summary>
      /// Gets the virtual port group.
      /// </summary>
      IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(string[] nameList, string[] idList, List<VIObjectInterop> containerList, bool standard, bool distributed, IList<TagInterop> tagList);

      /// <summary>
      /// Changes the VM host network adapter.
      /// </summary>
      PhysicalNicInterop SetVMHostNetworkAdapter(PhysicalNicInterop nic, bool? isDuplex, int? bitRatePerSecMb);
   }
}
