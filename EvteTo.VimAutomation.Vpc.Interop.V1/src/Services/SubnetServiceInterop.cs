/*
 * Declares the subnet contract of a VPC component service. Subnets and their DHCP static bindings
 * are looked up by id or narrowed through projects, VPCs and subnets, and the statistics and
 * status queries take the same three filters. DHCP generic options and classless static routes are
 * first built by the two factory methods near the end, then passed as arrays into the create and
 * update calls for subnets and bindings.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
   public interface SubnetServiceInterop : ComponentServiceInterop
   {
      IEnumerable<SubnetInterop> GetSubnetsById(string[] ids);

      IEnumerable<SubnetInterop> GetSubnets(IEnumerable<Project> projects, IEnumerable<ViCore.Types.V1.Vpc.Vpc> vpcs, string[] names = null);

      /// <summary>
      /// Overload that takes subnet objects instead of names, the same shape the statistics and
      /// status queries below use.
      /// </summary>
      IEnumerable<SubnetInterop> GetSubnets(IEnumerable<Project> projects, IEnumerable<ViCore.Types.V1.Vpc.Vpc> vpcs, IEnumerable<Subnet> subnets);

      IEnumerable<SubnetDhcpServerStatisticsInterop> GetSubnetsDhcpServerStatistics(IEnumerable<Project> projects, IEnumerable<ViCore.Types.V1.Vpc.Vpc> vpcs,
         IEnumerable<Subnet> subnets);

      IEnumerable<SubnetDhcpServerStatusInterop> GetSubnetsDhcpServerStatus(IEnumerable<Project> projects, IEnumerable<ViCore.Types.V1.Vpc.Vpc> vpcs,
         IEnumerable<Subnet> subnets);

      IEnumerable<SubnetStatisticsInterop> GetSubnetsStatistics(IEnumerable<Project> projects, IEnumerable<ViCore.Types.V1.Vpc.Vpc> vpcs, IEnumerable<Subnet> subnets);

      IEnumerable<SubnetStatusInterop> GetSubnetsStatus(IEnumerable<Project> projects, IEnumerable<ViCore.Types.V1.Vpc.Vpc> vpcs, IEnumerable<Subnet> subnets);
      /// <summary>
      /// Defaults are Private access, 64 IPv4 addresses, gateway connectivity on and DHCP in Local
      /// mode. ipv4Size is a count of addresses, so 64 corresponds to a /26.
      /// </summary>
      SubnetInterop NewVpcSubnet(ViCore.Types.V1.Vpc.Vpc vpc, string name, SubnetAccessMode accessMode = SubnetAccessMode.Private,
         string[] ipAddress = null, int ipv4Size = 64, bool gatewayConnectivity = true, DhcpMode dhcpMode = DhcpMode.Local,
         string[] reservedIpRange = null, DhcpGenericOption[] dhcpGenericOption = null, DhcpClasslessStaticRoute[] dhcpClasslessStaticRoute = null,
         string description = null);
      /// <summary>
      /// Unlike NewVpcSubnet, gatewayConnectivity and dhcpMode are nullable with null defaults, so
      /// an update can pass no value for them; access mode, addresses and size have no parameter
      /// here.
      /// </summary>
      SubnetInterop SetVpcSubnet(Subnet subnet, bool? gatewayConnectivity = null, DhcpMode? dhcpMode = null, string[] reservedIpRange = null,
         DhcpGenericOption[] dhcpGenericOption = null, DhcpClasslessStaticRoute[] dhcpClasslessStaticRoute = null, string description = null,
         string name = null);
      void RemoveVpcSubnet(Subnet subnet);

      IEnumerable<DhcpStaticBindingInterop> GetDhcpStaticBindingsById(string[] ids);

      IEnumerable<DhcpStaticBindingInterop> GetDhcpStaticBindings(IEnumerable<Project> projects, IEnumerable<ViCore.Types.V1.Vpc.Vpc> vpcs,
         IEnumerable<Subnet> subnets, string[] names = null);
      /// <summary>
      /// leaseTime is a plain long defaulting to 86400 on create, whereas SetVpcDhcpStaticBinding
      /// makes it nullable with a null default.
      /// </summary>
      DhcpStaticBindingInterop NewVpcDhcpStaticBinding(Subnet subnet, string name, string ipAddress, string macAddress,
         string gateway = null, long leaseTime = 86400, string hostName = null, DhcpGenericOption[] dhcpGenericOption = null,
         DhcpClasslessStaticRoute[] dhcpClasslessStaticRoute = null, string description = null);
      DhcpStaticBindingInterop SetVpcDhcpStaticBinding(DhcpStaticBinding binding, string ipAddress = null,
         string macAddress = null, string gateway = null, string hostName = null, long? leaseTime = null,
         DhcpGenericOption[] dhcpGenericOption = null, DhcpClasslessStaticRoute[] dhcpClasslessStaticRoute = null, string description = null, string name = null);
      void RemoveVpcDhcpStaticBinding(DhcpStaticBinding binding);
      /// <summary>
      /// Builds one option object from a DHCP code and its values, for use in the dhcpGenericOption
      /// arrays of the create and update calls.
      /// </summary>
      DhcpGenericOptionInterop NewDhcpGenericOption(DhcpCode code, string[] values);
      DhcpClasslessStaticRouteInterop NewDhcpClasslessStaticRoute(string network, string nextHop);

      /// <summary>
      /// Takes the project, VPC and subnet as strings rather than objects and returns a nullable
      /// count.
      /// </summary>
      long? AlarmCount(string project, string vpc, string subnet);
   }
}
