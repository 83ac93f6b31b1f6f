namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using Api = EvteTo.Bindings.Nsx.Policy.Api;
    using System.Management.Automation;
    using Client = EvteTo.Binding.OpenApi.Client;
    using Nsx_Policy = EvteTo.Sdk.Nsx.Policy;

    /// <summary>
    /// Invocation cmdlet for InvokeGlobalInfraGetTier1DNSForwarderStatistics
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1DNSForwarderStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.AggregateDNSForwarderStatistics))]
    public class InvokeGlobalInfraGetTier1DNSForwarderStatistics: EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Api.PolicyDNSStatisticsApi>
    {
        /// <summary>
        /// NSX Server name
        /// </summary>
        [Parameter]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Nsx_Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-1 Gateway ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Policy path to the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary> The REST-OpenAPI operation id</summary>
        protected override string OpenAPIOperationId
        {
            // The operation id and the proxy method in CallApiProxy name the same REST operation,
            // so they must be renamed together.
            get
            {
                return "GlobalInfraGetTier1DNSForwarderStatistics";
            }
        }

        /// <summary> Indicates whether should-process should be suppressed</summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true because of the "|| true". Comparing the method names does
                // not change the outcome.
                return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary> Create the API proxy</summary>
        protected override Api.PolicyDNSStatisticsApi CreateApiProxy(
            Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // The same client is passed for both client arguments, and null is passed for the last
            // argument.
            return new Api.PolicyDNSStatisticsApi(client, client, configuration, null);
        }

        /// <summary> Call the API proxy</summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.PolicyDNSStatisticsApi api)
        {
            // Enumeration triggers the single request, and the iterator yields its one statistics
            // result. When EnforcementPointPath is not supplied it is null and is forwarded as is.
            // Every Tier1Id piped in produces its own request.
            yield return api.GlobalInfraGetTier1DNSForwarderStatistics
                (Tier1Id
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
