/*
 * Maps an HTTP accessor to typed API clients for the OperationRegistry partial class. Every method
 * here takes one IHttpApiAccessor, passes it unchanged to the constructor of a single API client
 * type, and returns the new client typed only as IApiAccessor. The methods share no state and keep
 * no reference to what they build, so a call never reuses an earlier client. Two calls with the
 * same accessor give two distinct objects that both talk through that accessor. No call order is
 * needed among them, and none reads or changes fields of the registry.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra
{
    public partial class OperationRegistry : BaseOperationRegistry, IDisposable
    {

        /// <summary>
        /// Hands back a fresh client on each call; a caller that wants one shared client per
        /// accessor must hold on to the result itself, since nothing here caches it.
        /// </summary>
        private IApiAccessor GetPolicyScxApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyScxApi(accessor);
        }

        private IApiAccessor GetPolicySecurityProfileBindingApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicySecurityProfileBindingApi(accessor);
        }

        private IApiAccessor GetPolicySecurityRealizationApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicySecurityRealizationApi(accessor);
        }

        /// <summary>
        /// No null check is made on accessor before it reaches the constructor, so any handling of
        /// a missing accessor rests with the client type being built.
        /// </summary>
        private IApiAccessor GetPolicySegmentSecurityApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicySegmentSecurityApi(accessor);
        }

        private IApiAccessor GetPolicySegmentSecurityFeatureApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicySegmentSecurityFeatureApi(accessor);
        }

        private IApiAccessor GetPolicyServiceInsertionApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyServiceInsertionApi(accessor);
        }

        private IApiAccessor GetPolicyShaApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyShaApi(accessor);
        }

        private IApiAccessor GetPolicyShaApplianceApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyShaApplianceApi(accessor);
        }

        private IApiAccessor GetPolicyShaMonitorApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyShaMonitorApi(accessor);
        }

        private IApiAccessor GetPolicyShareApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyShareApi(accessor);
        }

        /// <summary>
        /// The returned value is typed as IApiAccessor, so callers needing members of the concrete
        /// client must cast it back to that type.
        /// </summary>
        private IApiAccessor GetPolicySiteGMApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicySiteGMApi(accessor);
        }


        private IApiAccessor GetPolicySitesSpanApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicySitesSpanApi(accessor);
        }

        private IApiAccessor GetPolicySpoofGuardApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicySpoofGuardApi(accessor);
        }

        private IApiAccessor GetPolicySspRegistrationApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicySspRegistrationApi(accessor);
        }

        private IApiAccessor GetPolicyStaticMimeContentApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyStaticMimeContentApi(accessor);
        }

        private IApiAccessor GetPolicyTagApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyTagApi(accessor);
        }


        /// <summary>
        /// The three Tls methods that follow can all take the same accessor; each builds its own
        /// client, so state kept inside one client is not seen by the others.
        /// </summary>
        private IApiAccessor GetPolicyTlsActionProfileApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyTlsActionProfileApi(accessor);
        }

        private IApiAccessor GetPolicyTlsPolicyApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyTlsPolicyApi(accessor);
        }

        private IApiAccessor GetPolicyTlsStateApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyTlsStateApi(accessor);
        }

        private IApiAccessor GetPolicyTransportZoneApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyTransportZoneApi(accessor);
        }


        private IApiAccessor GetPolicyUrlCategorizationApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyUrlCategorizationApi(accessor);
        }

        private IApiAccessor GetPolicyVdrSystemCountersApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyVdrSystemCountersApi(accessor);
        }

        private IApiAccessor GetPolicyVpnIPSecVpnApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyVpnIPSecVpnApi(accessor);
        }

        private IApiAccessor GetPolicyVpnLayer2VPNApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyVpnLayer2VPNApi(accessor);
        }

        private IApiAccessor GetPolicyVPNStatisticsApiAccessor(IHttpApiAccessor accessor)
        {
            return new PolicyVPNStatisticsApi(accessor);
        }

        private IApiAccessor GetSandboxVisibilityApiAccessor(IHttpApiAccessor accessor)
        {
            return new SandboxVisibilityApi(accessor);
        }

        private IApiAccessor GetSubClusterApiAccessor(IHttpApiAccessor accessor)
        {
            return new SubClusterApi(accessor);
        }

        /// <summary>
        /// This and the statistics method below are separate factories: the cluster client and the
        /// statistics client are distinct objects even when given one accessor.
        /// </summary>
        private IApiAccessor GetVirtualNetworkApplianceClusterApiAccessor(IHttpApiAccessor accessor)
        {
            return new VirtualNetworkApplianceClusterApi(accessor);
        }

        private IApiAccessor GetVirtualNetworkApplianceClusterStatisticsApiAccessor(IHttpApiAccessor accessor)
        {
            return new VirtualNetworkApplianceClusterStatisticsApi(accessor);
        }
    }
}
