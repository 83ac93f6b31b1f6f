/*
 * Exposes the IAM API's UpdateComponentRole operation as the Invoke-VcfOpsUpdateComponentRole
 * PowerShell cmdlet, with a ComponentRole object as the only request payload. The overrides give
 * the generic invoke base class four things: the operation id, the name of the global connections
 * variable, a factory for an IAMAPIsApi proxy and the call itself. The call runs only when the
 * base class enumerates the sequence that CallApiProxy returns.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateComponentRole", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IamTaskDetails))]
    public class InvokeVcfOpsUpdateComponentRole : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi> {
        /// <summary>
        /// Optional; PowerShell runs argument transformation before validation, so the
        /// not-null-or-empty check sees the transformed VcfOpsServer array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server {
            get; set;
        }

        /// <summary>
        /// Piped objects bind here; the transformation attribute receives both the model type and
        /// its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(
            typeof(EvteTo.Bindings.Vcf.Ops.Model.ComponentRole),
            typeof(EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleJsonWrapper))]

        public EvteTo.Bindings.Vcf.Ops.Model.ComponentRole ComponentRole {
            get; set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "UpdateComponentRole";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The literal comparison is always false, so the property always returns true.
                return "get".Equals("PUT", global::System.StringComparison.OrdinalIgnoreCase) ||
                        true;
            }
        }

        protected override EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client object is passed for two separate constructor arguments, and the fourth
            // argument is null.
            return new EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api) {
            // Being an iterator, this makes no request until enumerated, then yields exactly one
            // element: the UpdateComponentRole result.
            yield return api.UpdateComponentRole(ComponentRole);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, naming a variable in the global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
