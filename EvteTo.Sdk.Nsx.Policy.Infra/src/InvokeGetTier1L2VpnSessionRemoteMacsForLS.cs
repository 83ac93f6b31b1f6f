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
    /// Exposes GetTier1L2VpnSessionRemoteMacsForLS as the cmdlet
    /// Invoke-GetTier1L2VpnSessionRemoteMacsForLS, declared to output
    /// AggregateL2VpnSessionRemoteMac. Four mandatory ids select an L2 VPN session on a tier-1
    /// gateway. The optional enforcement point path and segment path go to a PolicyVPNStatisticsApi
    /// proxy along with those ids, and the cmdlet yields the single response.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VpnSessionRemoteMacsForLS", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier1L2VpnSessionRemoteMacsForLS : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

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
        /// Takes the place of the Source parameter used by the sibling cmdlets; it stays null when
        /// omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }

        /// <summary>
        /// Operation Id of the underlying REST API
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1L2VpnSessionRemoteMacsForLS";

        /// <summary>
        /// Returns true in every case, because the expression ends in || true.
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
            // The same client is given for both of the first two constructor parameters, and null
            // for the fourth.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API
        /// </summary>
        /// <param name="api">Api proxy</param>
        /// <returns>API response</returns>
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Arguments are positional: tier-1, locale service, service, session, enforcement
            // point path, then segment path. Swapping the last two would send each value in the
            // other's place. The call runs lazily, when the result is enumerated.
            yield return api.GetTier1L2VpnSessionRemoteMacsForLS(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
