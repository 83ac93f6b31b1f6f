/*
 * Builds client objects for the many areas of the policy API, one private factory method per
 * client type, each taking an HTTP accessor and returning a newly constructed client typed as the
 * common IApiAccessor. The static GetRegistry hands out a fresh registry through the
 * IOperationRegistry interface, and the methods in this part keep no state of their own, so
 * nothing is remembered between calls. Every factory follows the same short path: the caller
 * supplies the accessor, the method passes that reference unchanged to the client constructor, and
 * the new client goes back to the caller. No factory depends on another, so they can be called in
 * any order, and calling one twice yields two distinct client objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra
{

public partial class OperationRegistry : EvteTo.Sdk.OpenApi.Cmdlets.BaseOperationRegistry, System.IDisposable
{
    /// <summary>
    /// The constructor takes no arguments and sets no fields here, so a registry is usable straight
    /// after construction. The HTTP accessor is not held by the registry; each factory method below
    /// receives it as a parameter.
    /// </summary>
    public OperationRegistry()
    {
    }

    /// <summary>
    /// Factory entry point typed as the interface rather than the concrete class, so callers depend
    /// only on IOperationRegistry and never on this partial class.
    /// </summary>
    public static EvteTo.Sdk.OpenApi.Cmdlets.IOperationRegistry GetRegistry()
    {
        // A fresh registry is built on every call and nothing is cached or shared between calls.
        // Two callers therefore never share a registry instance. The client objects it creates
        // share state only through the accessor handed to them.
        return new OperationRegistry();
    }


    /// <summary>
    /// The return type is the common IApiAccessor, not the concrete client type. Callers that need
    /// area-specific operations must cast to the client type constructed here.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetATPSecurityConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        // The accessor is not checked for null before it is passed on, so a null argument reaches
        // the constructor as is; any exception that constructor throws goes straight to the
        // caller, since nothing here catches it.
        return new EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi(accessor);
    }

    /// <summary>
    /// The new expression always yields a non-null reference, so a caller of this or any factory
    /// here needs no null test on the result; a failure can only surface as an exception.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetClusterControlPlaneApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi(accessor);
    }

    /// <summary>
    /// Each factory is private, so only code inside OperationRegistry, in any of its partial parts,
    /// can call it directly.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetClusterSecurityConfigEnablementApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.ClusterSecurityConfigEnablementApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetDFWIPReputationSecurityConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        // This type is distinct from PolicyFirewallIpReputationApi, built further down, even
        // though both names mention IP reputation; each has its own factory and neither is built
        // from the other.
        return new EvteTo.Bindings.Nsx.Policy.Api.DFWIPReputationSecurityConfigurationApi(accessor);
    }

    /// <summary>
    /// This client and the PolicyDfwApi client further down are separate types built from the same
    /// accessor. Picking one does not give access to the other's operations.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetDfwSecurityPolicyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(accessor);
    }


    /// <summary>
    /// Calling this twice with the same accessor yields two separate client objects; the registry
    /// keeps no reference to either, so the lifetime of each returned client is up to the caller.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetL7AccessProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(accessor);
    }


    /// <summary>
    /// Names in this part are fully qualified because it declares no using directives, so a factory
    /// added here must spell out its namespaces in the same way or gain its own usings.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetNetworkApplianceApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi(accessor);
    }

    /// <summary>
    /// ObservabilityCountersApi and the PolicyVdrSystemCountersApi client built in another part of
    /// this class are separate types with separate factories.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetObservabilityCountersApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.ObservabilityCountersApi(accessor);
    }

    /// <summary>
    /// The name is Get, then the exact client type name, then Accessor, keeping capitals as in ALB
    /// and OnBoarding; a new factory that follows the same pattern stays easy to find by type name.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyALBControllerOnBoardingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(accessor);
    }


    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyAntreaMonitoringApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi(accessor);
    }

    /// <summary>
    /// This is the general policy client. The more specific Policy...Api factories each construct
    /// their own type rather than deriving from this one, so changes here do not carry over to
    /// them.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        // Because the result is typed as IApiAccessor, a caller wanting PolicyApi operations must
        // cast it; an as-cast to some other client type, such as PolicyDfwApi, yields null rather
        // than a usable client.
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyBaseHostSwitchProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(accessor);
    }

    /// <summary>
    /// BMC keeps its capitals from the client type, as IDS, NAT and QoS do further down; each
    /// method name mirrors its client type name exactly.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyBMCMonitoringApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyBMCMonitoringApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyBridgeFirewallApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi(accessor);
    }

    /// <summary>
    /// This factory reads no registry state and calls no other factory, so it gives the same kind
    /// of result whether it is called first, last or many times.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyCapacityDashboardApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCapacityDashboardApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyCertificateApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(accessor);
    }

    /// <summary>
    /// This client and the Platform and UpgradeCoordinator clients that follow are three separate
    /// types; obtaining one gives no access to the operations of the other two.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyCloudNativeApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi(accessor);
    }


    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyCloudNativePlatformApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyCloudNativeUpgradeCoordinatorApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyConnectivityApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(accessor);
    }

    /// <summary>
    /// The statistics clients, such as this one and the edge cluster, edge transport node, DNS, LB,
    /// group and route controller variants, are distinct from their configuration counterparts. A
    /// caller needing both reads and changes must obtain two clients. Both share the one accessor.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyConnectivityStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(accessor);
    }

    /// <summary>
    /// Like its neighbours, this does nothing beyond construction, so any argument checks or setup
    /// for constraint operations belong to the client type, not to this method.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyConstraintsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyContextProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(accessor);
    }

    /// <summary>
    /// This client is separate from DfwSecurityPolicyApi above and from PolicyBridgeFirewallApi and
    /// PolicyEdgeFirewallApi; each is built by its own factory from the accessor given.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyDfwApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyDiscoveryProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyDnsForwarderApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(accessor);
    }


    /// <summary>
    /// Each call builds a new draft client, so two callers asking for one never receive the same
    /// object from this method.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyDraftApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(accessor);
    }

    /// <summary>
    /// EdgeCluster, EdgeClusterProfile and EdgeClusterStatistics are three distinct client types
    /// with three factories in a row; changing one factory leaves the other two as they are.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyEdgeClusterApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyEdgeClusterProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyEdgeClusterStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyEdgeFirewallApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(accessor);
    }

    /// <summary>
    /// The edge transport node client differs from the host transport node clients further down;
    /// the two kinds are built from the same accessor argument but are unrelated types.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyEdgeTransportNodeApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyEdgeTransportNodeStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeStatisticsApi(accessor);
    }

    /// <summary>
    /// Nothing here ties the client to one enforcement point or any other target; the factory gets
    /// only the accessor, so any such choice must be made through the returned client.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyEnforcementPointManagementApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFailureDomainApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFailureDomainApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFeatureFlagsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFeatureFlagsApi(accessor);
    }

    /// <summary>
    /// This and the five factories after it, up to PolicyFirewallSessionTimerProfileApi, build six
    /// separate Firewall-named client types, each reached only through its own method.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallDnsSecurityProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(accessor);
    }


    /// <summary>
    /// The lower-case p in Ip follows the client type name, while the IDS and IPFIX names below
    /// keep full capitals.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallIpReputationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallSchedulerApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallSessionTimerProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(accessor);
    }


    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFullSyncApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(accessor);
    }


    /// <summary>
    /// One of several ProfileBinding clients, alongside the discovery, monitoring, QoS and
    /// RealTimeEth ones, each a separate type with its own factory rather than one shared binding
    /// client.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGatewayProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(accessor);
    }


    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGeoIpApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi(accessor);
    }

    /// <summary>
    /// This group realization client is distinct from PolicyRealizedStateApi further down and from
    /// PolicySecurityRealizationApi in another part of this class.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGroupRealizationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGroupStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupStatisticsApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGuestIntrospectionApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(accessor);
    }


    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyHeatmapApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(accessor);
    }

    /// <summary>
    /// The host transport node client and its Profile counterpart just below are two types; asking
    /// for one never returns the other.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyHostTransportNodeApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyHostTransportNodeProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIdentityApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(accessor);
    }

    /// <summary>
    /// This and the four factories after it, up to PolicyIDSStatsApi, build five separate IDS-named
    /// types; metrics and stats in particular come from different clients.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSCustomSignatureApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSGatewayApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSMetricsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSStatsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi(accessor);
    }

    /// <summary>
    /// Ipam and IpDiscovery keep a lower-case p, while IPFIX and IPSec below use capitals; each
    /// method name copies its type exactly.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIpamApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIpDiscoveryApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIPFIXDFWApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(accessor);
    }


    /// <summary>
    /// PolicyIPSecVpnApi is a separate type from PolicyVpnIPSecVpnApi, whose factory is in another
    /// part of this class; the two names differ only by the Vpn prefix and must not be swapped.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIPSecVpnApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(accessor);
    }

    /// <summary>
    /// PolicyL2VpnApi and PolicyLayer2VPNApi, built further down, are two separate client types
    /// with their own factories. They are not aliases of one another.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyL2VpnApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(accessor);
    }

    /// <summary>
    /// L3Vpn has its own client type, apart from the Layer 2 clients built here and in another part
    /// of this class.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyL3VpnApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi(accessor);
    }


    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyLatencyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLatencyApi(accessor);
    }

    /// <summary>
    /// Together with PolicyL2VpnApi above and PolicyVpnLayer2VPNApi in another part of this class,
    /// this makes three separate Layer 2 VPN client types.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyLayer2VPNApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(accessor);
    }

    /// <summary>
    /// The LB statistics client and the PolicyLoadBalancerApi client below are separate types, so
    /// reading statistics and working with load balancer configuration take two clients.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyLBStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyLimitApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyLldpInterfaceApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyLoadBalancerApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(accessor);
    }


    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyMetadataProxyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyMonitoringProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyMulticastApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(accessor);
    }


    /// <summary>
    /// NAT keeps full capitals from its client type; the client is built from the caller's accessor
    /// like every other factory here.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyNATApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyNetworkSpanApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyOdsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyOperationsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyOspfApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi(accessor);
    }

    /// <summary>
    /// Packet capture and port mirroring, just below, are two client types built by two factories;
    /// neither factory checks or changes the accessor it is given.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyPacketCaptureApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyPortMirroringApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(accessor);
    }

    /// <summary>
    /// PolicyQoSApi and PolicyQoSProfileBindingApi, built next, are distinct types; a caller
    /// needing both must call both factories.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyQoSApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyQoSProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyReactionApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi(accessor);
    }

    /// <summary>
    /// This client is separate from the realization clients named elsewhere in this class, so its
    /// results come only through its own operations.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyRealizedStateApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(accessor);
    }

    /// <summary>
    /// The RealTimeEth client and its profile binding client below are distinct types built from
    /// the same accessor argument.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyRealTimeEthApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyRealTimeEthProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi(accessor);
    }


    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyRouteControllerStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerStatisticsApi(accessor);
    }

    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyScrxResizeApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        // Like every factory above, this returns a new client per call around the given accessor.
        // Disposing or reconfiguring that accessor affects every client built from it.
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyScrxResizeApi(accessor);
    }
    /// <summary>
    /// This collection-level client is separate from the per-node PolicyHostTransportNodeApi client
    /// created further down. Both use the accessor passed in.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetHostTransportNodeCollectionApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(accessor);
    }
    /// <summary>
    /// This method's place after the alphabetical run does not change behavior, since member order
    /// in a C# class has no effect; it is independent of PolicyGatewayProfileBindingApi above.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGatewayConnectionApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
    {
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi(accessor);
    }
}

}
