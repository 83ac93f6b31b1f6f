/*
 * Builds binding objects for a set of policy and global infrastructure APIs, each one from an HTTP
 * accessor that the caller supplies. A caller gets a registry through the static factory or the
 * public constructor. Each private Get…ApiAccessor method then passes the accessor unchanged to
 * one binding type's constructor and returns the result as the common IApiAccessor interface. The
 * class declares no fields, so nothing is kept between calls: every call makes a new binding. The
 * only object shared is the accessor itself, when the same one is handed to several methods.
 */
using System;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra
{
    public partial class OperationRegistry : EvteTo.Sdk.OpenApi.Cmdlets.BaseOperationRegistry, IDisposable
    {
        /// <summary>
        /// Returns a new registry on every call rather than a shared one, so two calls give two
        /// distinct objects. The result is typed as IOperationRegistry, so callers reach only that
        /// interface's members unless they cast back to OperationRegistry.
        /// </summary>
        public static EvteTo.Sdk.OpenApi.Cmdlets.IOperationRegistry GetRegistry()
        {
            return new OperationRegistry();
        }
        /// <summary>
        /// Has an empty body and sets no state, so creating a registry runs nothing beyond the
        /// implicit parameterless base constructor. Instances are therefore interchangeable, and
        /// making many of them costs little here.
        /// </summary>
        public OperationRegistry()
        {}
        /// <summary>
        /// Makes no null check of its own, so a null accessor goes straight to the
        /// ATPSecurityConfigurationApi constructor, and whatever that constructor does with it
        /// decides the outcome.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetATPSecurityConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi(accessor);
        }
        /// <summary>
        /// The return type is the shared IApiAccessor, so reaching members that only
        /// ClusterSecurityConfigEnablementApi has requires a cast.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetClusterSecurityConfigEnablementApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.ClusterSecurityConfigEnablementApi(accessor);
        }
        /// <summary>
        /// A new binding is built on each call; two calls with one accessor yield two separate
        /// objects that both hold that accessor.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetDFWIPReputationSecurityConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.DFWIPReputationSecurityConfigurationApi(accessor);
        }
        /// <summary>
        /// The accessor reference itself is passed, not a copy, so later changes to that accessor
        /// object are visible through the binding.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetDfwSecurityPolicyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(accessor);
        }
        /// <summary>
        /// Nothing is cached, so callers that want to reuse one FederationUpgradeApi must keep the
        /// returned object themselves.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetFederationUpgradeApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.FederationUpgradeApi(accessor);
        }
        /// <summary>
        /// Same pattern as the others: one accessor in, one fresh GmConfigOnboardingApi out, and no
        /// other input affects the result.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetGmConfigOnboardingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(accessor);
        }
        /// <summary>
        /// The method is private, so only code inside OperationRegistry can obtain this binding
        /// through it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetGmSiteCleanupPendingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.GmSiteCleanupPendingApi(accessor);
        }
        /// <summary>
        /// No validation or state change happens here; the binding constructor is the only work
        /// done.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetIDSSiteVersionMappingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.IDSSiteVersionMappingApi(accessor);
        }
        /// <summary>
        /// Returns the general PolicyApi binding built on the given accessor, typed as IApiAccessor
        /// like every sibling method.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(accessor);
        }
        /// <summary>
        /// Each call allocates; calling this in a loop with the same accessor creates one binding
        /// per iteration.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyCertificateApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(accessor);
        }
        /// <summary>
        /// The accessor passes through untouched, so its configuration at call time is what the
        /// binding receives.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyConnectivityApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(accessor);
        }
        /// <summary>
        /// As with its siblings, any exception from the binding constructor is not caught here and
        /// reaches the caller.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyConnectivityStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(accessor);
        }
        /// <summary>
        /// Independent of every other method; call order among these factory methods does not
        /// matter.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyConstraintsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi(accessor);
        }
        /// <summary>
        /// A fresh PolicyContextProfileApi per call; no instance is kept on the registry.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyContextProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi(accessor);
        }
        /// <summary>
        /// The returned object must be cast to PolicyDiscoveryProfileBindingApi before its specific
        /// operations can be used.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyDiscoveryProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(accessor);
        }
        /// <summary>
        /// No null guard; the argument is forwarded exactly as given.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyDnsForwarderApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(accessor);
        }
        /// <summary>
        /// Creates a new binding each time, so state held inside one PolicyDraftApi is not seen by
        /// another.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyDraftApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(accessor);
        }
        /// <summary>
        /// Shares the caller's accessor with any other binding built from that same accessor.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyEdgeClusterStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi(accessor);
        }
        /// <summary>
        /// Nothing in the registry tracks which bindings were created, so their lifetime is left to
        /// the caller.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyEdgeFirewallApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(accessor);
        }
        /// <summary>
        /// Pure construction with no side effects on the registry.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyEnforcementPointManagementApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(accessor);
        }
        /// <summary>
        /// Forwards the accessor and returns the result typed as the common interface.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(accessor);
        }
        /// <summary>
        /// One accessor in, one new PolicyFirewallCPUMemThresholdsProfileBindingApi out, with
        /// nothing cached.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi(accessor);
        }
        /// <summary>
        /// Exceptions from the binding constructor propagate to the caller unchanged.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallDnsSecurityProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(accessor);
        }
        /// <summary>
        /// The registry adds no behavior beyond construction; all request logic sits in the binding
        /// type.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallIpReputationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi(accessor);
        }
        /// <summary>
        /// A new object per call; reuse across calls is up to the caller.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallSchedulerApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi(accessor);
        }
        /// <summary>
        /// The accessor reference is shared, not cloned, by this method.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallSessionTimerProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(accessor);
        }
        /// <summary>
        /// Order-independent like the rest; it can be called before or after any sibling.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFullSyncApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi(accessor);
        }
        /// <summary>
        /// Typed as IApiAccessor; a cast to the concrete type is needed for its specific calls.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGatewayProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(accessor);
        }
        /// <summary>
        /// No input checks here; the binding receives the argument as passed.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGeoIpApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi(accessor);
        }
        /// <summary>
        /// Builds and returns without touching registry state, since the class has none.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyGroupRealizationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(accessor);
        }
        /// <summary>
        /// A fresh binding per call, so identity comparisons between two results are always false.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIdentityApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(accessor);
        }
        /// <summary>
        /// Forwards the same accessor, so this binding and its siblings can share one accessor
        /// object.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIdentitySiteMappingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentitySiteMappingApi(accessor);
        }
        /// <summary>
        /// Construction only; constructor exceptions are not handled at this level.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(accessor);
        }
        /// <summary>
        /// Returns a new PolicyIDSCustomSignatureApi on every call, with no instance kept.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSCustomSignatureApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi(accessor);
        }
        /// <summary>
        /// The private scope limits callers to members of this class.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSGatewayApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(accessor);
        }
        /// <summary>
        /// Pass-through of the accessor with no transformation.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSMetricsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi(accessor);
        }
        /// <summary>
        /// Each call is independent, with no dependency on earlier calls.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIDSStatsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi(accessor);
        }
        /// <summary>
        /// Cast the IApiAccessor result to reach members specific to PolicyIpDiscoveryApi.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyIpDiscoveryApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(accessor);
        }
        /// <summary>
        /// New binding each time; nothing is memoized on the registry.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyMetadataProxyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi(accessor);
        }
        /// <summary>
        /// A null accessor is not rejected here; the binding constructor decides.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyMonitoringApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringApi(accessor);
        }
        /// <summary>
        /// Shares the caller's accessor reference with the new PolicyNATApi.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyNATApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(accessor);
        }
        /// <summary>
        /// Construction only, with no registry side effects.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyOverridesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOverridesApi(accessor);
        }
        /// <summary>
        /// Returns a new object per call, so callers should keep it if they want to reuse it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyProfileApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(accessor);
        }
        /// <summary>
        /// The accessor goes unchanged to PolicyQoSApi.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyQoSApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(accessor);
        }
        /// <summary>
        /// Typed as the shared interface, like every sibling here.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyQoSProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(accessor);
        }
        /// <summary>
        /// No caching; two calls give two separate PolicyRealizedStateApi objects.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyRealizedStateApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(accessor);
        }
        /// <summary>
        /// Exceptions from the constructor reach the caller directly.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyRealTimeEthProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi(accessor);
        }
        /// <summary>
        /// Independent of call order among the factory methods.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySecurityProfileBindingApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(accessor);
        }
        /// <summary>
        /// The accessor reference is passed as is, not copied.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySecurityRealizationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityRealizationApi(accessor);
        }
        /// <summary>
        /// No validation; the argument flows directly into the binding.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySegmentSecurityApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(accessor);
        }
        /// <summary>
        /// New instance per call, held by no field here.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyShaApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(accessor);
        }
        /// <summary>
        /// A cast is needed to use members specific to PolicySiteGMApi.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySiteGMApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(accessor);
        }
        /// <summary>
        /// Pure construction around the supplied accessor.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySiteSecuritySettingsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteSecuritySettingsApi(accessor);
        }
        /// <summary>
        /// Shares one accessor object with any sibling bindings built from it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySitesSpanApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi(accessor);
        }
        /// <summary>
        /// Each call allocates a fresh PolicySpoofGuardApi.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicySpoofGuardApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(accessor);
        }
        /// <summary>
        /// A null argument passes through unchecked at this level.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyTagApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(accessor);
        }
        /// <summary>
        /// No registry state is read or written.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyTransportZoneApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi(accessor);
        }
        /// <summary>
        /// Forwards the accessor unchanged and returns the interface-typed result.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVPNStatisticsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(accessor);
        }
        /// <summary>
        /// Like every other method here, it builds one new binding from the given accessor and
        /// keeps no reference to it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetVMTagReplicationPolicyApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.VMTagReplicationPolicyApi(accessor);
        }
    }
}
