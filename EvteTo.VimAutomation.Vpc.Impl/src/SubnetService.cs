/*
 * Manages the subnets of virtual private clouds and the DHCP static bindings inside them through
 * the policy API, and reads their status, statistics, DHCP server state and open alarm counts.
 * Listing methods walk VPCs from the VPC service, list each VPC's subnets or bindings, filter them
 * by wildcard name or unique id, and convert each API model into an interop object. Converting a
 * subnet makes further calls for the service profile, span and alarms. Create methods check for an
 * existing id, patch a new model that uses the name as its id, and read it back. Set methods read
 * the current model, change only the given fields and send it back as a full patch, and both set
 * and remove are limited to the default project.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using VpcSubnet = EvteTo.Bindings.Nsx.Policy.Model.VpcSubnet;
using SubnetStatistics = EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   /// <summary>
   /// Holds no state apart from the client, because each API proxy is created inside the call that
   /// uses it.
   /// </summary>
   public class SubnetService : SubnetServiceInterop
   {
      /// <summary>
      /// Every request path and the alarm search query use this org id, whatever project the object
      /// is in.
      /// </summary>
      const string DEFAULT_ORG = "default";
      /// <summary>
      /// Subnet patch, get and delete calls use this project, set and remove methods reject objects
      /// whose ProjectId differs from it, and binding patches fall back to it.
      /// </summary>
      const string DEFAULT_PROJECT = "default";

      public string Name => nameof(SubnetService);

      /// <summary>
      /// Supplies the API proxies and the project, VPC, profile and span services that this class
      /// delegates to.
      /// </summary>
      readonly VpcClient client;

      public SubnetService(VpcClient client)
      {
         this.client = client;
      }

      /// <summary>
      /// Get Subnet specified by Ids
      /// </summary>
      /// <param name="ids">Specify Subnet ProjectID|VirtualPrivateCloutID|VpcSubnetID</param>
      public IEnumerable<SubnetInterop> GetSubnetsById(string[] ids)
      {
         // A null matcher means no id filter, so every subnet in every project and VPC is
         // returned.
         var matchers = CommonUtil.CreateMatcher(ids);
         // The cast picks the GetVpcs overload that takes a name array, passing null for it. Each
         // VPC then costs one subnet list request plus the conversion calls for each subnet.
         foreach (var vpc in client.VpcService.GetVpcs(client.ProjectService.GetProjects(null), (string[]) null))
         {
            var policySubnetList = ListSubnets(vpc);
            // This results list is never null-checked. A null list result would throw when
            // enumerated.
            foreach (var policySubnet in policySubnetList?.Results)
            {
               // Ids are matched against the subnet's UniqueId with wildcard patterns, so a
               // pattern such as "*" keeps every subnet.
               if (matchers != null && !CommonUtil.MatchAny(matchers, policySubnet.UniqueId)) continue;
               // Conversion runs per yielded item, so a subnet's span and alarm requests run only
               // when the caller pulls that subnet.
               yield return ToSubnetInterop(vpc, policySubnet);
            }
         }
      }

      /// <summary>
      /// Name filtering happens per VPC in GetSubnetsByName, against DisplayName. A null names
      /// array gives a null matcher, so every subnet of the selected VPCs is returned.
      /// </summary>
      public IEnumerable<SubnetInterop> GetSubnets(IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project> projects, IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc> vpcs, string[] names = null)
      {
         // This is an iterator, so the VPC lookup runs only when the caller starts enumerating.
         foreach (var vpc in client.VpcService.GetVpcs(projects, vpcs))
         {
            foreach (var subnet in this.GetSubnetsByName(vpc, names))
            {
               yield return subnet;
            }
         }
      }
      
      /// <summary>
      /// The subnet filter keeps only listed subnets that are also SubnetInterop, compared with
      /// Intersect's default equality. A null or empty filter returns every subnet in the given
      /// projects and VPCs.
      /// </summary>
      public IEnumerable<SubnetInterop> GetSubnets(IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project> projects, IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc> vpcs, IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet> subnets)
      {
         // The cast selects the name-based overload with no name filter, so every subnet of the
         // chosen projects and VPCs is listed and converted before being compared with the filter.
         var result = GetSubnets(projects, vpcs, (string[]) null);
         if (subnets != null && subnets.Any()) {
            // Intersect is lazy and reads the passed subnets into a set on first enumeration. Each
            // listed subnet is still converted in full, with its extra requests, even when only
            // one of them is kept.
            result = result?.Intersect(subnets.OfType<SubnetInterop>());
         }
         return result ?? Enumerable.Empty<SubnetInterop>();
      }
        
      /// <summary>
      /// Writes generic options and classless static routes into an options object that the caller
      /// has already created. Values are copied into new lists, so later changes to the caller's
      /// arrays do not reach the model.
      /// </summary>
      void SetPolicyDhcpV4Options(DhcpV4Options dhcpV4Options, DhcpGenericOption[] genericOptions, DhcpClasslessStaticRoute[] staticRoutes)
      {
         if (genericOptions != null)
         {
            dhcpV4Options.Others = new List<EvteTo.Bindings.Nsx.Policy.Model.GenericDhcpOption>();
            foreach (var option in genericOptions)
            {
               GenericDhcpOption genericDhcpOption = new GenericDhcpOption();
               // The numeric code is carried over unchanged, only widened to the model's uint
               // type.
               genericDhcpOption.Code = (uint) option.Code;
               // Values is read without a null check, so each option passed in needs a Values
               // array.
               genericDhcpOption.Values = option.Values.ToList();
               dhcpV4Options.Others.Add(genericDhcpOption);
            }
         }

         // A null route array leaves any existing option 121 alone, while an empty array clears
         // it. In contrast, a non-null generic option array replaces the whole Others list, so
         // passing an empty array removes all generic options.
         if (staticRoutes != null)
         {
            if (staticRoutes.Length == 0)
            {
               dhcpV4Options.Option121 = null;
            }
            else
            {
               // A non-empty array rebuilds option 121 from scratch, so routes already on the
               // object are dropped, not merged. Example: passing two routes gives a StaticRoutes
               // list of exactly those two.
               dhcpV4Options.Option121 = new DhcpOption121();
               dhcpV4Options.Option121.StaticRoutes = new List<ClasslessStaticRoute>();
            
               foreach (var staticRoutesEntry in staticRoutes)
               {
                  ClasslessStaticRoute clasRoute = new ClasslessStaticRoute();
                  clasRoute.Network = staticRoutesEntry.Network;
                  clasRoute.NextHop = staticRoutesEntry.NextHop;
                  dhcpV4Options.Option121.StaticRoutes.Add(clasRoute);
               }
            }
         }
      }
      
      /// <summary>
      /// Overload for a subnet's DHCP server config. It creates Options on demand and then
      /// delegates to SetPolicyDhcpV4Options.
      /// </summary>
      void ToPolicyDhcpV4Options(DhcpServerAdditionalConfig dhcpServerConfig, DhcpGenericOption[] genericOptions, DhcpClasslessStaticRoute[] staticRoutes)
      {
         // Options stay untouched when neither generic options nor routes are given, so an Options
         // object is not created for nothing.
         if (genericOptions == null && staticRoutes == null)
         {
            return;
         }

         // An existing Options object is kept. On a set call, the parts that are not passed, such
         // as the routes when only generic options are given, therefore keep the values read from
         // the server.
         if (dhcpServerConfig.Options == null)
         {
            dhcpServerConfig.Options = new DhcpV4Options();
         }
         SetPolicyDhcpV4Options(dhcpServerConfig.Options, genericOptions, staticRoutes);
      }
      
      /// <summary>
      /// Same steps as the server-config overload, applied to an IPv4 static binding, which carries
      /// its own Options.
      /// </summary>
      void ToPolicyDhcpV4Options(DhcpV4StaticBindingConfig dhcpV4Binding, DhcpGenericOption[] genericOptions, DhcpClasslessStaticRoute[] staticRoutes)
      {
         if (genericOptions == null && staticRoutes == null)
         {
            return;
         }
         if (dhcpV4Binding.Options == null)
         {
            dhcpV4Binding.Options = new DhcpV4Options();
         }
         SetPolicyDhcpV4Options(dhcpV4Binding.Options, genericOptions, staticRoutes);
      }

      /// <summary>
      /// Defaults are private access, an ipv4Size of 64 when no addresses are given, gateway
      /// connected, and DHCP deactivated.
      /// </summary>
      public SubnetInterop NewVpcSubnet(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc vpc, string name, SubnetAccessMode accessMode = SubnetAccessMode.Private, string[] ipAddress = null,
         int ipv4Size = 64, bool gatewayConnectivity = true, DhcpMode dhcpMode = DhcpMode.None,
         string[] reservedIpRange = null, DhcpGenericOption[] dhcpGenericOption = null, DhcpClasslessStaticRoute[] dhcpClasslessStaticRoute = null, string description = null)
      {
         // The subnet name doubles as its id in the default project, and an existing id is
         // reported as a duplicate rather than patched over. Only a not-found read counts as
         // absent.
         if (GetDefaultPolicySubnet(vpc.VpcId, name) != null)
         {
            throw new BindingApiException(
               "Vpc.Impl.SubnetService.NewVpcSubnet.InvalidOperation",
               VimException.ErrorCategory.InvalidOperation,
               $"Duplicate Virtual Private Cloud subnet name {name}");
         }

         // A fresh model is built, so the request holds only the fields set in this method.
         VpcSubnet subnet = new VpcSubnet();
         // The access mode is converted by numeric value, so each SubnetAccessMode maps to the
         // AccessModeEnum member with the same underlying value.
         subnet.AccessMode = (VpcSubnet.AccessModeEnum) accessMode;
         // Explicit addresses take precedence, and ipv4Size is sent only when no addresses are
         // given.
         if (ipAddress != null)
         {
            subnet.IpAddresses = ipAddress.ToList();
         }
         else
         {
            subnet.Ipv4SubnetSize = ipv4Size;
         }
         // AdvancedConfig is always sent, because the connectivity state is set to either
         // connected or disconnected.
         subnet.AdvancedConfig = new SubnetAdvancedConfig();
         if (gatewayConnectivity)
         {
            subnet.AdvancedConfig.ConnectivityState = SubnetAdvancedConfig.ConnectivityStateEnum.CONNECTED;
         }
         else
         {
            subnet.AdvancedConfig.ConnectivityState = SubnetAdvancedConfig.ConnectivityStateEnum.DISCONNECTED;
         }
         subnet.Description = description;

         // SubnetDhcpConfig is always sent. Its mode is set for Local, Relay and None, and any
         // other DhcpMode value leaves Mode unset.
         subnet.SubnetDhcpConfig = new SubnetDhcpConfig();
         if (dhcpMode == DhcpMode.Local)
         {
            subnet.SubnetDhcpConfig.Mode = SubnetDhcpConfig.ModeEnum.SERVER;
            // Reserved ranges and DHCP options are sent only in local DHCP mode. For relay or none
            // mode they are ignored.
            if (reservedIpRange != null || dhcpGenericOption != null || dhcpClasslessStaticRoute != null)
            {
               // This additional config is created only when ranges or options are given, so a
               // plain local-DHCP subnet sends none.
               DhcpServerAdditionalConfig  dhcpServerConfig = new DhcpServerAdditionalConfig();
               ToPolicyDhcpV4Options(dhcpServerConfig, dhcpGenericOption, dhcpClasslessStaticRoute);
               if (reservedIpRange != null)
               {
                  // Reserved ranges are copied as strings; this code neither parses nor checks
                  // their format.
                  dhcpServerConfig.ReservedIpRanges = reservedIpRange.ToList();
               }
               subnet.SubnetDhcpConfig.DhcpServerAdditionalConfig = dhcpServerConfig;
            }
         }
         else if (dhcpMode == DhcpMode.Relay)
         {
            subnet.SubnetDhcpConfig.Mode = SubnetDhcpConfig.ModeEnum.RELAY;
         }
         else if (dhcpMode == DhcpMode.None)
         {
            subnet.SubnetDhcpConfig.Mode = SubnetDhcpConfig.ModeEnum.DEACTIVATED;
         }
         // The name is used as the subnet id in the patch URL. The subnet is then read back so the
         // caller gets its server-side state.
         PatchSubnet(vpc.VpcId, name, subnet, true);
         // The read goes through GetDefaultPolicySubnet, which reads the default project, the same
         // one the patch was sent to. Project and VPC names come from the passed VPC.
         return GetSubnet(vpc, name);
      }
        
      /// <summary>
      /// Nullable gatewayConnectivity and dhcpMode let false and None be told apart from a value
      /// that was not given.
      /// </summary>
      public SubnetInterop SetVpcSubnet(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet subnet, bool? gatewayConnectivity = default, DhcpMode? dhcpMode = default, string[] reservedIpRange = null,
         DhcpGenericOption[] dhcpGenericOption = null, DhcpClasslessStaticRoute[] dhcpClasslessStaticRoute = null, string description = null, string name = null)
      {
         // Changes and removals are allowed only in the default project, because the patch and
         // delete calls always use the default org and project.
         if (subnet.ProjectId != DEFAULT_PROJECT)
         {
            throw new BindingApiException(
               "Vpc.Impl.SubnetService.SetVpcSubnet.InvalidOperation",
               VimException.ErrorCategory.InvalidOperation,
               $"Can not set subnet {subnet.Subnet} in non-default project {subnet.Project}");
         }

         // The subnet is looked up by id; only a not-found read gives null.
         var orgSubnet = GetDefaultPolicySubnet(subnet.VpcId, subnet.SubnetId);
         if (orgSubnet == null)
         {
            throw new BindingApiException(
               "Vpc.Impl.SubnetService.SetVpcSubnet.InvalidOperation",
               VimException.ErrorCategory.InvalidOperation,
               $"Can not find Virtual Private Cloud subnet name {subnet.Subnet}");
         }
         // This edits the object fetched from the server in place and sends it back as a full
         // patch (partialPatch false), so fields the caller leaves null keep their current values.
         VpcSubnet patchedSubnet = orgSubnet;
         // Connectivity is changed only when given. AdvancedConfig is created only if the read
         // returned none, so the other advanced fields of an existing one are kept.
         if (gatewayConnectivity != null)
         {
            if (patchedSubnet.AdvancedConfig == null)
            {
               patchedSubnet.AdvancedConfig = new SubnetAdvancedConfig();
            }
            patchedSubnet.AdvancedConfig.ConnectivityState = (bool) gatewayConnectivity
               ? SubnetAdvancedConfig.ConnectivityStateEnum.CONNECTED
               : SubnetAdvancedConfig.ConnectivityStateEnum.DISCONNECTED;
         }
         
         // A subnet read without DHCP config gets mode NONE before the optional changes, so the
         // full patch always carries a mode.
         if (patchedSubnet.SubnetDhcpConfig == null)
         {
            patchedSubnet.SubnetDhcpConfig = new SubnetDhcpConfig();
            patchedSubnet.SubnetDhcpConfig.Mode = SubnetDhcpConfig.ModeEnum.DEACTIVATED;
         }
         if (dhcpMode != null)
         {
            // The mode is converted by numeric value, so each DhcpMode maps to the ModeEnum member
            // with the same underlying value. Changing the mode does not clear any reserved ranges
            // or options that were read.
            patchedSubnet.SubnetDhcpConfig.Mode =(SubnetDhcpConfig.ModeEnum)dhcpMode;
         }
         
         // The given ranges replace the whole list, and an empty array sends an empty list.
         if (reservedIpRange != null)
         {
            if ( patchedSubnet.SubnetDhcpConfig.DhcpServerAdditionalConfig == null)
            {
               patchedSubnet.SubnetDhcpConfig.DhcpServerAdditionalConfig = new DhcpServerAdditionalConfig();
            }
            patchedSubnet.SubnetDhcpConfig.DhcpServerAdditionalConfig.ReservedIpRanges = reservedIpRange.ToList();
         }
         // The additional config is created only when options will be written.
         // ToPolicyDhcpV4Options then keeps any Options object already read from the server.
         if (dhcpGenericOption != null || dhcpClasslessStaticRoute != null)
         {
            if ( patchedSubnet.SubnetDhcpConfig.DhcpServerAdditionalConfig == null)
            {
               patchedSubnet.SubnetDhcpConfig.DhcpServerAdditionalConfig = new DhcpServerAdditionalConfig();
            }
            ToPolicyDhcpV4Options(patchedSubnet.SubnetDhcpConfig.DhcpServerAdditionalConfig, dhcpGenericOption, dhcpClasslessStaticRoute);
         }

         if (description != null)
         {
            patchedSubnet.Description = description;
         }
         
         // Only the display name changes. The subnet id, which addresses the patch, stays the
         // same.
         if (name != null)
         {
            patchedSubnet.DisplayName = name;
         }

         // The patch is addressed by the subnet's id, not by its new display name.
         PatchSubnet(subnet.VpcId, subnet.SubnetId, patchedSubnet, false);
         // The read back takes project and VPC names from the passed subnet and everything else
         // from the server.
         return GetSubnet(subnet);
      }

      /// <summary>
      /// Removal needs only the VPC and subnet ids, and the delete is sent to the default project
      /// once the check below passes.
      /// </summary>
      public void RemoveVpcSubnet(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet subnet)
      {
         if (subnet.ProjectId != DEFAULT_PROJECT)
         {
            throw new BindingApiException(
               "Vpc.Impl.SubnetService.RemoveVpcSubnet.InvalidOperation",
               VimException.ErrorCategory.InvalidOperation,
               $"Can not remove subnet {subnet.Subnet} in non-default project {subnet.Project}");
         }

         try
         {         
            CreateApiProxy(client, true).DeleteVpcSubnet(DEFAULT_ORG, DEFAULT_PROJECT, subnet.VpcId, subnet.SubnetId);
         }
         catch (ApiException e)
         {
            // Unlike the list errors, this message uses the VPC and subnet ids rather than their
            // names.
            var messageArgs = new []
            {
               subnet.VpcId, subnet.SubnetId
            };
            throw e.ToApiException("Vpc.Impl.SubnetService.RemoveVpcSubnet.Error", messageArgs);
         }
      }
      
      /// <summary>
      /// Shared by create and set. Create passes true with a new model, and set passes false with
      /// the model read back from the server. The name argument is the subnet id in the request
      /// path.
      /// </summary>
      void PatchSubnet(string vpc, string name, VpcSubnet vpcSubnet, bool partialPatch = true)
      {
         try
         {
            CreateApiProxy(client, partialPatch).PatchVpcSubnet(DEFAULT_ORG, DEFAULT_PROJECT, vpc, name, vpcSubnet);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            {
               vpc, name
            };
            throw e.ToApiException("Vpc.Impl.SubnetService.PatchSubnet.Error", messageArgs);
         }
      }

      /// <summary>
      /// Returns null when the server answers not found; any other failure is thrown.
      /// </summary>
      VpcSubnet GetDefaultPolicySubnet(string vpcId, string subnetId)
      {
         try
         {
            // Reads only from the default project. The project of the VPC or subnet the caller
            // holds plays no part in this lookup.
            return CreateApiProxy(client, true).GetVpcSubnet(DEFAULT_ORG, DEFAULT_PROJECT, vpcId, subnetId);
         }
         catch (ApiException e) when (e.ErrorCode == 404)
         {
            return null;
         }
      }
      
      /// <summary>
      /// Builds the interop object for a subnet just written in the given VPC, taking the project
      /// and VPC names from that VPC.
      /// </summary>
      SubnetInterop GetSubnet(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc vpc, string subnetId)
      {
         // A null from the lookup is passed straight on to ToSubnetInterop.
         return ToSubnetInterop(vpc.Project, vpc.ProjectId, vpc.Vpc, vpc.VpcId, GetDefaultPolicySubnet(vpc.VpcId, subnetId));
      }
      
      /// <summary>
      /// Re-reads an existing subnet by its ids and keeps the project and VPC names it already
      /// carries.
      /// </summary>
      SubnetInterop GetSubnet(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet subnet)
      {
         return ToSubnetInterop(subnet.Project, subnet.ProjectId, subnet.Vpc, subnet.VpcId, GetDefaultPolicySubnet(subnet.VpcId, subnet.SubnetId));
      }

      /// <summary>
      /// Lists one VPC's subnets in a single request and filters them by display name. A null names
      /// array keeps every subnet.
      /// </summary>
      IEnumerable<SubnetInterop> GetSubnetsByName(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc vpc, string[] names)
      {
         var matchers = CommonUtil.CreateMatcher(names);
         var policySubnetList = ListSubnets(vpc);
         foreach (var policySubnet in policySubnetList?.Results)
         {
            if (matchers != null)
            {
               if (!CommonUtil.MatchAny(matchers, policySubnet.DisplayName)) continue;
            }

            yield return ToSubnetInterop(vpc, policySubnet);
         }
      }

      /// <summary>
      /// Returns the whole subnet list of one VPC in one call, and rethrows any failure with the
      /// project and VPC names.
      /// </summary>
      VpcSubnetListResult ListSubnets( EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc vpc)
      {
         try
         {
            // Listing uses the VPC's own project id, while the patch and delete calls are fixed to
            // the default project.
            return CreateApiProxy(client).ListVpcSubnet(DEFAULT_ORG, vpc.ProjectId, vpc.VpcId);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            {vpc.Project, vpc.Vpc};
            throw e.ToApiException("Vpc.Impl.SubnetService.ListSubnets.Error", messageArgs);
         }
      }

      /// <summary>
      /// Turns the model's generic options back into interop options. A missing options object or
      /// Others list gives an empty array, never null.
      /// </summary>
      DhcpGenericOption[] ToDhcpGenericOption(DhcpV4Options dhcpV4Options)
      {
         List<DhcpGenericOption> results = new List<DhcpGenericOption>();
         if (dhcpV4Options?.Others != null)
         {
            foreach (var other in dhcpV4Options.Others)
            {
               // The option code is converted by number, so only codes defined in DhcpCode map to
               // named values.
               DhcpGenericOptionImpl option = new DhcpGenericOptionImpl(
                  (DhcpCode) (int) other.Code,
                  other.Values.ToArray());
               results.Add(option);
            }
         }

         return results.ToArray();
      }
      
      /// <summary>
      /// Does the same for option 121: each network and next-hop pair becomes one route, and
      /// missing data gives an empty array.
      /// </summary>
      DhcpClasslessStaticRoute[] ToDhcpClasslessStaticRoute(DhcpV4Options dhcpV4Options)
      {
         List<DhcpClasslessStaticRoute> results = new List<DhcpClasslessStaticRoute>();
         if (dhcpV4Options?.Option121?.StaticRoutes != null)
         {
            foreach (var option121StaticRoute in dhcpV4Options.Option121.StaticRoutes)
            {
               DhcpClasslessStaticRouteImpl route =
                  new DhcpClasslessStaticRouteImpl(option121StaticRoute.Network, option121StaticRoute.NextHop);
               results.Add(route);
            }
         }

         return results.ToArray();
      }
      
      /// <summary>
      /// Optional model blocks are checked one by one, so a subnet read without AccessMode or
      /// AdvancedConfig leaves those interop properties at their defaults.
      /// </summary>
      SubnetInterop ToSubnetInterop(string projectName, string projectId, string vpcName, string vpcId, VpcSubnet subnet)
      {
         var result = new SubnetImpl(subnet.UniqueId, subnet.DisplayName, client)
         {
            Project = projectName,
            ProjectId = projectId,
            Vpc = vpcName,
            VpcId = vpcId,
            Subnet = subnet.DisplayName,
            SubnetId = subnet.Id,
            ExtensionData = new object[] {subnet},
            Description = subnet.Description,
            Ipv4Size = subnet.Ipv4SubnetSize
         };
         if (subnet.AccessMode != null)
         {
            // Converted by numeric value, like the other enum casts in this class.
            result.AccessMode = (SubnetAccessMode)subnet.AccessMode;
         }

         if (subnet.IpAddresses != null)
         {
            result.IpAddress = subnet.IpAddresses.ToArray();
         }
         if (subnet.AdvancedConfig != null)
         {
            if (subnet.AdvancedConfig.ConnectivityState != null)
            {
               result.ConnectivityState = (SubnetConnectivityState)subnet.AdvancedConfig.ConnectivityState;
            }

            if (subnet.AdvancedConfig.DhcpServerAddresses != null)
            {
               result.DhcpServer = subnet.AdvancedConfig.DhcpServerAddresses.ToArray();
            }
            if (subnet.AdvancedConfig.GatewayAddresses != null)
            {
               result.Gateway = subnet.AdvancedConfig.GatewayAddresses.ToArray();
            }
         }

         // DHCP counts as None when DhcpConfig explicitly disables it, whatever
         // SubnetDhcpConfig.Mode says. A missing mode also means None.
         if (subnet.DhcpConfig?.EnableDhcp == false)
         {
            // Example: DhcpConfig.EnableDhcp false together with SubnetDhcpConfig.Mode SERVER
            // gives DhcpMode.None, and then no options, profile, DNS or lease values are read.
            result.DhcpMode = DhcpMode.None;
         }
         else
         {
            // A null mode is read as DEACTIVATED, and the result is then cast to DhcpMode by
            // numeric value.
            result.DhcpMode = (DhcpMode) (subnet.SubnetDhcpConfig?.Mode != null ? (SubnetDhcpConfig.ModeEnum)subnet.SubnetDhcpConfig.Mode : SubnetDhcpConfig.ModeEnum.DEACTIVATED);
         }
         // Everything in this block is skipped for None, so a deactivated subnet never fetches the
         // service profile.
         if (result.DhcpMode != DhcpMode.None)
         {
            if (subnet.SubnetDhcpConfig?.DhcpServerAdditionalConfig != null)
            {
               var dhcpServerAdditionalConfig = subnet.SubnetDhcpConfig?.DhcpServerAdditionalConfig;
               // The converters accept null Options and return empty arrays in that case, so these
               // properties are set whenever additional config exists.
               result.DhcpGenericOption = ToDhcpGenericOption(dhcpServerAdditionalConfig.Options);
               result.DhcpClasslessStaticRoute = ToDhcpClasslessStaticRoute(dhcpServerAdditionalConfig.Options);
               if (dhcpServerAdditionalConfig.ReservedIpRanges != null)
               {
                  result.ReservedIpRange = dhcpServerAdditionalConfig.ReservedIpRanges.ToArray();
               }
            }
            // Lease time, NTP and DNS for local DHCP, and the relay server for relay mode, come
            // from the VPC service profile. The subnet's own DhcpConfig values below are applied
            // afterwards and win over the profile's.
            var serviceProfile = client.ProfileService.GetVpcServiceProfile(projectName, projectId, vpcId);
            // A null profile skips only the profile values. The subnet's own DNS servers and lease
            // time below still apply.
            if (serviceProfile != null)
            {
               switch (result.DhcpMode)
               {
                  case DhcpMode.Local:
                     result.LeaseTime = serviceProfile.LeaseTime;
                     result.NtpServer = serviceProfile.NtpServer;
                     result.DnsServer = serviceProfile.DnsServer;
                     break;
                  // Relay subnets take only the relay server from the profile. Their lease time
                  // and DNS servers can still come from the subnet's own DhcpConfig below.
                  case DhcpMode.Relay:
                     result.DhcpRelayServer = serviceProfile.DhcpRelayServer;
                     break;
               }
            }
            if (subnet.DhcpConfig?.DnsClientConfig?.DnsServerIps != null)
            {
               result.DnsServer = subnet.DhcpConfig?.DnsClientConfig?.DnsServerIps.ToArray();
            }

            if (subnet.DhcpConfig?.LeaseTime != null)
            {
               // The nullable lease time is cast to long only after the null check.
               result.LeaseTime = (long) subnet.DhcpConfig.LeaseTime;
            }
         }

         // Each converted subnet makes further calls for its status span and its alarm count, so
         // listing N subnets makes at least 2N extra requests.
         result.Span = GetSubnetSpan(projectId, vpcId, subnet.Id);
         result.Alarm = AlarmCount(projectId, vpcId, subnet.Id);

         return result;
      }
      
      /// <summary>
      /// Reads the subnet status and turns a cluster-based span into names from the span service. A
      /// span lookup that returns null adds no name.
      /// </summary>
      string[] GetSubnetSpan(string projectId, string vpcId, string subnetId)
      {
         string[] spanArray;
         try
         {
            // This status read uses the given project id, unlike the subnet get, patch and delete
            // calls, which use the default project.
            var policySubnetStatus = CreateApiProxy(client).GetVpcSubnetStatus(DEFAULT_ORG, projectId, vpcId, subnetId);
            var spanList = new List<string>();
            // Only a cluster-based span produces names. Any other span type, or a missing span,
            // gives an empty array.
            if (policySubnetStatus.Span != null && policySubnetStatus.Span.Type == BaseSpan.TypeEnum.ClusterBasedSpan)
            {
               // The span is cast to ClusterBasedSpan only after its Type has been checked against
               // that span type.
               var span = ((ClusterBasedSpan) policySubnetStatus.Span).SpanPath;

               var subSpanArray = span.Split(new char[] {'\''});
               for (int i = 0; i < subSpanArray.Length; i++)
               {
                  var subSpan = subSpanArray[i];
                  var span1 = client.SpanService.GetSpanByPath(span);
                  if (span1 != null)
                  {
                     spanList.Add(span1.Name);
                  }
               }
            }
            spanArray = spanList.ToArray();
         }
         catch (ApiException e)
         {
            // The error arguments are the ids passed in, because names are not known here.
            var messageArgs = new []
            {
               projectId, vpcId, subnetId
            };
            throw e.ToApiException("Vpc.Impl.SubnetService.GetSubnetSpan.Error", messageArgs);
         }

         return spanArray;
      }

      /// <summary>
      /// Convenience overload that takes names and ids from the VPC the subnet was listed in.
      /// </summary>
      SubnetInterop ToSubnetInterop(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc vpc, VpcSubnet subnet)
      {
         return ToSubnetInterop(vpc.Project, vpc.ProjectId, vpc.Vpc, vpc.VpcId, subnet);
      }

      /// <summary>
      /// Makes one statistics request for each selected subnet and yields one statistics object for
      /// each, in the order GetSubnets returns them.
      /// </summary>
      public IEnumerable<SubnetStatisticsInterop> GetSubnetsStatistics(IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project> projects,
         IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc> vpcs,
         IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet> subnets)
      {
         foreach (var s in GetSubnets(projects, vpcs, subnets))
         {
            var policySubnetStatistics =
               GetSubnetStatistics(s.ProjectId, s.VpcId, s.SubnetId);
            yield return
               ToSubnetStatisticsInterop(s.Project, s.Vpc, s.Subnet, policySubnetStatistics);
         }
      }

      /// <summary>
      /// Goes through the statistics proxy rather than the subnet API proxy.
      /// </summary>
      SubnetStatistics GetSubnetStatistics(string project, string vpc, string subnetId)
      {
         try
         {
            return CreateStatsApiProxy(client).GetSubnetStatistics(DEFAULT_ORG, project, vpc, subnetId);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            {project, vpc, subnetId };
            throw e.ToApiException("Vpc.Impl.SubnetService.GetSubnetStatistics.Error", messageArgs);
         }
      }
      
      /// <summary>
      /// Copies counters into a flat object. Nullable counters become 0 through GetValueOrDefault,
      /// while the Total counters are copied as they are.
      /// </summary>
      SubnetStatisticsInterop ToSubnetStatisticsInterop(string project, string vpc, string subnet, SubnetStatistics subnetStatistics)
      {
         var result = new SubnetStatisticsImpl
         {
            Project = project,
            Vpc = vpc,
            Subnet = subnet,
            ExtensionData = new object[] {subnetStatistics}
         };
         // The gateway interface counters are read only when that block is present. Each other
         // block is read on its own when present, and a missing block keeps its defaults.
         if (subnetStatistics.GatewayInterface != null)
         {
            if (subnetStatistics.GatewayInterface.Rx != null)
            {
               // Example: Rx with TotalBytes 1500 and a null DroppedPackets gives 1500 and 0.
               result.GatewayInterfaceRxTotalBytes = subnetStatistics.GatewayInterface.Rx.TotalBytes.GetValueOrDefault();
               result.GatewayInterfaceRxTotalPackets = subnetStatistics.GatewayInterface.Rx.TotalPackets.GetValueOrDefault();
               result.GatewayInterfaceRxDroppedPackets = subnetStatistics.GatewayInterface.Rx.DroppedPackets.GetValueOrDefault();
               result.GatewayInterfaceRxBlockedPackets = subnetStatistics.GatewayInterface.Rx.BlockedPackets.GetValueOrDefault();
            }
            if (subnetStatistics.GatewayInterface.Tx != null)
            {
               result.GatewayInterfaceTxTotalBytes = subnetStatistics.GatewayInterface.Tx.TotalBytes.GetValueOrDefault();
               result.GatewayInterfaceTxTotalPackets = subnetStatistics.GatewayInterface.Tx.TotalPackets.GetValueOrDefault();
               result.GatewayInterfaceTxDroppedPackets = subnetStatistics.GatewayInterface.Tx.DroppedPackets.GetValueOrDefault();
               result.GatewayInterfaceTxBlockedPackets = subnetStatistics.GatewayInterface.Tx.BlockedPackets.GetValueOrDefault();
            }
         }
            if (subnetStatistics.RxPackets != null)
            {
               result.RxPacketsMulticastBroadcast = subnetStatistics.RxPackets.MulticastBroadcast.GetValueOrDefault();
               result.RxPacketsDropped = subnetStatistics.RxPackets.Dropped.GetValueOrDefault();
               result.RxPacketsTotal = subnetStatistics.RxPackets.Total;
            }
            if (subnetStatistics.RxBytes != null)
            {
               result.RxBytesMulticastBroadcast = subnetStatistics.RxBytes.MulticastBroadcast.GetValueOrDefault();
               result.RxBytesTotal = subnetStatistics.RxBytes.Total;
               result.RxBytesDropped = subnetStatistics.RxBytes.Dropped.GetValueOrDefault();
            }
            if (subnetStatistics.TxPackets != null)
            {
               result.TxPacketsMulticastBroadcast = subnetStatistics.TxPackets.MulticastBroadcast.GetValueOrDefault();
               result.TxPacketsDropped = subnetStatistics.TxPackets.Dropped.GetValueOrDefault();
               result.TxPacketsTotal = subnetStatistics.TxPackets.Total;
            }
            if (subnetStatistics.TxBytes != null)
            {
               result.TxBytesMulticastBroadcast = subnetStatistics.TxBytes.MulticastBroadcast.GetValueOrDefault();
               result.TxBytesTotal = subnetStatistics.TxBytes.Total;
               result.TxBytesDropped = subnetStatistics.TxBytes.Dropped.GetValueOrDefault();
            }
            // The DHCP packet counters are copied as they are, with no default applied.
            if (subnetStatistics.DistributedDhcpServerPackets != null)
            {
               result.DistributedDhcpServerPacketsDiscovers = subnetStatistics.DistributedDhcpServerPackets.Discovers;
               result.DistributedDhcpServerPacketsOffers = subnetStatistics.DistributedDhcpServerPackets.Offers;
               result.DistributedDhcpServerPacketsRequests = subnetStatistics.DistributedDhcpServerPackets.Requests;
               result.DistributedDhcpServerPacketsAcks = subnetStatistics.DistributedDhcpServerPackets.Acks;
               result.DistributedDhcpServerPacketsNacks = subnetStatistics.DistributedDhcpServerPackets.Nacks;
               result.DistributedDhcpServerPacketsDeclines = subnetStatistics.DistributedDhcpServerPackets.Declines;
               result.DistributedDhcpServerPacketsReleases = subnetStatistics.DistributedDhcpServerPackets.Releases;
               result.DistributedDhcpServerPacketsInforms = subnetStatistics.DistributedDhcpServerPackets.Informs;
               result.DistributedDhcpServerPacketsErrors = subnetStatistics.DistributedDhcpServerPackets.Errors;
            }

         return result;
      }

      /// <summary>
      /// Both the subnet statistics and the DHCP server calls use this proxy, and a new one is made
      /// for each call.
      /// </summary>
      static PolicyVpcSubnetStatisticsApi CreateStatsApiProxy(VpcClient client)
      {
         // The statistics and search proxies are built directly on the HTTP accessor instead of
         // going through GetApiProxy.
         return new PolicyVpcSubnetStatisticsApi(client.HttpApiAccessor(true));
      }

      /// <summary>
      /// Makes one status request per selected subnet and yields one status object per subnet.
      /// </summary>
      public IEnumerable<SubnetStatusInterop> GetSubnetsStatus(IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project> projects, IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc> vpcs,
                                                      IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet> subnets)
      {
         foreach (var s in GetSubnets(projects, vpcs, subnets))
         {
            var policySubnetStatus = GetSubnetStatus(s.ProjectId, s.VpcId, s.SubnetId);
            // Only the first status entry is reported. ElementAt(0) throws on an empty result
            // list.
            yield return ToSubnetStatusInterop(s.Project, s.Vpc, s.Subnet, policySubnetStatus?.Results
                                                                       .ElementAt(0));
         }
      }
      
      /// <summary>
      /// The status read uses the caller's project id and the subnet API proxy.
      /// </summary>
      VpcSubnetStatusListResult GetSubnetStatus(string project, string vpc, string subnetId)
      {
         try
         {
            return CreateApiProxy(client, true).GetVpcSubnetStatus(DEFAULT_ORG, project, vpc, subnetId);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            { project, vpc, subnetId };
            throw e.ToApiException("Vpc.Impl.SubnetService.GetSubnetStatus.Error", messageArgs);
         }
      }
      
      SubnetStatusInterop ToSubnetStatusInterop(string project, string vpc, string subnet, VpcSubnetStatus subnetStatus)
      {
         // Each address field starts as an empty array and stays so when the server value is
         // blank. Otherwise the comma-separated list is split, and empty pieces are dropped.
         string[] gateways = new string[0];
         string[] networks = new string[0];
         string[] dhcpServer = new string[0];
         string[] dhcpRange = new string[0];
         // The address type defaults to IPv4 when the server leaves it unset.
         IpAddressType ipAddressType = IpAddressType.IPV4;
         if (!string.IsNullOrWhiteSpace(subnetStatus.GatewayAddress))
         {
            // Pieces are not trimmed. Example: "a,,b" gives two gateways, "a" and "b", but "a, b"
            // gives "a" and " b".
            gateways = subnetStatus.GatewayAddress.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).ToArray();
         }
         if (!string.IsNullOrWhiteSpace(subnetStatus.NetworkAddress))
         {
            networks = subnetStatus.NetworkAddress.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).ToArray();
         }
         if (!string.IsNullOrWhiteSpace(subnetStatus.DhcpServerAddress))
         {
            dhcpServer = subnetStatus.DhcpServerAddress.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).ToArray();
         }
         if (!string.IsNullOrWhiteSpace(subnetStatus.DhcpRanges))
         {
            dhcpRange = subnetStatus.DhcpRanges.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).ToArray();
         }
         if (subnetStatus.IpAddressType != null)
         {
            // Converted by numeric value when set; otherwise the IPv4 default above stays.
            ipAddressType = (IpAddressType)subnetStatus.IpAddressType;
         }

         var result = new SubnetStatusImpl
         {
            Project = project,
            Vpc = vpc,
            Subnet = subnet,
            ExtensionData = new object[] { subnetStatus },
            Gateway = gateways,
            Network = networks,
            DhcpServer = dhcpServer,
            DhcpRange = dhcpRange,
            IpAddressType = ipAddressType,
         };

         return result;
      }

      /// <summary>
      /// Binding ids are matched with wildcard patterns against UniqueId, across every subnet of
      /// every VPC.
      /// </summary>
      public IEnumerable<DhcpStaticBindingInterop> GetDhcpStaticBindingsById(string[] ids)
      {
         var matchers = CommonUtil.CreateMatcher(ids);
         // Null projects and VPCs walk all subnets, which costs one list request per subnet.
         foreach (var s in GetSubnets(null, null, (string[]) null))
         {
            // Each subnet from GetSubnets has already been fully converted, with its own profile,
            // span and alarm requests, before its bindings are listed.
            var policyDhcpStaticBindingList = ListDhcpStaticBindings(s);
            foreach (var binding in policyDhcpStaticBindingList?.Results)
            {
               if (matchers != null && !CommonUtil.MatchAny(matchers, binding.UniqueId)) continue;
               yield return ToDhcpStaticBindingInterop(s, binding);
            }
         }
      }

      /// <summary>
      /// Subnets are chosen by GetSubnets with its Intersect rules. Bindings are then listed per
      /// subnet and filtered by display name.
      /// </summary>
      public IEnumerable<DhcpStaticBindingInterop> GetDhcpStaticBindings(IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project> projects, IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc> vpcs,
                                                                         IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet> subnets, string[] names = null)
      {
         foreach (var subnet in GetSubnets(projects, vpcs, subnets))
         {
            foreach (var binding in GetDhcpStaticBindingsByName(subnet, names))
            {
               yield return binding;
            }
         }
      }
      
      /// <summary>
      /// The projectId parameter defaults to the default project. The create path passes the
      /// subnet's own project, while the set path relies on the default.
      /// </summary>
      void PatchDefaultDhcpStaticBinding(string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig binding, bool partialPatch = true, string projectId = DEFAULT_PROJECT)
      {
         try
         {
            CreateApiProxy(client, partialPatch).PatchVpcSubnetDhcpStaticBinding(DEFAULT_ORG, projectId, vpcId, subnetId, bindingId, binding);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            {
               vpcId, subnetId, bindingId
            };
            throw e.ToApiException("Vpc.Impl.SubnetService.PatchDefaultDhcpStaticBinding.Error", messageArgs);
         }
      }
      
      /// <summary>
      /// Create path: the binding name is the id in the request path, and the subnet's project is
      /// used.
      /// </summary>
      void PatchDhcpStaticBinding(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet subnet, string name, DhcpStaticBindingConfig policyBinding)
      {
         PatchDefaultDhcpStaticBinding(subnet.VpcId, subnet.SubnetId, name, policyBinding, true, subnet.ProjectId);
      }

      /// <summary>
      /// Set path: the patch is addressed by the binding's ids, with the project left at its
      /// default, which the set method has already checked.
      /// </summary>
      void PatchDhcpStaticBinding(DhcpStaticBinding binding, DhcpStaticBindingConfig policyBinding, bool partialPatch = true)
      {
         PatchDefaultDhcpStaticBinding(binding.VpcId, binding.SubnetId, binding.BindingId, policyBinding, partialPatch);
      }

      /// <summary>
      /// Every failure, not-found included, is rethrown through ToApiException.
      /// GetPolicyDhcpStaticBinding relies on the original ApiException being the inner exception
      /// of that wrapper.
      /// </summary>
      DhcpStaticBindingConfig GetPolicyVpcSubnetDhcpStaticBinding(string projectId, string vpcId, string subnetId, string bindingId)
      {
         try
         {
            return CreateApiProxy(client, true).ReadVpcSubnetDhcpStaticBinding(DEFAULT_ORG, projectId, vpcId, subnetId, bindingId);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            {
               projectId, vpcId, subnetId, bindingId
            };
            throw e.ToApiException("Vpc.Impl.SubnetService.GetPolicyVpcSubnetDhcpStaticBinding.Error", messageArgs);
         }
      }
      
      /// <summary>
      /// Only a not-found failure turns into null here, and callers treat null as absent.
      /// </summary>
      DhcpStaticBindingConfig GetPolicyDhcpStaticBinding(string projectId, string vpcId, string subnetId, string bindingId)
      {
         try
         {
            return  GetPolicyVpcSubnetDhcpStaticBinding(projectId, vpcId, subnetId, bindingId);
         }
         catch (Exception e) when ((e.InnerException as ApiException)?.ErrorCode == 404)
         {
            // The when filter lets every other exception through, including a wrapper whose inner
            // exception is not an ApiException.
            return null;
         }
      }

      /// <summary>
      /// The binding name is also its id. Lease time defaults to 86400 seconds, which is one day.
      /// </summary>
      public DhcpStaticBindingInterop NewVpcDhcpStaticBinding(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet subnet, string name, string ipAddress, string macAddress, string gateway = null, long leaseTime = 86400,
                                                       string hostName = null, DhcpGenericOption[] dhcpGenericOption = null, DhcpClasslessStaticRoute[] dhcpClasslessStaticRoute = null, string description = null)
      {
         // An existing binding with this id is treated as a duplicate; only a not-found read
         // counts as absent.
         if (GetPolicyDhcpStaticBinding(subnet.ProjectId, subnet.VpcId, subnet.SubnetId, name) != null)
         {
            throw new BindingApiException(
               "Vpc.Impl.SubnetService.NewVpcDhcpStaticBinding.InvalidOperation",
               VimException.ErrorCategory.InvalidOperation,
               $"Duplicate DHCP static binding name {name}");
         }

         // The new model holds only the given values, so a null gateway, host name or description
         // stays null in the partial patch.
         DhcpV4StaticBindingConfig binding = new DhcpV4StaticBindingConfig();
         binding.IpAddress = ipAddress;
         binding.ResourceType = DhcpStaticBindingConfig.ResourceTypeEnum.DhcpV4StaticBindingConfig;
         binding.MacAddress = macAddress;
         binding.GatewayAddress = gateway;
         binding.LeaseTime = leaseTime;
         binding.HostName = hostName;
         binding.Description = description;
         // An Options object is created only when options or routes are passed, so a plain binding
         // sends none.
         ToPolicyDhcpV4Options(binding, dhcpGenericOption, dhcpClasslessStaticRoute);
         PatchDhcpStaticBinding(subnet, name, binding);
         // The binding is read back so the result reflects the server state, including its
         // UniqueId.
         return GetDhcpStaticBinding(subnet, name);
      }

      /// <summary>
      /// Nullable leaseTime lets a lease that should stay unchanged be told apart from a new value.
      /// </summary>
      public DhcpStaticBindingInterop SetVpcDhcpStaticBinding(DhcpStaticBinding binding, string ipAddress = null,
         string macAddress = null, string gateway = null, string hostName = null, long? leaseTime = default,
         DhcpGenericOption[] dhcpGenericOption = null, DhcpClasslessStaticRoute[] dhcpClasslessStaticRoute = null, string description = null, string name = null)
      {
         if (binding.ProjectId != DEFAULT_PROJECT)
         {
            throw new BindingApiException(
               "Vpc.Impl.SubnetService.SetVpcDhcpStaticBinding.InvalidOperation",
               VimException.ErrorCategory.InvalidOperation,
               $"Can not set DHCP static binding {binding.Binding} in non-default project {binding.Project}");
         }

         // Only IPv4 bindings can be changed. Any other binding type, or a not-found read, gives
         // the not-found error.
         var orgBinding = GetPolicyDhcpStaticBinding(binding.ProjectId, binding.VpcId, binding.SubnetId, binding.BindingId) as DhcpV4StaticBindingConfig;
         if (orgBinding == null)
         {
            throw new BindingApiException(
               "Vpc.Impl.SubnetService.SetVpcDhcpStaticBinding.InvalidOperation",
               VimException.ErrorCategory.InvalidOperation,
               $"Can not find DHCP static binding name {binding.Binding}");
         }
         // The fetched binding is edited in place, and each non-null argument replaces one field.
         DhcpV4StaticBindingConfig patchedBinding = orgBinding;
         if (ipAddress != null)
         {
            patchedBinding.IpAddress = ipAddress;
         }
         if (macAddress != null)
         {
            patchedBinding.MacAddress = macAddress;
         }
         if (gateway != null)
         {
            patchedBinding.GatewayAddress = gateway;
         }
         if (hostName != null)
         {
            patchedBinding.HostName = hostName;
         }
         if (leaseTime != null)
         {
            patchedBinding.LeaseTime = leaseTime;
         }
         // Options follow the same null rules as for subnets, and an Options object already read
         // from the server is kept.
         if (dhcpGenericOption != null || dhcpClasslessStaticRoute != null)
         {
            ToPolicyDhcpV4Options(patchedBinding, dhcpGenericOption, dhcpClasslessStaticRoute);
         }
         if (description != null)
         {
            patchedBinding.Description = description;
         }
         if (name != null)
         {
            // Only DisplayName changes. BindingId, which addresses the patch, stays the same.
            patchedBinding.DisplayName = name;
         }

         // The full patch sends the fetched binding with the changed fields, so unspecified fields
         // keep their values on the server.
         PatchDhcpStaticBinding(binding, patchedBinding, false);
         return GetDhcpStaticBinding(binding);
      }

      public void RemoveVpcDhcpStaticBinding(DhcpStaticBinding binding)
      {
         if (binding.ProjectId != DEFAULT_PROJECT)
         {
            throw new BindingApiException(
               "Vpc.Impl.SubnetService.RemoveVpcDhcpStaticBinding.InvalidOperation",
               VimException.ErrorCategory.InvalidOperation,
               $"Can not remove DHCP static binding {binding.Binding} in non-default project {binding.Project}");
         }

         try
         {         
            // Before this call, the binding's project is required to be the default one.
            CreateApiProxy(client, true).DeleteVpcSubnetDhcpStaticBinding(DEFAULT_ORG, binding.ProjectId, binding.VpcId, binding.SubnetId, binding.BindingId);
         }
         catch (ApiException e)
         {
            // Unlike the other error messages, this one includes the binding's display name
            // together with its ids.
            var messageArgs = new []
            {
               binding.Binding, binding.ProjectId, binding.VpcId, binding.SubnetId
            };
            throw e.ToApiException("Vpc.Impl.SubnetService.RemoveVpcDhcpStaticBinding.Error", messageArgs);
         }
      }
      
      /// <summary>
      /// Reads one binding by id in the given subnet and converts it. The create path calls this
      /// with the name as the id.
      /// </summary>
      DhcpStaticBindingInterop GetDhcpStaticBinding(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet subnet, string bindingId)
      {
         try
         {
            var binding = GetPolicyVpcSubnetDhcpStaticBinding(subnet.ProjectId, subnet.VpcId, subnet.SubnetId, bindingId);
            return ToDhcpStaticBindingInterop(subnet, binding);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            {
               subnet.Project, subnet.Vpc, subnet.Subnet, bindingId
            };
            throw e.ToApiException("Vpc.Impl.SubnetService.GetDhcpStaticBinding.Error", messageArgs);
         }
      }
      
      /// <summary>
      /// Reads a binding again by its own ids and keeps the project, VPC and subnet names it
      /// already carries.
      /// </summary>
      DhcpStaticBindingInterop GetDhcpStaticBinding(DhcpStaticBinding binding)
      {
         try
         {
            var policyBinding =
               GetPolicyVpcSubnetDhcpStaticBinding(binding.ProjectId, binding.VpcId, binding.SubnetId, binding.BindingId);
            return ToDhcpStaticBindingInterop(binding.Project, binding.ProjectId, binding.Vpc, binding.VpcId, binding.Subnet,
               binding.SubnetId, policyBinding);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            {
               binding.Project, binding.Vpc, binding.Subnet, binding.BindingId
            };
            throw e.ToApiException("Vpc.Impl.SubnetService.GetDhcpStaticBinding.Error", messageArgs);
         }
      }
      
      /// <summary>
      /// Makes one list request per subnet and filters by display name. A null names array keeps
      /// every binding.
      /// </summary>
      IEnumerable<DhcpStaticBindingInterop> GetDhcpStaticBindingsByName(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet subnet, string[] names)
      {
         var matchers = CommonUtil.CreateMatcher(names);
         var policyDhcpStaticBindingList = ListDhcpStaticBindings(subnet);
         foreach (var binding in policyDhcpStaticBindingList?.Results)
         {
            if (matchers != null)
            {
               if (!CommonUtil.MatchAny(matchers, binding.DisplayName)) continue;
            }

            yield return ToDhcpStaticBindingInterop(subnet, binding);
         }
      }

      /// <summary>
      /// Listing uses the subnet's own project id, while the set and remove paths are limited to
      /// the default project.
      /// </summary>
      DhcpStaticBindingConfigListResult ListDhcpStaticBindings(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet subnet)
      {
         try
         {
            return CreateApiProxy(client, true).ListVpcSubnetDhcpStaticBinding(DEFAULT_ORG, subnet.ProjectId, subnet.VpcId, subnet.SubnetId);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            {subnet.Project, subnet.Vpc, subnet.Subnet};
            throw e.ToApiException("Vpc.Impl.SubnetService.ListDhcpStaticBindings.Error", messageArgs);
         }
      }
      
      DhcpStaticBindingInterop ToDhcpStaticBindingInterop(string project, string projectId, string vpc, string vpcId,
                                                   string subnet, string subnetId, DhcpStaticBindingConfig policyBinding)
      {
         // Base fields are filled for any binding type. Address, lease and options are filled only
         // for IPv4 bindings, and a missing lease time shows as 0.
         var result = new DhcpStaticBindingImpl(policyBinding.UniqueId, policyBinding.DisplayName, client)
         {
            Project = project,
            ProjectId = projectId,
            Vpc = vpc,
            VpcId = vpcId,
            Subnet = subnet,
            SubnetId = subnetId,
            Description = policyBinding.Description,
            Binding = policyBinding.DisplayName,
            BindingId = policyBinding.Id,
            ExtensionData = new object[] {policyBinding}
         };
         // The pattern match both tests and casts. Bindings of any other type keep null address,
         // MAC and options.
         if (policyBinding is DhcpV4StaticBindingConfig policyDhcpV4Binding)
         {
            result.MacAddress = policyDhcpV4Binding.MacAddress;
            // The single IPv4 address is wrapped in an array to match the interop shape.
            result.IpAddress = new[] {policyDhcpV4Binding.IpAddress};
            if (policyDhcpV4Binding.GatewayAddress != null)
            {
               result.Gateway = policyDhcpV4Binding.GatewayAddress;
            }
            if (policyDhcpV4Binding.HostName != null)
            {
               result.HostName = policyDhcpV4Binding.HostName;
            }
            // Example: a binding read without a lease time shows LeaseTime 0, not the 86400
            // default used on create.
            result.LeaseTime = policyDhcpV4Binding.LeaseTime != null ? (long) policyDhcpV4Binding.LeaseTime : 0;
            result.DhcpGenericOption = ToDhcpGenericOption(policyDhcpV4Binding.Options);
            result.DhcpClasslessStaticRoute = ToDhcpClasslessStaticRoute(policyDhcpV4Binding.Options);
         }

         return result;
      }
      
      DhcpStaticBindingInterop ToDhcpStaticBindingInterop(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet subnet, DhcpStaticBindingConfig policyBinding)
      {
         return ToDhcpStaticBindingInterop(subnet.Project, subnet.ProjectId, subnet.Vpc, subnet.VpcId, subnet.Subnet, subnet.SubnetId, policyBinding);
      }

      /// <summary>
      /// Builds an interop option locally, without any request.
      /// </summary>
      public DhcpGenericOptionInterop NewDhcpGenericOption(DhcpCode code, string[] values)
      {
         return new DhcpGenericOptionImpl(code, values);
      }

      /// <summary>
      /// Builds an interop route locally, without any request.
      /// </summary>
      public DhcpClasslessStaticRouteInterop NewDhcpClasslessStaticRoute(string network, string nextHop)
      {
         return new DhcpClasslessStaticRouteImpl(network, nextHop);
      }

      /// <summary>
      /// The partialPatch flag chooses the proxy's patch behaviour. Callers pass false when sending
      /// a whole object they fetched and changed.
      /// </summary>
      static IPolicyVpcSubnetApi CreateApiProxy(VpcClient client, bool partialPatch = true)
      {
         return (IPolicyVpcSubnetApi)client.GetApiProxy(typeof(IPolicyVpcSubnetApi), partialPatch);
      }

      /// <summary>
      /// Yields one status object per selected subnet, in GetSubnets order.
      /// </summary>
      public IEnumerable<SubnetDhcpServerStatusInterop> GetSubnetsDhcpServerStatus(IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project> projects, IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc> vpcs,
                                                                                   IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet> subnets)
      {
         foreach (var s in GetSubnets(projects, vpcs, subnets))
         {
            // Subnets without DHCP get a status object with only their names and no server call,
            // so the output still holds one entry per subnet.
            if(s.DhcpMode == DhcpMode.None)
            {
               yield return ToSubnetDhcpServerStatusInterop(s.Project, s.Vpc, s.Subnet);
               continue;
            }
            // The DHCP server status comes from the statistics proxy, not the subnet API proxy.
            var policySubnetDhcpServerStatus =
               GetSubnetDhcpServerStatus(s.ProjectId, s.VpcId, s.SubnetId);
            yield return ToSubnetDhcpServerStatusInterop(s.Project, s.Vpc, s.Subnet, policySubnetDhcpServerStatus);

         }
      }
      
      DhcpServerStatus GetSubnetDhcpServerStatus(string project, string vpc, string subnetId)
      {
         try
         {
            return CreateStatsApiProxy(client).GetVpcSubnetDhcpServerStatus(DEFAULT_ORG, project, vpc, subnetId);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            { project, vpc, subnetId };
            throw e.ToApiException("Vpc.Impl.SubnetService.GetSubnetDhcpServerStatus.Error", messageArgs);
         }
      }
      
      /// <summary>
      /// With no status passed, ServiceStatus and ErrorMessage are null and ExtensionData holds a
      /// single null element.
      /// </summary>
      SubnetDhcpServerStatusInterop ToSubnetDhcpServerStatusInterop(string project, string vpc, string subnet, DhcpServerStatus subnetDhcpServerStatus = null)
      {
         var result = new SubnetDhcpServerStatusImpl
         {
            Project = project,
            Vpc = vpc,
            Subnet = subnet,
            ExtensionData = new object[] {subnetDhcpServerStatus},

            ServiceStatus =  (DhcpServiceStatus?)subnetDhcpServerStatus?.ServiceStatus,
            ErrorMessage =  subnetDhcpServerStatus?.ErrorMessage
         };

         return result;
      }

      public IEnumerable<SubnetDhcpServerStatisticsInterop> GetSubnetsDhcpServerStatistics(IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project> projects, IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc> vpcs,
                                                                                   IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet> subnets)
      {
         foreach (var s in GetSubnets(projects, vpcs, subnets))
         {
            // As with status, a subnet without DHCP yields a single entry with only its names and
            // no statistics request.
            if(s.DhcpMode == DhcpMode.None)
            {
               yield return ToSubnetDhcpServerStatisticsInterop(s.Project, s.Vpc, s.Subnet);
               continue;
            }
            var dhcpServerStatistics =
               GetSubnetDhcpServerStatistics(s.ProjectId, s.VpcId, s.SubnetId);
            // Several IP pool entries give several output objects. The first carries the subnet
            // names, the server counters and the first pool's usage, and each later one carries
            // only its own pool's usage.
            if (dhcpServerStatistics?.IpPoolStats != null)
            {
               // Example: three pools give three objects. The first carries the names, the server
               // counters and pool one, and the next two carry only pool usage, without project,
               // VPC or subnet names.
               var isWritten = false;
               // An empty but non-null pool list yields nothing for this subnet, while a null list
               // yields one entry through the else branch.
               foreach (var ipPool in dhcpServerStatistics?.IpPoolStats)
               {
                  if (isWritten)
                  {
                     yield return ToSubnetDhcpServerStatisticsIpPoolStatsInterop(ipPool);
                     continue;
                  }
                  isWritten = true;
                  yield return ToSubnetDhcpServerStatisticsInterop(s.Project, s.Vpc, s.Subnet, dhcpServerStatistics, ipPool);
               }
            }
            else
            {
               // A null statistics response also reaches this branch and gives an entry with names
               // and null counters.
               yield return ToSubnetDhcpServerStatisticsInterop(s.Project, s.Vpc, s.Subnet, dhcpServerStatistics);
            }
         }
      }
      
      DhcpServerStatistics GetSubnetDhcpServerStatistics(string project, string vpc, string subnetId)
      {
         try
         {
            return CreateStatsApiProxy(client).GetVpcSubnetDhcpServerStats(DEFAULT_ORG, project, vpc, subnetId);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            { project, vpc, subnetId };
            throw e.ToApiException("Vpc.Impl.SubnetService.GetSubnetDhcpServerStatistics.Error", messageArgs);
         }
      }

      /// <summary>
      /// Every field is null when no statistics were passed, so the entry still shows which subnet
      /// it belongs to.
      /// </summary>
      SubnetDhcpServerStatisticsInterop ToSubnetDhcpServerStatisticsInterop(string project, string vpc, string subnet, DhcpServerStatistics subnetDhcpServerStatistics = null, DhcpIpPoolUsage ipPoolUsage = null)
      {
         // The pool fields come from ipPoolUsage and are null when it is not given.
         var result = new SubnetDhcpServerStatisticsImpl
         {
            Project = project,
            Vpc = vpc,
            Subnet = subnet,
            ExtensionData = new object[] {subnetDhcpServerStatistics},
            
            Discovers =  subnetDhcpServerStatistics?.Discovers,
            Offers =  subnetDhcpServerStatistics?.Offers,
            Requests =  subnetDhcpServerStatistics?.Requests,
            Acks =  subnetDhcpServerStatistics?.Acks,
            Nacks =  subnetDhcpServerStatistics?.Nacks,
            Declines =  subnetDhcpServerStatistics?.Declines,
            Releases =  subnetDhcpServerStatistics?.Releases,
            Informs =  subnetDhcpServerStatistics?.Informs,
            Errors =  subnetDhcpServerStatistics?.Errors,
            
            PoolSize = ipPoolUsage?.PoolSize,
            PoolAllocatedNumber = ipPoolUsage?.AllocatedNumber,
            PoolAllocatedPercentage = ipPoolUsage?.AllocatedPercentage,
         };

         return result;
      }
      
      /// <summary>
      /// Here ExtensionData holds the pool usage, not the server statistics.
      /// </summary>
      SubnetDhcpServerStatisticsInterop ToSubnetDhcpServerStatisticsIpPoolStatsInterop(DhcpIpPoolUsage ipPoolUsage)
      {
         var result = new SubnetDhcpServerStatisticsImpl
         {
            ExtensionData = new object[] { ipPoolUsage },

            PoolSize = ipPoolUsage.PoolSize,
            PoolAllocatedNumber = ipPoolUsage.AllocatedNumber,
            PoolAllocatedPercentage = ipPoolUsage.AllocatedPercentage
         };

         return result;
      }
      
      /// <summary>
      /// Counts open alarms whose source path starts at the given project, narrowing to a VPC and
      /// then a subnet only when each outer level is given, so a null project leaves the VPC and
      /// subnet unused. Example: project "p1", vpc "v1", subnet "s1" gives the query clause
      /// alarm_source:"/orgs/default/projects/p1/vpcs/v1/subnets/s1". A null search response counts
      /// as 0.
      /// </summary>
      public long? AlarmCount(string project, string vpc, string subnet)
      {
         SearchResponse searchResponse = null;
         // The fixed conditions are joined with AND, and the query always ends with the alarm
         // source clause built below.
         var query = "resource_type:Alarm AND alarm_source_type:INTENT_PATH AND status:OPEN AND ";
         string alarmSource = null;
         if (project != null)
         {
            alarmSource = "alarm_source:\"/orgs/" + DEFAULT_ORG + "/projects/" + project;
            if (vpc != null)
            {
               alarmSource = alarmSource + "/vpcs/" + vpc;
               if (subnet != null)
               {
                  alarmSource = alarmSource + "/subnets/" + subnet ;
               }
            }
         }
         // The closing quote is appended whether or not a project was given, so the query always
         // ends with this clause.
         alarmSource = alarmSource + "\"" ;
         query = query + alarmSource;
         // Starts at 0, so a null search response is reported as 0 alarms.
         long? alarmCount = 0;
         try
         {
            // One search request per call; through ToSubnetInterop, this runs once for each
            // converted subnet.
            searchResponse = CreateSearchApiProxy(client).QuerySearch(query);
         }
         catch (ApiException e)
         {
            var messageArgs = new []
            {project, vpc, subnet};
            throw e.ToApiException("Vpc.Impl.SubnetService.AlarmCount.Error", messageArgs);
         }

         if (searchResponse != null)
         {
            alarmCount = searchResponse.ResultCount;
         }
         return alarmCount;
      }
      /// <summary>
      /// Like the statistics proxy, the search proxy is built per call on the client's HTTP
      /// accessor.
      /// </summary>
      static SearchApi CreateSearchApiProxy(VpcClient client)
      {
         return new SearchApi(client.HttpApiAccessor(true));
      }
   }
}
