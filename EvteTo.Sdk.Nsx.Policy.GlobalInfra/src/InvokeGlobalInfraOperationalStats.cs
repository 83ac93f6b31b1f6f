namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Output is typed as object because no specific model is declared for operational statistics.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraOperationalStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(object))]
    public class InvokeGlobalInfraOperationalStats : OpenApiInvokeCmdlet2<PolicyMonitoringApi> {
        /// <summary>
        /// One or more NSX servers from which to retrieve data. May be constructed using the Connect-NsxServer cmdlet.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// An identifier for the operation defined in the OpenAPI spec.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // This string must match the spec's operation id exactly and is independent of the
                // cmdlet name.
                return "GlobalInfraOperationalStats";
            }
        }
        /// <summary>
        /// A flag indicating whether or not to suppress shell verification prompts. Some types of operations ask the user to confirm whether they
        /// wish to continue the operation via interactive prompt. This supression essentially answers 'yes' to all prompts.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The "|| true" makes this always true, so no confirmation is requested for this
                // read.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// A function that creates the API proxy instance.
        /// </summary>
        protected override PolicyMonitoringApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client serves as both the synchronous and asynchronous client.
            return new PolicyMonitoringApi(client, client, configuration, null);
        }
        /// <summary>
        /// A function that call the Api and returns the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringApi api) {
            // The call takes no arguments and yields one statistics object.
            yield return api.GlobalInfraOperationalStats();
        }
        /// <summary>
        /// The global variable name to retrieve the default NSX server from the session state.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
