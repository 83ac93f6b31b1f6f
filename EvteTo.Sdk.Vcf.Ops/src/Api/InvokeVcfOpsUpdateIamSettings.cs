/*
 * Provides the Invoke-VcfOpsUpdateIamSettings PowerShell cmdlet, which sends a GlobalIamSettings
 * object to the IAM API's UpdateIamSettings operation. Its members are overrides consumed by the
 * OpenApiInvokeCmdlet2 base class: the operation id, the global connections variable name, an
 * IAMAPIsApi proxy factory and the call. Because the call is written as an iterator, no request is
 * made until the base class enumerates it.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateIamSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalIamSettings))]
    public class InvokeVcfOpsUpdateIamSettings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi> {
        /// <summary>
        /// Optional target list; the name-based transformation runs first, then validation rejects
        /// a null or empty array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server {
            get; set;
        }

        /// <summary>
        /// Accepts pipeline input; the transformation attribute is given the model type and its
        /// JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(
            typeof(EvteTo.Bindings.Vcf.Ops.Model.GlobalIamSettings),
            typeof(EvteTo.Bindings.Vcf.Ops.Model.GlobalIamSettingsJsonWrapper))]

        public EvteTo.Bindings.Vcf.Ops.Model.GlobalIamSettings GlobalIamSettings {
            get; set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "UpdateIamSettings";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true: the comparison of two different literals is false and is then OR-ed
                // with true.
                return "get".Equals("PUT", global::System.StringComparison.OrdinalIgnoreCase) ||
                        true;
            }
        }

        protected override EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is supplied twice and null is passed as the final argument.
            return new EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api) {
            // Yields a single element, the UpdateIamSettings response, only once the sequence is
            // enumerated.
            yield return api.UpdateIamSettings(GlobalIamSettings);
        }

        /// <summary>
        /// The "global:" scope qualifier places this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
