namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using Api = EvteTo.Bindings.Nsx.Policy.Api;
    using System.Management.Automation;
    using Client = EvteTo.Binding.OpenApi.Client;
    using Nsx_Policy = EvteTo.Sdk.Nsx.Policy;

    /// <summary>
    /// Invocation cmdlet for InvokeGlobalInfraGetTier0DNSForwarderStatistics
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0DNSForwarderStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.AggregateDNSForwarderStatistics))]
    public class InvokeGlobalInfraGetTier0DNSForwarderStatistics: EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Api.PolicyDNSStatisticsApi>
    {
        /// <summary>
        /// NSX Server name
        /// </summary>
        [Parameter]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Nsx_Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-0 Gateway ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Policy path to the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary> The REST-OpenAPI operation id</summary>
        protected override string OpenAPIOperationId
        {
            // The operation id must stay in step with the proxy method used in CallApiProxy,
            // because both name the same REST operation.
            get
            {
                return "GlobalInfraGetTier0DNSForwarderStatistics";
            }
        }

        /// <summary> Indicates whether should-process should be suppressed</summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true because of the "|| true". The comparison against "GET" has
                // no effect on the value returned.
                return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary> Create the API proxy</summary>
        protected override Api.PolicyDNSStatisticsApi CreateApiProxy(
            Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // The same client instance is given for both client arguments, and null is given for
            // the last argument.
            return new Api.PolicyDNSStatisticsApi(client, client, configuration, null);
        }

        /// <summary> Call the API proxy</summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.PolicyDNSStatisticsApi api)
        {
            // This iterator sends nothing until it is enumerated, and then yields exactly one
            // statistics result. When EnforcementPointPath is omitted it stays null and is passed
            // on unchanged. Each Tier0Id piped in produces its own request.
            yield return api.GlobalInfraGetTier0DNSForwarderStatistics
                (Tier0Id
                , EnforcementPointPath
                 );
        }

        /// <summary>
        /// Variable is the NSX-global-connections array - the cmdlets validate caller-provided
        /// Connections against this NSX-global-connections (note: this variable is populated
        /// by initially calling Connect-NsxPolicyServer)
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
