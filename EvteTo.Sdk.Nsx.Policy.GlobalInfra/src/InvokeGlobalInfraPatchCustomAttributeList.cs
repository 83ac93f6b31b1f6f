/*
 * PowerShell cmdlet that sends one PATCH request adding custom attributes, built from a
 * PolicyAttributes body, and writes nothing on success. The overrides give the
 * OpenApiInvokeCmdlet2 base its operation ID, its connection variable name, a
 * PolicyContextProfileApi factory and a call body that yields no objects.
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
    /// Add external custom attributes to multiple objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchCustomAttributeList", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchCustomAttributeList : OpenApiInvokeCmdlet2<PolicyContextProfileApi> {

        /// <summary>
        /// Optional, but ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory body that may arrive from the pipeline; JsonWrapperTransformation is applied
        /// to the value before it binds to PolicyAttributes.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicyAttributes), typeof(PolicyAttributesJsonWrapper))]
        public PolicyAttributes PolicyAttributes { get; set; }

        private const string OPERATION_ID = "GlobalInfraPatchCustomAttributeList";

        protected override string OpenAPIOperationId {
            get {
                return OPERATION_ID;
            }
        }

        /// <summary>
        /// Always true, since "|| true" overrides the result of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred call: the PATCH runs only when the sequence is enumerated; yield break leaves
        /// it empty, so nothing reaches the pipeline.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            api.GlobalInfraPatchCustomAttributeList(
                policyAttributes: PolicyAttributes);
            yield break;
        }
    }
}
