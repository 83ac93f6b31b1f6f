/*
 * Requests an IPSec VPN session summary for a Tier-1 VPN service and emits it from a PowerShell
 * cmdlet. Unlike the per-session cmdlets, it takes no SessionId, so only Tier1Id and ServiceId are
 * required. CreateApiProxy supplies the PolicyVPNStatisticsApi proxy, and CallApiProxy yields the
 * single API result for the OpenApiInvokeCmdlet2 base to handle.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// The declared output type is PolicyIpsecVpnIkeServiceSummary, but PowerShell does not enforce
    /// it.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnIpsecVpnSessionSummary", SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier1VpnIpsecVpnSessionSummary : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-1 identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// VPN Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        ///<summary>
        /// Policy path to EnforcementPoint
        ///</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Whether data is fetched from cache or realtime
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        /// <summary>
        /// This matches the API method name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1VpnIpsecVpnSessionSummary";

        protected override bool SuppressShouldProcess => true;
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVPNStatisticsApi(client: client, asyncClient: client, configuration, null);
        }
        /// <summary>
        /// This is an iterator that yields one item. The request runs when the caller enumerates
        /// it, not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Four positional strings are passed here. Source and EnforcementPointPath may be null
            // when omitted.
            yield return api.GetTier1VpnIpsecVpnSessionSummary(Tier1Id, ServiceId, EnforcementPointPath, Source);
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
