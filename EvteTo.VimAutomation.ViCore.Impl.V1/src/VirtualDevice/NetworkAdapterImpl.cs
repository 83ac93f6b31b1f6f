/*
 * Builds a network adapter view from a VIM virtual Ethernet card. The constructor picks the
 * network name by backing type: a standard network's device name, a distributed port group key
 * turned into the group's name through the supplied dictionary, or an opaque network name from the
 * virtual network service. When the card has a subnet id, it splits out project, VPC and subnet
 * ids and sets up lazy VpcService lookups. Project, Vpc and ExternalIp then query only when first
 * read, and they return an empty string when no lookup was set up.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using EvteTo.Vim;

using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   internal class NetworkAdapterImpl : VirtualDeviceImpl, Interop.V1.VirtualDevice.NetworkAdapterInterop
   {
      #region Private Fields

      private readonly string _macAddress;
      private readonly bool   _wakeOnLanEnabled;
      private readonly string _networkName;
      private readonly Types.V1.VirtualDevice.VirtualNetworkAdapterType _type;
      private readonly Lazy<String> _lazyProject;
      private readonly Lazy<String> _lazyVpc;
      private readonly Lazy<String> _lazyExternalIp;

      /// <summary>
      /// Ids parsed from the subnet path; the lazy lookups capture them and read them when first
      /// evaluated.
      /// </summary>
      private string vpcId;
      private string projectId;
      private string subnetId;

      #endregion Private Fields

      #region Public Properties

      public string MacAddress
      {
         get { return _macAddress; }
      }

      public bool WakeOnLanEnabled
      {
         get { return _wakeOnLanEnabled; }
      }

      public string NetworkName
      {
         get { return _networkName; }
      }

      public Types.V1.VirtualDevice.VirtualNetworkAdapterType Type
      {
         get { return _type; }
      }

      /// <summary>
      /// Reads through the lazy lookup, so the first access calls VpcService and later reads reuse
      /// the cached result.
      /// </summary>
      public string Project
      {
         get { return _lazyProject?.Value ?? string.Empty; }
      }

      public string Vpc
      {
         get { return _lazyVpc?.Value ?? string.Empty; }
      }

      public string ExternalIp
      {
         get { return _lazyExternalIp?.Value ?? string.Empty; }
      }

      #endregion Public Properties

      #region Constructors

      internal NetworkAdapterImpl(
          VirtualEthernetCard nic,
          Dictionary<string, DistributedPortGroupImpl> dvPortgroupList,
          String parentId, VimClient client)
          : base(nic, parentId, "NetworkAdapter", client)
      {
         if (nic.Backing is VirtualEthernetCardNetworkBackingInfo)
         {
            _networkName = ((VirtualEthernetCardNetworkBackingInfo)nic.Backing).DeviceName;
         }
         else if (nic.Backing is VirtualEthernetCardDistributedVirtualPortBackingInfo)
         {
            // Without a port or a port group key, the name stays null.
            if (((VirtualEthernetCardDistributedVirtualPortBackingInfo)nic.Backing).Port != null &&
                ((VirtualEthernetCardDistributedVirtualPortBackingInfo)nic.Backing).Port.PortgroupKey != null)
            {
               _networkName = ((VirtualEthernetCardDistributedVirtualPortBackingInfo)nic.Backing).Port.PortgroupKey;
               // When the key is not in the dictionary, or no dictionary is given, the port group
               // key itself stays as the name.
               if (dvPortgroupList != null && !String.IsNullOrEmpty(_networkName))
               {
                  DistributedPortGroupImpl dvPortgroup;
                  dvPortgroupList.TryGetValue(_networkName, out dvPortgroup);
                  if (dvPortgroup != null)
                  {
                     _networkName = dvPortgroup.Name;
                  }
               }
            }
         }
        else if (nic.Backing is VirtualEthernetCardOpaqueNetworkBackingInfo)
        {
            var networkBacking = (VirtualEthernetCardOpaqueNetworkBackingInfo)nic.Backing;
            // The opaque network id is resolved through the concrete network service, cast from
            // the client's service interface.
            _networkName = ((Service.VirtualNetworkServiceImpl)client.VirtualNetworkService).GetOpaqueNetworkNameByNetworkId(networkBacking.OpaqueNetworkId);
        }

         // A missing wake-on-LAN flag counts as false.
         _wakeOnLanEnabled = nic.WakeOnLanEnabled ?? default(bool);
         _macAddress = nic.MacAddress;
         _type = NetworkAdapterType.GetNetworkAdapterType(nic);

         if (!string.IsNullOrEmpty(nic.SubnetId))
         {
            // The pattern is not anchored. For "/projects/p1/vpcs/v1/subnets/s1" it yields p1, v1
            // and s1, and the subnet group keeps any further slashes. If nothing matches, each
            // group value is an empty string, and the lookups are still created with those ids.
            var vpcSubnetIdRegex = new Regex(@"/projects/(?<project>[^/]+)/vpcs/(?<vpc>[^/]+)/subnets/(?<subnet>.+)");

            var match = vpcSubnetIdRegex.Match(nic.SubnetId);

            projectId = match.Groups["project"].Value;
            _lazyProject = new Lazy<string>(() =>
                ((Interop.V1.Service.VpcService)Interop.V1.ViCoreServiceFactory.ViCoreService.GetClientService(client,
                   typeof(Interop.V1.Service.VpcService)))
                   .GetProjectName(projectId));

            vpcId = match.Groups["vpc"].Value;
            _lazyVpc = new Lazy<string>(() =>
                ((Interop.V1.Service.VpcService)Interop.V1.ViCoreServiceFactory.ViCoreService.GetClientService(client,
                   typeof(Interop.V1.Service.VpcService)))
                   .GetVpcName(projectId, vpcId));

            subnetId = match.Groups["subnet"].Value;
            // The external address is looked up only for a distributed port backing with a port;
            // otherwise it reads as an empty string.
            var devicePortId = (nic.Backing as VirtualEthernetCardDistributedVirtualPortBackingInfo)?.Port;
            if (devicePortId != null)
            {
               // Port ids are passed with a fixed prefix, so PortKey "12" becomes "default:12".
               var portId = "default:" + devicePortId.PortKey;
               _lazyExternalIp = new Lazy<string>(() => 
                   ((Interop.V1.Service.VpcService)Interop.V1.ViCoreServiceFactory.ViCoreService.GetClientService(client,
                      typeof(Interop.V1.Service.VpcService)))
                      .GetExternalIp4VpcSubnetPort(projectId, vpcId, subnetId, portId));
            }
         }
      }

      #endregion

      #region ToString
      /// <summary>
      /// Returns the device name, so an adapter shows as its name when converted to text.
      /// </summary>
      public override string ToString()
      {
         return Name;
      }

      #endregion ToString
   }
}
