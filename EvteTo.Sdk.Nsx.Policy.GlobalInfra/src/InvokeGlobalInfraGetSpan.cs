namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// A read-only query for the span of an intent object. It is still marked ConfirmImpact High,
    /// yet it never prompts because SuppressShouldProcess is always true.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetSpan", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(Span))]
    public class InvokeGlobalInfraGetSpan : OpenApiInvokeCmdlet2<PolicySitesSpanApi> {

        /// <summary>
        /// A name given here is turned into an NsxServer. Without it, the global default
        /// connections are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Path of intent state to query against
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String IntentPath { get; set; }

        /// <summary>
        /// Path of site state to query against. Defaults to the site that is local to the Manager receiving the request
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SitePath { get; set; }

        /// <summary>
        /// Names the REST operation this cmdlet maps to. Keep it in step with the method called in
        /// CallApiProxy.
        /// </summary>
        protected override System.String OpenAPIOperationId => "GlobalInfraGetSpan";

        /// <summary>
        /// SuppressShouldProcess controls the use of ShouldProcess parameter
        /// Used for suppressing confirmation prompt when you specify -Confirm.
        /// The default value is false.
        ///
        /// The value is set to true by default to avoid yes/no prompt
        /// for all POST/PUT/DELETE operations
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Builds a new proxy for each connection the base class hands in.
        /// </summary>
        protected override PolicySitesSpanApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicySitesSpanApi(client, client, configuration, default);

        protected override System.Collections.IEnumerable CallApiProxy(PolicySitesSpanApi api) {

            // SitePath may be null. The null is passed through unchanged, and the manager then
            // picks its local site.
            yield return api.GlobalInfraGetSpan(IntentPath, SitePath);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
