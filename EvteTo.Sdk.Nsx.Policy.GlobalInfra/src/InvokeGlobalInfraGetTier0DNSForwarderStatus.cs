namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using Api = EvteTo.Bindings.Nsx.Policy.Api;
    using System.Management.Automation;
    using Client = EvteTo.Binding.OpenApi.Client;
    using Nsx_Policy = EvteTo.Sdk.Nsx.Policy;

    /// <summary>
    /// Invocation cmdlet for InvokeGlobalInfraGetTier0DNSForwarderStatus
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0DNSForwarderStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.AggregateDNSForwarderStatus))]
    public class InvokeGlobalInfraGetTier0DNSForwarderStatus: EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Api.PolicyDNSStatisticsApi>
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
            // This operation id must match the proxy method invoked in CallApiProxy, because both
            // identify the same REST operation.
            get
            {
                return "GlobalInfraGetTier0DNSForwarderStatus";
            }
        }

        /// <summary> Indicates whether should-process should be suppressed</summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The result is always true because of the trailing "|| true". The method
                // comparison never decides the value.
                return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary> Create the API proxy</summary>
        protected override Api.PolicyDNSStatisticsApi CreateApiProxy(
            Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // One client instance fills both client arguments, and null fills the final one.
            return new Api.PolicyDNSStatisticsApi(client, client, configuration, null);
        }

        /// <summary> Call the API proxy</summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.PolicyDNSStatisticsApi api)
        {
            // The request runs only when the base class enumerates this iterator, and it yields
            // one status result. An omitted EnforcementPointPath is passed as null. Each Tier0Id
            // piped in produces a separate call.
            yield return api.GlobalInfraGetTier0DNSForwarderStatus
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
