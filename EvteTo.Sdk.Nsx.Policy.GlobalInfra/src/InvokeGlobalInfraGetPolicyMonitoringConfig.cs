namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// This cmdlet reads the monitoring configuration and returns it as a typed model, unlike the
    /// performance and statistics cmdlets in this folder, which output plain objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyMonitoringConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyMonitoringConfig))]
    public class InvokeGlobalInfraGetPolicyMonitoringConfig : OpenApiInvokeCmdlet2<PolicyMonitoringApi> {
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
                // This string is the spec's operation id and must match it exactly; changing the
                // cmdlet name does not require changing it.
                return "GlobalInfraGetPolicyMonitoringConfig";
            }
        }
        /// <summary>
        /// A flag indicating whether or not to suppress shell verification prompts. Some types of operations ask the user to confirm whether they
        /// wish to continue the operation via interactive prompt. This supression essentially answers 'yes' to all prompts.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The expression is always true because of "|| true", so this read never asks for
                // confirmation.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// A function that creates the API proxy instance.
        /// </summary>
        protected override PolicyMonitoringApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The single client instance is passed as both the synchronous and asynchronous
            // client.
            return new PolicyMonitoringApi(client, client, configuration, null);
        }
        /// <summary>
        /// A function that call the Api and returns the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringApi api) {
            // The call has no parameters and yields a single configuration object.
            yield return api.GlobalInfraGetPolicyMonitoringConfig();
        }
        /// <summary>
        /// The global variable name to retrieve the default NSX server from the session state.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
