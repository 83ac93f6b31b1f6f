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
    /// Exposes the GetTier1IPSecVpnSessionStatus operation as the cmdlet
    /// Invoke-GetTier1IPSecVpnSessionStatus, declared to output AggregateIPSecVpnSessionStatus. It
    /// takes the same parameters as the session statistics cmdlet. Its two overrides supply a
    /// PolicyVPNStatisticsApi proxy and one status call made with the bound values.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IPSecVpnSessionStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatus))]
    public class InvokeGetTier1IPSecVpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// Not mandatory; the validation attribute only rejects a value that is null or an empty
        /// array.
        /// </summary>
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

        /// <summary>
        /// Unbound optional strings stay null, and null is what CallApiProxy passes for them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Operation Id of the underlying REST API
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1IPSecVpnSessionStatus";

        /// <summary>
        /// This property evaluates to true no matter what, because of the closing || true.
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
            // The one client instance is passed as both of the first two constructor arguments,
            // with null as the last.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API
        /// </summary>
        /// <param name="api">Api proxy</param>
        /// <returns>API response</returns>
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // The call is deferred until the enumerable is iterated, and it yields a single status
            // object.
            yield return api.GetTier1IPSecVpnSessionStatus(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// A global-scope PowerShell variable name, written with the global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
