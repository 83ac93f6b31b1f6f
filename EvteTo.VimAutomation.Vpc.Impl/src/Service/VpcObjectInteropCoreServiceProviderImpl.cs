/*
 * Resolves VPC objects for a generic object-interop layer by routing lookups to the per-kind
 * services of the VPC client. Both overridden methods first turn the incoming VIAutomation into
 * that client through VpcServiceFactory.VpcCoreComponentService.GetClient. GetObjectById picks one
 * service from a dn type string and returns the first match or null. GetObjectListFromServer tests
 * the requested Type against sixteen kinds and concatenates the full listing of every kind that
 * matches. The static _supportedTypes array, exposed through SupportedTypes, names the same
 * sixteen kinds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using NamedObjectInterop = EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop;

namespace EvteTo.VimAutomation.Vpc.Impl.V1.Service
{
    /// <summary>
    /// Implementation for v1 VPC Object Interop Core Service Provider
    /// </summary>
    internal class VpcObjectInteropCoreServiceProviderImpl : BaseObjectInteropCoreServiceProvider
    {
        /// <summary>
        /// One static array shared by all instances. Each entry here has a matching switch case in
        /// GetObjectById and an IsAssignableFrom branch in GetObjectListFromServer. A kind added
        /// here without both of those has no way to be fetched.
        /// </summary>
        private static readonly Type[] _supportedTypes = new Type[]
        {
            typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project),
            typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc),
            typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.DhcpStaticBinding),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.ServiceProfile),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.NatRule),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityProfile),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.IpBlock),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.ExternalConnection),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.TransitGateway),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.EdgeCluster),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.VcCluster),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.Span),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.Group),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.ServiceCluster),
            typeof(EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityPolicy)
        };

        /// <summary>
        /// Gets the array with Types that are supported by this provider.
        /// </summary>
        protected override Type[] SupportedTypes
        {
            // Returns the same array instance on every call rather than a copy.
            get { return _supportedTypes; }
        }

        /// <summary>
        /// Gets an object with the specified id from the server.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <param name="dnType">The dn type.</param>
        /// <param name="client">The client.</param>
        /// <returns></returns>
        protected override EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore GetObjectById(string id, string dnType, VIAutomation client)
        {
            // Converts the generic client into the VPC client that owns the per-kind services. The
            // as-cast yields null when client is not a VIAutomation2.
            var actualClient = VpcServiceFactory.VpcCoreComponentService.GetClient(client as EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation2);

            // Stays null when dnType matches no case, or when the chosen service returns nothing
            // for the id, so callers cannot tell these two outcomes apart.
            EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore result = null;
            // Matching is exact and case-sensitive on the dn type string. For example,
            // "VpcProject" routes to ProjectService, while plain "Vpc" routes to VpcService.
            switch (dnType)
            {
                case "VpcProject":
                    {
                        // The by-id services take a collection, so the single id is wrapped in a
                        // one-element array. CollectStreamToArray materializes the returned stream
                        // so it can be checked and indexed.
                        var projects = actualClient.ProjectService.GetProjectsById(new[] { id }).CollectStreamToArray();
                        if (!projects.IsEmpty())
                        {
                            // Only the first element is kept. If the service returns several
                            // objects for the id, the rest are dropped; the same holds in every
                            // case below.
                            result = projects[0];
                        }
                        break;
                    }
                case "Vpc":
                    {
                        var vpcs = actualClient.VpcService.GetVpcsById(new[] { id }).CollectStreamToArray();
                        if (!vpcs.IsEmpty())
                        {
                            result = vpcs[0];
                        }
                        break;
                    }
                case "VpcSubnet":
                    {
                        var subnets = actualClient.SubnetService.GetSubnetsById(new[] { id }).CollectStreamToArray();
                        if (!subnets.IsEmpty())
                        {
                            result = subnets[0];
                        }
                        break;
                    }
                // Static bindings are fetched through SubnetService, not through a service of
                // their own.
                case "VpcDhcpStaticBinding":
                    {
                        var staticBindings = actualClient.SubnetService.GetDhcpStaticBindingsById(new[] { id }).CollectStreamToArray();
                        if (!staticBindings.IsEmpty())
                        {
                            result = staticBindings[0];
                        }
                        break;
                    }
                case "VpcServiceProfile":
                    {
                        var serviceProfiles = actualClient.ProfileService.GetServiceProfilesById(new[] { id }).CollectStreamToArray();
                        if (!serviceProfiles.IsEmpty())
                        {
                            result = serviceProfiles[0];
                        }
                        break;
                    }
                case "VpcNatRule":
                    {
                        var natRules = actualClient.NatService.GetNatRulesById(new[] { id }).CollectStreamToArray();
                        if (!natRules.IsEmpty())
                        {
                            result = natRules[0];
                        }
                        break;
                    }
                // Connectivity profiles come from ProfileService, the same service used for
                // service profiles above.
                case "VpcConnectivityProfile":
                    {
                        var connectivityProfiles = actualClient.ProfileService.GetConnectivityProfilesById(new[] { id }).CollectStreamToArray();
                        if (!connectivityProfiles.IsEmpty())
                        {
                            result = connectivityProfiles[0];
                        }
                        break;
                    }
                case "VpcIpBlock":
                    {
                        var ipBlocks = actualClient.IpamService.GetIpBlocksById(new[] { id }).CollectStreamToArray();
                        if (!ipBlocks.IsEmpty())
                        {
                            result = ipBlocks[0];
                        }
                        break;
                    }
                case "VpcExternalConnection":
                    {
                        var externalConnections = actualClient.ExternalConnectionService.GetExternalConnectionsById(new[] { id }).CollectStreamToArray();
                        if (!externalConnections.IsEmpty())
                        {
                            result = externalConnections[0];
                        }
                        break;
                    }
                // TgwService serves transit gateways here and connectivity policies in the last
                // case.
                case "VpcTransitGateway":
                    {
                        var transitGateways = actualClient.TgwService.GetTransitGatewaysById(new[] { id }).CollectStreamToArray();
                        if (!transitGateways.IsEmpty())
                        {
                            result = transitGateways[0];
                        }
                        break;
                    }
                case "VpcEdgeCluster":
                    {
                        var edgeClusters = actualClient.EdgeClusterService.GetEdgeClustersById(new[] { id }).CollectStreamToArray();
                        if (!edgeClusters.IsEmpty())
                        {
                            result = edgeClusters[0];
                        }
                        break;
                    }
                case "VpcVcCluster":
                    {
                        var vcClusters = actualClient.VcClusterService.GetVcClustersById(new[] { id }).CollectStreamToArray();
                        if (!vcClusters.IsEmpty())
                        {
                            result = vcClusters[0];
                        }
                        break;
                    }
                case "VpcSpan":
                    {
                        var spans = actualClient.SpanService.GetSpansById(new[] { id }).CollectStreamToArray();
                        if (!spans.IsEmpty())
                        {
                            result = spans[0];
                        }
                        break;
                    }
                case "VpcGroup":
                    {
                        var groups = actualClient.GroupService.GetGroupsById(new[] { id }).CollectStreamToArray();
                        if (!groups.IsEmpty())
                        {
                            result = groups[0];
                        }
                        break;
                    }
                case "VpcServiceCluster":
                    {
                        var serviceClusters = actualClient.ServiceClusterService.GetServiceClustersById(new[] { id }).CollectStreamToArray();
                        if (!serviceClusters.IsEmpty())
                        {
                            result = serviceClusters[0];
                        }
                        break;
                    }
                case "VpcConnectivityPolicy":
                    {
                        var connectivityPolicies = actualClient.TgwService.GetConnectivityPoliciesById(new[] { id }).CollectStreamToArray();
                        if (!connectivityPolicies.IsEmpty())
                        {
                            result = connectivityPolicies[0];
                        }
                        break;
                    }
            }

            // Null unless exactly one case ran and its service returned at least one object.
            return result;
        }

        /// <summary>
        /// Gets a new List with objects of the specified type from the server.
        /// </summary>
        /// <param name="client">The client.</param>
        /// <param name="type">The type.</param>
        /// <param name="contextEntity">The optional context entity used for filtering the result.</param>
        /// <returns></returns>
        protected override List<NamedObjectInterop> GetObjectListFromServer(VIAutomation client, Type type, object contextEntity)
        {
            // Runs the connectivity check before any listing call is made. GetObjectById has no
            // such step.
            client.ConnectivityService.TryVerifyIsConnected();
            var actualClient = VpcServiceFactory.VpcCoreComponentService.GetClient(client as EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation2);
            // Each matching branch below appends to this single list, so the result mixes kinds in
            // the order the branches appear.
            var result = new List<NamedObjectInterop>();

            // IsAssignableFrom is true when type equals the listed class or is one of its base
            // types or interfaces. A request for a broad type therefore collects several kinds.
            // For example, type = typeof(object) passes all sixteen checks and the result
            // concatenates all sixteen listings.
            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project)))
            {
                // UpcastStream converts each kind's interop stream to NamedObjectInterop so that
                // different kinds can share one list.
                result.AddRange(actualClient.ProjectService.GetProjects().UpcastStream<ProjectInterop, NamedObjectInterop>());
            }

            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc)))
            {
                // The listing is called with null for its single parameter. The same null-argument
                // pattern is used for subnets, static bindings, profiles, NAT rules and transit
                // gateways below.
                result.AddRange(actualClient.VpcService.GetVpcs(null).UpcastStream<VpcInterop, NamedObjectInterop>());
            }

            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet)))
            {
                result.AddRange(actualClient.SubnetService.GetSubnets(null, null).UpcastStream<SubnetInterop, NamedObjectInterop>());
            }

            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.DhcpStaticBinding)))
            {
                // Static bindings are listed through SubnetService with three null arguments,
                // paralleling the by-id lookup that also goes through SubnetService.
                result.AddRange(actualClient.SubnetService.GetDhcpStaticBindings(null, null, null).UpcastStream<DhcpStaticBindingInterop, NamedObjectInterop>());
            }

            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.ServiceProfile)))
            {
                result.AddRange(actualClient.ProfileService.GetServiceProfiles(null).UpcastStream<ServiceProfileInterop, NamedObjectInterop>());
            }

            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.NatRule)))
            {
                result.AddRange(actualClient.NatService.GetNatRules(null, null).UpcastStream<NatRuleInterop, NamedObjectInterop>());
            }
            // The checks are separate ifs rather than else-ifs, so one request can match and
            // append several kinds.
            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityProfile)))
            {
                result.AddRange(actualClient.ProfileService.GetConnectivityProfiles(null).UpcastStream<ConnectivityProfileInterop, NamedObjectInterop>());
            }

            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.IpBlock)))
            {
                result.AddRange(actualClient.IpamService.GetIpBlocks().UpcastStream<IpBlockInterop, NamedObjectInterop>());
            }
            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.ExternalConnection)))
            {
                result.AddRange(actualClient.ExternalConnectionService.GetExternalConnections().UpcastStream<ExternalConnectionInterop, NamedObjectInterop>());
            }
            // From here the check order differs from _supportedTypes: VcCluster is checked before
            // TransitGateway and EdgeCluster. A mixed result lists VcClusters ahead of
            // TransitGateways.
            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.VcCluster)))
            {
                result.AddRange(actualClient.VcClusterService.GetVcClusters().UpcastStream<VcClusterInterop, NamedObjectInterop>());
            }
            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.TransitGateway)))
            {
                result.AddRange(actualClient.TgwService.GetTransitGateways(null).UpcastStream<TransitGatewayInterop, NamedObjectInterop>());
            }
            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.EdgeCluster)))
            {
                result.AddRange(actualClient.EdgeClusterService.GetEdgeClusters().UpcastStream<EdgeClusterInterop, NamedObjectInterop>());
            }
            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.Span)))
            {
                result.AddRange(actualClient.SpanService.GetSpans().UpcastStream<SpanInterop, NamedObjectInterop>());
            }
            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.Group)))
            {
                result.AddRange(actualClient.GroupService.GetGroups().UpcastStream<GroupInterop, NamedObjectInterop>());
            }
            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.ServiceCluster)))
            {
                result.AddRange(actualClient.ServiceClusterService.GetServiceClusters().UpcastStream<ServiceClusterInterop, NamedObjectInterop>());
            }
            // Connectivity policies come from TgwService, the same service that lists transit
            // gateways above.
            if (type.IsAssignableFrom(typeof(EvteTo.VimAutomation.Vpc.Types.V1.ConnectivityPolicy)))
            {
                result.AddRange(actualClient.TgwService.GetConnectivityPolicies().UpcastStream<ConnectivityPolicyInterop, NamedObjectInterop>());
            }

            // Returns an empty list, not null, when type matches none of the sixteen kinds.
            return result;
        }
    }
}
