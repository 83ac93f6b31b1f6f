/*
 * PowerShell cmdlet that sends one PATCH request to create or update a context profile by ID, and
 * writes nothing on success. The bound parameters (servers, profile ID, profile body, optional
 * Override flag) feed CallApiProxy. The overrides give the OpenApiInvokeCmdlet2 base its operation
 * ID, its connection variable name, a PolicyContextProfileApi factory and the call itself.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// API to create or update context-profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchCreateOrUpdatePolicyContextProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchCreateOrUpdatePolicyContextProfile : OpenApiInvokeCmdlet2<PolicyContextProfileApi> {

        /// <summary>
        /// Optional, but ValidateNotNullOrEmpty rejects a null or empty array, so leaving the
        /// parameter out is the only way to leave it unset.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Unique context profile identifier
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string ContextProfileId { get; set; }
        /// <summary>
        /// Request body, mandatory and, unlike ContextProfileId, not taken from the pipeline;
        /// JsonWrapperTransformation is applied to the value before it binds.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyContextProfile), typeof(PolicyContextProfileJsonWrapper))]
        public PolicyContextProfile PolicyContextProfile { get; set; }
        /// <summary>
        /// If true, objects created in Policy will be consumed by Migration and Migration-owned attributes can be subsequently edited in Policy.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? Override { get; set; }

        private const string OPERATION_ID = "GlobalInfraPatchCreateOrUpdatePolicyContextProfile";

        protected override string OpenAPIOperationId {
            get {
                return OPERATION_ID;
            }
        }

        /// <summary>
        /// The trailing "|| true" makes this true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client object is passed as both of the first two constructor arguments, and
        /// null as the last.
        /// </summary>
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, the PATCH call runs only when the returned sequence is enumerated, and
        /// any exception surfaces then; yield break ends the sequence empty, matching
        /// OutputType(void).
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            api.GlobalInfraPatchCreateOrUpdatePolicyContextProfile(
                contextProfileId: ContextProfileId,
                policyContextProfile: PolicyContextProfile,
                _Override: Override);
            yield break;
        }
    }
}
