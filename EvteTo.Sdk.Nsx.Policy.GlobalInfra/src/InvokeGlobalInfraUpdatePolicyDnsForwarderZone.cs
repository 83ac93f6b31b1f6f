namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using Api = EvteTo.Bindings.Nsx.Policy.Api;
    using System.Management.Automation;
    using Client = EvteTo.Binding.OpenApi.Client;
    using Nsx_Policy = EvteTo.Sdk.Nsx.Policy;

    /// <summary>
    /// Invocation cmdlet for InvokeGlobalInfraUpdatePolicyDnsForwarderZone
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyDnsForwarderZone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.PolicyDnsForwarderZone))]
    public class InvokeGlobalInfraUpdatePolicyDnsForwarderZone: EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Api.PolicyDnsForwarderApi>
    {
        /// <summary>
        /// NSX Server name
        /// </summary>
        [Parameter]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Nsx_Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Unique ID of the Policy DNS forwarder zone object
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DnsForwarderZoneId { get; set; }

        /// <summary>
        /// Policy DNS forwarder zone.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Model.PolicyDnsForwarderZone), typeof(Model.PolicyDnsForwarderZoneJsonWrapper))]
        public Model.PolicyDnsForwarderZone PolicyDnsForwarderZone { get; set; }

        /// <summary> The REST-OpenAPI operation id</summary>
        protected override string OpenAPIOperationId
        {
            // The operation id names the REST operation and matches the proxy method called in
            // CallApiProxy, so change both together.
            get
            {
                return "GlobalInfraUpdatePolicyDnsForwarderZone";
            }
        }

        /// <summary> Indicates whether should-process should be suppressed</summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always returns true because of the trailing "|| true". The method
                // comparison does not change the result, and neither does the fact that this
                // command replaces data with PUT.
                return "PUT".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary> Create the API proxy</summary>
        protected override Api.PolicyDnsForwarderApi CreateApiProxy(
            Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // The same client object fills both client arguments. The last argument is passed as
            // null.
            return new Api.PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary> Call the API proxy</summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.PolicyDnsForwarderApi api)
        {
            // This is an iterator, so the request is sent only when the base class enumerates the
            // result. Each enumeration sends exactly one PUT with the zone id and the full zone
            // object and yields its single response. The id can arrive through the pipeline, so
            // each piped id gets its own call.
            yield return api.GlobalInfraUpdatePolicyDnsForwarderZone
                (DnsForwarderZoneId
                , PolicyDnsForwarderZone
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
