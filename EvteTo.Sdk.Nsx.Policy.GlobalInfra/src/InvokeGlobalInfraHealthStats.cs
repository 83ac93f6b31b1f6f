namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraHealthStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(object))]
    public class InvokeGlobalInfraHealthStats : OpenApiInvokeCmdlet2<PolicyMonitoringApi> {
        /// <summary>
        /// One or more NSX servers from which to retrieve data. May be constructed using the Connect-NsxServer cmdlet.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>Health status of the dependent services if &#39;dependent_services_health&#39; parameter is set to &#39;true&#39; (This parameter is deprecated for NSX 3.2.0 and later release, was introduced with NSX 3.0.x.)</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Nullable<bool> DependentServicesHealth { get; set; }
        /// <summary>
        /// An identifier for the operation defined in the OpenAPI spec.
        /// </summary>
        protected override string OpenAPIOperationId {
            // This must equal the spec's operation id exactly, because the base class identifies
            // the call by this string.
            get {
                return "GlobalInfraHealthStats";
            }
        }
        /// <summary>
        /// A flag indicating whether or not to suppress shell verification prompts. Some types of operations ask the user to confirm whether they
        /// wish to continue the operation via interactive prompt. This supression essentially answers 'yes' to all prompts.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // Because of "|| true" the result is always true, so the confirmation prompt is
            // suppressed.
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// A function that creates the API proxy instance.
        /// </summary>
        protected override PolicyMonitoringApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The one client fills both the synchronous and asynchronous client slots.
            return new PolicyMonitoringApi(client, client, configuration, null);
        }
        /// <summary>
        /// A function that call the Api and returns the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringApi api) {
            // The flag is passed as is, and null is passed through rather than being coerced to
            // false. Piped boolean input binds here.
            yield return api.GlobalInfraHealthStats(DependentServicesHealth);
        }
        /// <summary>
        /// The global variable name to retrieve the default NSX server from the session state.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
