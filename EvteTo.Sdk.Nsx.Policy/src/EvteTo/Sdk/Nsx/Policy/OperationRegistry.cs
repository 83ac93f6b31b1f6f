/*
 * Creates OperationRegistry objects and, through private factory methods, typed NSX Policy API
 * clients. GetRegistry returns a new registry on each call. Each factory takes the shared
 * IHttpApiAccessor, passes it to one generated client constructor and returns the result as an
 * IApiAccessor. The factories read and write no fields, so they need no call order, and every call
 * yields a separate client. The same factory pattern continues in the other OperationRegistry
 * file, which adds further API areas to this partial class.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : BaseOperationRegistry, IDisposable

    {
        /// <summary>
        /// The parameterless constructor only chains to the base, so any setup lives in
        /// BaseOperationRegistry or in other parts of this partial class.
        /// </summary>
        public OperationRegistry() : base() {}

        /// <summary>
        /// Each call builds a fresh registry, so callers never share one instance or any state it
        /// holds. Returning the IOperationRegistry interface keeps callers tied to the contract
        /// rather than to this partial class.
        /// </summary>
        public static IOperationRegistry GetRegistry() {
            // The caller owns the returned object. The class implements IDisposable, but the
            // declared return type is IOperationRegistry, so a caller that wants to dispose it may
            // need to test the result for IDisposable unless that interface already includes it.
            return new OperationRegistry();
        }

        /// <summary>
        /// Each factory below follows one pattern. It takes the shared HTTP accessor and wraps it
        /// in a new typed API client, and a new wrapper is made on every call. The accessor is
        /// passed through unchecked here, so whether a null is rejected depends on the client
        /// constructor. The return type is the general IApiAccessor, so every group can be handed
        /// back through one uniform signature.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetAAAApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            // Nothing is done with the accessor before or after construction, so any exception the
            // AAAApi constructor throws propagates out of this method unchanged and reaches the
            // caller directly.
            return new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(accessor);
        }



        /// <summary>
        /// Each factory name is the client type name with Get added in front and Accessor at the
        /// end, so ATPSecurityConfigurationApi gives GetATPSecurityConfigurationApiAccessor. A new
        /// factory that keeps this rule fits the rest.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetATPSecurityConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            // The client type is spelled out under EvteTo.Bindings, plural, while the parameter
            // and return types sit under EvteTo.Binding, singular. The two namespaces differ by
            // one letter and hold different types, so a copied line must keep both spellings.
            return new EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi(accessor);
        }

        /// <summary>
        /// The return statement compiles only because BackupConfigurationApi converts implicitly to
        /// IApiAccessor, which for an interface means the class implements it. A client type that
        /// did not would fail the build here, not at run time.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetBackupConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            // Two calls with the same accessor yield two distinct BackupConfigurationApi objects,
            // so ReferenceEquals on them is false. Callers that need one client per accessor must
            // keep the first result themselves.
            return new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(accessor);
        }



        /// <summary>
        /// The parameter is the HTTP-level IHttpApiAccessor and the result is the API-level
        /// IApiAccessor, and this method is where one is turned into the other for
        /// ClusterRestoreApi.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetClusterRestoreApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            // From this factory the client receives nothing but the accessor, so server address,
            // credentials and other settings have to reach ClusterRestoreApi through that accessor
            // or from inside the client itself.
            return new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(accessor);
        }


        /// <summary>
        /// Because each factory is private, it is out of reach of other classes and of subclasses.
        /// Making one protected or public would widen who can build clients from an accessor.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetDfwSecurityPolicyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            // The factories touch no field of the registry, so concurrent calls on one
            // OperationRegistry do not contend over any state kept in this code. Any contention
            // lies in the accessor they share.
            return new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(accessor);
        }

        /// <summary>
        /// Factories are ordered by client type name with case ignored. GetErrorResolverApiAccessor
        /// comes before GetEULAApiAccessor because r sorts before u, although an ordinal,
        /// case-sensitive sort would put EULA first, since capital U precedes lower-case r.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetErrorResolverApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.ErrorResolverApi(accessor);
        }

        /// <summary>
        /// EULA is all capitals because the client type is EULAApi. The factory name tracks the
        /// type name verbatim.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetEULAApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.EULAApi(accessor);
        }

        /// <summary>
        /// A new API area is added by writing one more method of this shape at its sorted place.
        /// Nothing else here has to change, as no list or table of these factories is kept in this
        /// class.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetFederationObservabilityApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.FederationObservabilityApi(accessor);
        }

        /// <summary>
        /// Gm is used as it stands in the type name GmOperationalStateApi, and the factory name
        /// copies that spelling, adding only Get and Accessor.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetGmOperationalStateApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.GmOperationalStateApi(accessor);
        }


        /// <summary>
        /// L7AccessProfile sorts before LdapIdentitySources because the digit 7 ranks below every
        /// letter, under both case-insensitive and ordinal comparison.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetL7AccessProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetLdapIdentitySourcesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            // The result is typed only as IApiAccessor, so a caller that needs members beyond that
            // interface casts it. A direct cast to the wrong client type throws
            // InvalidCastException, while as returns null.
            return new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(accessor);
        }


        /// <summary>
        /// NsxDashboardApi is the last factory before the long run of Policy-prefixed types, which
        /// take up most of this file, from PolicyALBControllerOnBoardingApi to
        /// PolicyVPNStatisticsApi.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetNsxDashboardApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(accessor);
        }






        /// <summary>
        /// PolicyALBControllerOnBoardingApi comes before PolicyApi because, with case ignored, the
        /// names part at the second letter after Policy, where l sorts before p.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyALBControllerOnBoardingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(accessor);
        }

        /// <summary>
        /// This builds the general PolicyApi client, distinct from the more specific
        /// Policy-prefixed groups that follow.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            // PolicyApi is built exactly like the narrower clients, from the same accessor and
            // with no extra argument.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyAuthzApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyCertificateApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(accessor);
        }


        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyConnectivityApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(accessor);
        }

        /// <summary>
        /// PolicyConnectivityApi and PolicyConnectivityStatisticsApi are two separate types with
        /// two factories. The result of one does not provide the other's client, and each call to
        /// either builds a new one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyConnectivityStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyConstraintsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyContextProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(accessor);
        }

        /// <summary>
        /// Several factories end in ProfileBinding: DiscoveryProfileBinding here, then
        /// FirewallDnsSecurity, Gateway, Monitoring, QoS, RealTimeEth and Security. Each returns
        /// its own client type, and none shares an instance with another.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyDiscoveryProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyDnsForwarderApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(accessor);
        }


        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyDraftApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyEdgeFirewallApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFineTuningApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFineTuningApi(accessor);
        }

        /// <summary>
        /// The firewall factories run in sorted order: Configuration, DnsSecurityProfileBinding,
        /// Scheduler, SessionTimerProfile. EdgeFirewall sorts earlier, under E.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallDnsSecurityProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(accessor);
        }


        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallSchedulerApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallSessionTimerProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(accessor);
        }


        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGatewayProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(accessor);
        }


        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGeoIpApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGroupRealizationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGroupStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupStatisticsApi(accessor);
        }


        /// <summary>
        /// The IDS factories are ordered IDS, IDSCustomSignature, IDSMetrics, IDSStats.
        /// PolicyIDSApi leads because Api sorts before CustomSignature, Metrics and Stats.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSCustomSignatureApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSMetricsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSStatsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi(accessor);
        }

        /// <summary>
        /// PolicyIpamApi precedes PolicyIpDiscoveryApi because ipa sorts before ipd once case is
        /// ignored. Both follow the IDS group because d sorts before p at the second letter.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIpamApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIpDiscoveryApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(accessor);
        }


        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyLimitApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi(accessor);
        }


        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyMonitoringProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(accessor);
        }

        /// <summary>
        /// Multitenancy and MultiTenancy differ in case between this method and the next, following
        /// two distinct client types. A rename on one alone would make the factory no longer match
        /// its type.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyMultitenancyAuthorizationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            // Case-insensitive order puts MultitenancyAuthorization before MultiTenancyQuota,
            // since after multitenancy the letters a and q decide. An ordinal sort would swap
            // them, since capital T precedes lower-case t.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyMultiTenancyQuotaApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi(accessor);
        }

        /// <summary>
        /// NAT is in capitals here but appears as Nat in PolicyTransitGatewayNatApi and
        /// PolicyVpcNatApi, and each factory follows the casing of its own type.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyNATApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(accessor);
        }

        /// <summary>
        /// PolicyOrgApi and PolicyOrgRootApi are different client types, and the shorter name sorts
        /// first because Api precedes RootApi.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyOrgApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOrgApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyOrgRootApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOrgRootApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyProjectApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyQoSApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyQoSProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(accessor);
        }

        /// <summary>
        /// RealizedState sorts before RealTimeEth because, after real, i precedes t with case
        /// ignored.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyRealizedStateApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyRealTimeEthApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi(accessor);
        }

        /// <summary>
        /// RealTimeEth has both a plain client and a ProfileBinding client, and the plain one sorts
        /// first because Api precedes ProfileBindingApi.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyRealTimeEthProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySecurityProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySegmentSecurityApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyServiceInsertionApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyShareApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySitesSpanApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySpoofGuardApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySystemConfigApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySystemConfigApi(accessor);
        }

        /// <summary>
        /// PolicyTagApi and PolicyVpcTagApi are separate client types, so the VPC tag client comes
        /// from its own factory further down, not from this one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyTagApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(accessor);
        }


        /// <summary>
        /// The transit gateway factories split its IPSec VPN, NAT and statistics into their own
        /// client types. A caller must pick the factory that matches the operation group it needs.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyTransitGatewayApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi(accessor);
        }


        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyTransitGatewayNatApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayNatApi(accessor);
        }

        /// <summary>
        /// This factory builds only PolicyTransitGatewayStatisticsApi.
        /// PolicyVPNTransitGatewayStatisticsApi comes from the other OperationRegistry file, where
        /// it sorts after PolicyVPNStatisticsApi.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyTransitGatewayStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi(accessor);
        }

        /// <summary>
        /// The Vpc factories from here on each build a separate client per VPC feature group:
        /// gateway policy, groups, load balancing, NAT, profiles, static routes, statistics,
        /// subnets, tags and VMs. No client is reused across groups.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcGatewayPolicyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(accessor);
        }

        /// <summary>
        /// PolicyVpcGroupApi is a different type from PolicyGroupRealizationApi and
        /// PolicyGroupStatisticsApi, so neither of those factories yields it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcGroupApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcLBApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcLBStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcNatApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi(accessor);
        }

        /// <summary>
        /// PolicyVpcPolicyApi and PolicyVpcGatewayPolicyApi are distinct types, and each has its
        /// own factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcPolicyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcProfileApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcSecurityProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi(accessor);
        }

        /// <summary>
        /// StaticRoutes sorts before Statistics because, after stati, c precedes s.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcStaticRoutesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStaticRoutesApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcSubnetApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi(accessor);
        }


        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcSubnetStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcTagApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcVMsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcVMsApi(accessor);
        }

        /// <summary>
        /// The Vpn factories follow the whole Vpc group because, after Vp, c sorts before n.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpnIPSecVpnApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(accessor);
        }

        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpnLayer2VPNApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(accessor);
        }

        /// <summary>
        /// VPN is in capitals to match PolicyVPNStatisticsApi, unlike the Vpn-cased clients just
        /// above. Each factory keeps exactly the spelling of the type it constructs.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVPNStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            // This last factory in the file returns PolicyVPNStatisticsApi. Like every other
            // factory here, it builds the client from the accessor alone and stores no reference
            // to it in the registry.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(accessor);
        }
    }
}
