/*
 * Creates, removes and reconfigures host network adapters through a host's network system object.
 * NewVMHostNetworkAdapter first rejects options that the connected API version cannot handle. It
 * then builds a virtual NIC spec and attaches it either to a distributed switch port or to a
 * standard switch port group, creating the port group if it is missing. After the server adds the
 * NIC, the method applies the requested service types and the vSAN setting, and it removes a port
 * group it created if adding fails. Removal chooses the console or regular call by the NIC's
 * runtime type. The Set overloads update physical link speed, or forward virtual NIC settings to
 * longer overloads with nulls for settings they don't take.
 */
using System;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using NotSupported = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NotSupported;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualNetworkServiceImpl : VirtualNetworkService
   {
      /// <summary>
      /// Each version check runs before the host's network system reference is looked up and before
      /// any server call, so a rejected option leaves the host unchanged. The result is read back
      /// from the server by the device name that AddVirtualNic or AddServiceConsoleVirtualNic
      /// returns.
      /// </summary>
      public HostVirtualNicInterop NewVMHostNetworkAdapter(VMHostInterop host, string portGroupName, string portKey,
         VirtualSwitchBaseInterop virtualSwitch, string ipAddress, string subnetMask, string macAddress, int? mtu,
         bool isConsoleNic, bool? useForVMotion, bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp,
         bool? automaticIPv6, string[] ipv6, bool? managementTrafficEnabled, bool? vsanTrafficEnabled,
         HostNetworkStackInterop networkStack, bool? vsanWitnessEnabled, bool? vsanStargeClusterClientEnabled,
         bool? provisioningEnabled, bool? vSphereReplicationEnabled, bool? vSphereReplicationNFCEnabled,
         bool? vSphereBackupNFCEnabled, bool? nvmeTcpEnabled, bool? nvmeRdmaEnabled)
      {
         // A check depends only on whether a value was given, not on what it is. For example, mtu
         // = 1500 on a connection below API 4.0 throws NotSupported, just as mtu = 9000 would.
         if (mtu.HasValue && !_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualNetworkServiceImpl_NewVMHostNetworkAdapter_MtuNotSupportedBefore40",
               ErrorCategory.MethodInvocation, null, null, typeof(NotSupported),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // vSAN traffic needs API 5.5 or later, even when the value passed is false.
         if (vsanTrafficEnabled.HasValue && !_client.ConnectivityService.IsApiVersionSupported(5, 5))
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualNetworkServiceImpl_NewVMHostNetworkAdapter_VsanNotSupportedBefore55",
               ErrorCategory.MethodInvocation, null, null, typeof(NotSupported),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // The storage-cluster client option needs API 9.0 or later.
         if (vsanStargeClusterClientEnabled.HasValue && !_client.ConnectivityService.IsApiVersionSupported(9, 0))
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualNetworkServiceImpl_VsanStorageClusterClientEnabledBefore90",
               ErrorCategory.MethodInvocation, null, null, typeof(NotSupported),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // The witness option needs the three-part version 8.0.2, so 8.0 alone is not enough.
         if (vsanWitnessEnabled.HasValue && !_client.ConnectivityService.IsApiVersionSupported(8, 0, 2))
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualNetworkServiceImpl_VsanWitnessEnabledBefore802",
               ErrorCategory.MethodInvocation, null, null, typeof(NotSupported),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // NVMe over TCP and NVMe over RDMA each need API 7.0.3 or later, and each has its own
         // error resource.
         if (nvmeTcpEnabled.HasValue && !_client.ConnectivityService.IsApiVersionSupported(7, 0, 3))
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualNetworkServiceImpl_NvmeTcpBefore703",
               ErrorCategory.MethodInvocation, null, null, typeof(NotSupported),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         if (nvmeRdmaEnabled.HasValue && !_client.ConnectivityService.IsApiVersionSupported(7, 0, 3))
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualNetworkServiceImpl_NvmeRdmaBefore703",
               ErrorCategory.MethodInvocation, null, null, typeof(NotSupported),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // Backup NFC needs API 7.0, a lower bound than the two NVMe options.
         if (vSphereBackupNFCEnabled.HasValue && !_client.ConnectivityService.IsApiVersionSupported(7, 0))
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualNetworkServiceImpl_NewVMHostNetworkAdapter_vSphereBackupNFCEnabledBefore70",
               ErrorCategory.MethodInvocation, null, null, typeof(NotSupported),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // The same network system reference goes into the spec, into the rollback of a created
         // port group, and into the final read-back of the NIC.
         var hostNetworkSystemRef = GetNetworkSystemRefByHostId(host.Id);

         var virtualNicSpec = CreateHostVirtualNicSpec(ipAddress, subnetMask, string.IsNullOrEmpty(ipAddress), macAddress,
            mtu, ipv6ThroughDhcp, automaticIPv6, ipv6, null, null, host.Id, hostNetworkSystemRef);

         // A non-console NIC with no IP is rejected only below API 4.0. From 4.0 on it goes ahead
         // using the DHCP flag set in the spec above.
         if (!isConsoleNic && string.IsNullOrEmpty(ipAddress))
         {
            if (!_client.ConnectivityService.IsApiVersionSupported(4, 0))
            {
               throw ExceptionHelper.NewInvalidArgument(
                  "Client20_VMHostServiceImpl_NewVMHostNetworkAdapter_IpNotSpecified", "ipAddress",
                  ResourceHelper.ResourceService);
            }
         }

         // vmkernelDevice is assigned inside the try block, and every path that doesn't assign it
         // throws before the return.
         string vmkernelDevice;
         var madeOwnPortGroup = false;
         // On a distributed switch the NIC connects through a port chosen from portGroupName and
         // portKey. portGroupName is then cleared so the add call gets an empty name and does not
         // try to resolve a standard port group.
         if (virtualSwitch is DistributedSwitchInterop)
         {
            var dvPort = TryGetDVPortConnection((DistributedSwitchInterop)virtualSwitch, host, portGroupName, portKey);
            virtualNicSpec.DistributedVirtualPort = dvPort;
            portGroupName = "";
         }
         else
         {
            // Any switch that is not distributed is cast to VirtualSwitchInterop below, and it
            // needs a port group name.
            if (string.IsNullOrEmpty(portGroupName))
            {
               throw ExceptionHelper.NewInvalidArgument(
                  "Client20_VirtualNetworkServiceImpl_NewVMHostNetworkAdapter_PortGroupNotSpecified", "portGroupName",
                  ResourceHelper.ResourceService);
            }

            // if the specified portGroup doesn't exist, create one.
            if (GetVirtualPortGroup((VirtualSwitchInterop)virtualSwitch, portGroupName).CollectStreamToArray().Length == 0)
            {
               CreatePortGroup((VirtualSwitchInterop)virtualSwitch, portGroupName, null);
               // This flag marks the port group as created by this call, so the catch block
               // removes it only in that case and never removes one that existed before.
               madeOwnPortGroup = true;
            }
         }

         // Without a network stack, NetStackInstanceKey is left as the spec builder set it.
         if (networkStack != null)
         {
            virtualNicSpec.NetStackInstanceKey = networkStack.Id;
         }

         var hostNetworkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, hostNetworkSystemRef);

         // call the method to create the virtual NIC
         try
         {
            // A console NIC skips every service-type and vSAN step below. Those settings apply
            // only on the AddVirtualNic path.
            if (isConsoleNic)
            {
               vmkernelDevice = hostNetworkSystem.AddServiceConsoleVirtualNic(portGroupName, virtualNicSpec);
            }
            else
            {
               vmkernelDevice = hostNetworkSystem.AddVirtualNic(portGroupName, virtualNicSpec);

               // Each service flag that was given becomes one entry, and false values count too,
               // so a caller can explicitly turn a service off. For example, useForVMotion = false
               // and managementTrafficEnabled = true give two entries: vmotion false and
               // management true.
               var enabledVirtualNicTypesMap = new Dictionary<HostVirtualNicManagerNicType, bool>();
               if (faultToleranceLoggingEnabled.HasValue)
               {
                  enabledVirtualNicTypesMap.Add(HostVirtualNicManagerNicType.faultToleranceLogging, faultToleranceLoggingEnabled.Value);
               }

               if (managementTrafficEnabled.HasValue)
               {
                  enabledVirtualNicTypesMap.Add(HostVirtualNicManagerNicType.management, managementTrafficEnabled.Value);
               }

               if (useForVMotion.HasValue)
               {
                  enabledVirtualNicTypesMap.Add(HostVirtualNicManagerNicType.vmotion, useForVMotion.Value);
               }

               if (vsanWitnessEnabled.HasValue)
               {
                  enabledVirtualNicTypesMap.Add(HostVirtualNicManagerNicType.vsanWitness, vsanWitnessEnabled.Value);
               }

               if (vsanStargeClusterClientEnabled.HasValue)
               {
                  enabledVirtualNicTypesMap.Add(HostVirtualNicManagerNicType.vsanStgCluster, vsanStargeClusterClientEnabled.Value);
               }

               if (provisioningEnabled.HasValue)
               {
                  enabledVirtualNicTypesMap.Add(HostVirtualNicManagerNicType.vSphereProvisioning, provisioningEnabled.Value);
               }

               if (vSphereReplicationEnabled.HasValue)
               {
                  enabledVirtualNicTypesMap.Add(HostVirtualNicManagerNicType.vSphereReplication, vSphereReplicationEnabled.Value);
               }

               if (vSphereReplicationNFCEnabled.HasValue)
               {
                  enabledVirtualNicTypesMap.Add(HostVirtualNicManagerNicType.vSphereReplicationNFC, vSphereReplicationNFCEnabled.Value);
               }
               
               if (vSphereBackupNFCEnabled.HasValue)
               {
                  enabledVirtualNicTypesMap.Add(HostVirtualNicManagerNicType.vSphereBackupNFC, vSphereBackupNFCEnabled.Value);
               }

               if (nvmeTcpEnabled.HasValue)
               {
                  enabledVirtualNicTypesMap.Add(HostVirtualNicManagerNicType.nvmeTcp, nvmeTcpEnabled.Value);
               }

               if (nvmeRdmaEnabled.HasValue)
               {
                  enabledVirtualNicTypesMap.Add(HostVirtualNicManagerNicType.nvmeRdma, nvmeRdmaEnabled.Value);
               }

               // The call is skipped when no flag was given. A VimException here is passed to
               // ProcessError rather than thrown, so the new NIC stays in place and is still
               // returned even when a service type could not be set.
               if (enabledVirtualNicTypesMap.Count > 0)
               {
                  try
                  {
                     SetVMHostVirtualNicType(host.Id, vmkernelDevice, enabledVirtualNicTypesMap);
                  }
                  catch (VimException ex)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                  }
               }

               // Only an explicit true triggers this call, while false or null skip it. So false
               // on a new NIC never issues a disable request, and it differs from null only in the
               // version check above.
               if (vsanTrafficEnabled.HasValue && vsanTrafficEnabled.GetValueOrDefault())
               {
                  try
                  {
                     // A VimException from the vSAN call is reported and not thrown, so the NIC
                     // keeps existing, as with the service types.
                     SetVsanTrafficSetting(host.Id, vmkernelDevice, (bool)vsanTrafficEnabled);
                  }
                  catch (VimException ex)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                  }
               }
            }
         }
         catch (Exception e)
         {
            // An exception that reaches here triggers cleanup of a port group this call created.
            // The exception is then rethrown as the converted server error whether or not cleanup
            // ran.
            if (madeOwnPortGroup)
            {
               RemovePortGroup(hostNetworkSystemRef, portGroupName);
            }

            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_NewVMHostNetworkAdapter_ViError", e);
         }

         // The returned object is read fresh from the server, so it shows the state after the
         // service types were applied, or after they failed.
         return GetVirtualNic(host.Id, hostNetworkSystemRef, vmkernelDevice);
      }

      /// <summary>
      /// Removes the virtual NIC represented by the given instance.
      /// </summary>
      public void RemoveVmHostNetworkAdapter(HostVirtualNicInterop hostVirtualNic)
      {
         // The NIC must be a HostVirtualNicImpl, because the network system id is taken from that
         // type and turned into a managed object reference.
         var hostNetworkSystem =
            new HostNetworkSystem(_client.ConnectivityService.ViNetClient,
               InteropHelper.ConvertToMoRef(((HostVirtualNicImpl)hostVirtualNic).HostNetworkSystemId));

         // Console NICs need the service-console removal call, and the return keeps
         // RemoveVirtualNic from also running on them.
         if (hostVirtualNic is HostConsoleVirtualNicImpl)
         {
            hostNetworkSystem.RemoveServiceConsoleVirtualNic(hostVirtualNic.DeviceName);
            return;
         }

         hostNetworkSystem.RemoveVirtualNic(hostVirtualNic.DeviceName);
      }

      #region Set-VMHostNetworkAdapter cmdlet related

      /// <summary>
      /// Updates a physical NIC's link speed and duplex, then returns the NIC as the server reports
      /// it afterwards.
      /// </summary>
      public PhysicalNicInterop SetVMHostNetworkAdapter(PhysicalNicInterop nic, bool? isDuplex, int? bitRatePerSecMb)
      {
         // The network system reference comes from the HostNicImpl the NIC was built as, so the
         // cast requires that runtime type.
         ManagedObjectReference hostNetworkSystemRef = ((HostNicImpl)nic).HostNetworkSystemMoRef;

         PhysicalNicLinkInfo newPhysicalNicLinkInfo;

         // Link info is sent only when both values are given. For example, isDuplex = true with
         // bitRatePerSecMb = 1000 sends full duplex at 1000 Mb, while isDuplex = true with
         // bitRatePerSecMb = null sends null link info.
         if (isDuplex.HasValue && bitRatePerSecMb.HasValue)
         {
            newPhysicalNicLinkInfo = new PhysicalNicLinkInfo
            {
               Duplex = (bool)isDuplex,
               SpeedMb = (int)bitRatePerSecMb
            };
         }
         else
            newPhysicalNicLinkInfo = null;

         // Link info that is null is passed on as-is to UpdatePhysicalNicLinkSpeed.
         var hostNetworkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, hostNetworkSystemRef);

         // call the method to update the physical NIC
         hostNetworkSystem.UpdatePhysicalNicLinkSpeed(nic.DeviceName, newPhysicalNicLinkInfo);

         // The NIC is read back by its host id and device name so the result shows the server's
         // state after the update.
         return GetPhysicalNic(nic.VMHostId, hostNetworkSystemRef, nic.DeviceName);
      }

      /// <summary>
      /// This overload has no vSAN traffic parameter, so it passes null for that setting to the
      /// next overload.
      /// </summary>
      public HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp, bool? useForVMotion,
                 bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled, bool? managementTrafficEnabled)
      {
         return SetVMHostNetworkAdapter(nic, ipAddress, subnetMask, macAddress, mtu, useDhcp, useForVMotion, faultToleranceLoggingEnabled, ipv6ThroughDhcp, automaticIPv6, ipv6, ipv6Enabled, managementTrafficEnabled, null);
      }

      /// <summary>
      /// This overload adds vSAN traffic and passes null for the provisioning, replication,
      /// replication NFC and backup NFC settings.
      /// </summary>
      public HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp, bool? useForVMotion,
                 bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled, bool? managementTrafficEnabled, bool? vsanTrafficEnabled)
      {
         return SetVMHostNetworkAdapter(nic, ipAddress, subnetMask, macAddress, mtu, useDhcp, useForVMotion, faultToleranceLoggingEnabled, ipv6ThroughDhcp, automaticIPv6, ipv6, ipv6Enabled, managementTrafficEnabled, vsanTrafficEnabled, null, null, null, null);
      }

      /// <summary>
      /// The four nulls appended here fill the trailing parameters of the longer overload this call
      /// forwards to.
      /// </summary>
      public HostVirtualNicInterop SetVMHostNetworkAdapter(HostVirtualNicInterop nic, string ipAddress, string subnetMask, string macAddress, int? mtu, bool useDhcp, bool? useForVMotion,
                 bool? faultToleranceLoggingEnabled, bool? ipv6ThroughDhcp, bool? automaticIPv6, string[] ipv6, bool? ipv6Enabled, bool? managementTrafficEnabled, bool? vsanTrafficEnabled,
                 bool? provisioningEnabled, bool? vSphereReplicationEnabled, bool? vSphereReplicationNFCEnabled, bool? vSphereBackupNFCEnabled
         )
      {
         return SetVMHostNetworkAdapter(nic, ipAddress, subnetMask, macAddress, mtu, useDhcp, useForVMotion, faultToleranceLoggingEnabled, ipv6ThroughDhcp, automaticIPv6, ipv6, ipv6Enabled, managementTrafficEnabled, vsanTrafficEnabled, provisioningEnabled, vSphereReplicationEnabled, vSphereReplicationNFCEnabled, vSphereBackupNFCEnabled, null, null, null, null);
      }

      #endregion
   }
}
