/*
 * Wraps the GetTier1IPSecVpnSessionStatistics REST operation as the PowerShell cmdlet
 * Invoke-GetTier1IPSecVpnSessionStatistics, declared to output AggregateIPSecVpnSessionStatistics.
 * Four mandatory ids select one IPSec VPN session on a tier-1 gateway, and two optional strings
 * are passed along with them. CreateApiProxy builds a PolicyVPNStatisticsApi from a client and
 * configuration, and CallApiProxy hands the bound parameters to that proxy and yields its result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatistics))]
    public class InvokeGetTier1IPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// Optional; when supplied, PowerShell rejects a null or empty array before the cmdlet
        /// runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Operation Id of the underlying REST API
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1IPSecVpnSessionStatistics";

        /// <summary>
        /// The case-insensitive comparison already matches, and the trailing || true would force
        /// the result anyway, so this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Create the API proxy
        /// </summary>
        /// <param name="client">Api client</param>
        /// <param name="configuration">Api configuration</param>
        /// <returns>New API proxy</returns>
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API
        /// </summary>
        /// <param name="api">Api proxy</param>
        /// <returns>API response</returns>
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Arguments go by position, so their order must match the proxy method: tier-1, locale
            // service, service, session, enforcement point path, source. Because this is an
            // iterator, the request is sent only when the result is enumerated, and it yields
            // exactly one item.
            yield return api.GetTier1IPSecVpnSessionStatistics(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
