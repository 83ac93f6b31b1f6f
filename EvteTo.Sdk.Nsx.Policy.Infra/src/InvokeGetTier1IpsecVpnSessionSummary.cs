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
    /// Exposes GetTier1IpsecVpnSessionSummary as the cmdlet Invoke-GetTier1IpsecVpnSessionSummary,
    /// declared to output PolicyIpsecVpnIkeServiceSummary. Unlike the session-level cmdlets, it
    /// takes no session id: three mandatory ids select an IPSec VPN service on a tier-1 gateway,
    /// and two optional strings are forwarded as given. CallApiProxy passes these values to a
    /// PolicyVPNStatisticsApi proxy built by CreateApiProxy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IpsecVpnSessionSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier1IpsecVpnSessionSummary : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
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

        /// <summary>
        /// Optional, so it is null unless the caller sets it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Operation Id of the underlying REST API
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1IpsecVpnSessionSummary";

        /// <summary>
        /// Always true: the comparison matches case-insensitively, and || true would make it true
        /// regardless.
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
            // Five positional arguments, with no session id, in the order tier-1, locale service,
            // service, enforcement point path, source; the single result is produced only when
            // enumeration starts.
            yield return api.GetTier1IpsecVpnSessionSummary(Tier1Id, LocaleServiceId, ServiceId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Names a PowerShell variable in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
