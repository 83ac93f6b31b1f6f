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

    /// <summary>
    /// Exposes GetTier1L2VpnSessionStatistics as the cmdlet Invoke-GetTier1L2VpnSessionStatistics,
    /// declared to output AggregateL2VPNSessionStatistics. Four mandatory ids select an L2 VPN
    /// session on a tier-1 gateway, and the optional enforcement point path and source are
    /// forwarded with them to a PolicyVPNStatisticsApi proxy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier1L2VpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// Optional; if given, PowerShell refuses null or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Can be supplied from the pipeline, one string per input object.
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

        /// <summary>
        /// Left null when omitted, and passed to the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Operation Id of the underlying REST API
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1L2VpnSessionStatistics";

        /// <summary>
        /// Always true: the string comparison matches, and || true decides the result regardless.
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
            // Passes the client as both of the first two constructor arguments and null as the
            // fourth.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API
        /// </summary>
        /// <param name="api">Api proxy</param>
        /// <returns>API response</returns>
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Arguments must keep the proxy's order: tier-1, locale service, service, session,
            // enforcement point path, source. Nothing is sent until the enumerable is iterated,
            // and it yields a single result.
            yield return api.GetTier1L2VpnSessionStatistics(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// A PowerShell variable name carrying the global: scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
