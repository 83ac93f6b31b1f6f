/*
 * Wraps one NSX Policy API request as a PowerShell cmdlet. The bound parameters are held as plain
 * strings. CreateApiProxy wraps a supplied ApiClient in a PolicyVPNStatisticsApi, and CallApiProxy
 * then passes the strings to GetTier1L2VpnSessionStatus and yields what it returns. Connecting and
 * calling these overrides are left to the OpenApiInvokeCmdlet2 base class, which is also given the
 * operation id and connections variable name declared below.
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
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters. OutputType is only
    /// metadata for tooling and help, and it does not check what is actually emitted.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1L2VpnSessionStatus", SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus))]
    public class InvokeGetTier1L2VpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// When -Server is given, ValidateNotNullOrEmpty makes PowerShell reject a null or empty
        /// array before the cmdlet runs.
        /// </summary>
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
        /// LocaleService ID for Tier1
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// VPN Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Unique identifier of the tunnel for which status is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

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


        protected override string OpenAPIOperationId => "GetTier1L2VpnSessionStatus";

        protected override bool SuppressShouldProcess => true;
        /// <summary>
        /// The one client instance serves as both the synchronous and the asynchronous client.
        /// </summary>
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVPNStatisticsApi(client: client, asyncClient: client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // The arguments are positional strings, so their order must follow the method's
            // signature, and a swap would still compile. LocaleServiceId comes second here, unlike
            // the IPSec cmdlets.
            yield return api.GetTier1L2VpnSessionStatus(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
