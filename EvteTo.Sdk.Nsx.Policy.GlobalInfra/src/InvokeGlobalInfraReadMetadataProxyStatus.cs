namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Each cmdlet is declared with high confirm impact and ShouldProcess support, so a
    /// confirmation prompt would appear under default preference settings unless the base class
    /// honours SuppressShouldProcess below.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadMetadataProxyStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyMetadataProxyStatus))]
    public class InvokeGlobalInfraReadMetadataProxyStatus : OpenApiInvokeCmdlet2<PolicyMetadataProxyApi> {
        /// <summary>
        /// One or more NSX servers from which to retrieve data. May be constructed using the Connect-NsxServer cmdlet.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>Metadata proxy identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }
        /// <summary>Policy path to enforcement point where metadata proxy is realized. value is overridden by metadata proxy attached segment if &#39;segment_path&#39; is set.</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>Policy path to segment that is attached to the metadata proxy to which status needs to be queried. value overrides the &#39;enforcement_point_path&#39;.</summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }
        /// <summary>Defines the source from where the metadata proxy status needs to be retrieved. &#39;realized&#39; indicates fetching data realized on NSX. &#39;running&#39; indicates fetching data from policy. Default is &#39;realized&#39;</summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        /// <summary>
        /// An identifier for the operation defined in the OpenAPI spec.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // This string must match the operation id in the OpenAPI spec exactly, since the
                // base class uses it to identify the call; renaming the cmdlet does not change it.
                return "GlobalInfraReadMetadataProxyStatus";
            }
        }
        /// <summary>
        /// A flag indicating whether or not to suppress shell verification prompts. Some types of operations ask the user to confirm whether they
        /// wish to continue the operation via interactive prompt. This supression essentially answers 'yes' to all prompts.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The comparison is between two fixed strings and the trailing "|| true" makes the
                // whole expression always true, so this read never prompts regardless of the
                // method name.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// A function that creates the API proxy instance.
        /// </summary>
        protected override PolicyMetadataProxyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both the synchronous and asynchronous client slots of
            // the generated API class.
            return new PolicyMetadataProxyApi(client, client, configuration, null);
        }
        /// <summary>
        /// A function that call the Api and returns the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyMetadataProxyApi api) {
            // The four values pass through unchanged, so any left unset reach the API as null and
            // the server applies its own default. Per the parameter text, a set segment path takes
            // precedence over the enforcement point path.
            yield return api.GlobalInfraReadMetadataProxyStatus(MetadataProxyId, EnforcementPointPath, SegmentPath, Source);
        }
        /// <summary>
        /// The global variable name to retrieve the default NSX server from the session state.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
