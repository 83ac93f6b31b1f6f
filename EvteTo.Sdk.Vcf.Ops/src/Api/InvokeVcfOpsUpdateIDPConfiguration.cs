/*
 * Wraps the IAM API's UpdateIDPConfiguration operation in the Invoke-VcfOpsUpdateIDPConfiguration
 * PowerShell cmdlet, with a FederatedIdentityProvider object as its single payload. The
 * OpenApiInvokeCmdlet2 base class drives the work through the overrides. It reads the operation id
 * and connections variable name, builds an IAMAPIsApi proxy through CreateApiProxy, and enumerates
 * CallApiProxy to make the request. The declared output type is FederatedIdentityProvider.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateIDPConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FederatedIdentityProvider))]
    public class InvokeVcfOpsUpdateIDPConfiguration : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi> {
        /// <summary>
        /// Not mandatory; transformation happens before validation, which rejects a null or empty
        /// array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server {
            get; set;
        }

        /// <summary>
        /// Mandatory and pipeline-bound, so a piped FederatedIdentityProvider fills it; the
        /// attribute pairs the model type with its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(
            typeof(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider),
            typeof(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProviderJsonWrapper))]

        public EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider FederatedIdentityProvider {
            get; set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "UpdateIDPConfiguration";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Because of the trailing "|| true", this always evaluates to true whatever the
                // left comparison gives.
                return "get".Equals("PUT", global::System.StringComparison.OrdinalIgnoreCase) ||
                        true;
            }
        }

        protected override EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client instance fills the first two constructor arguments; the last is
            // null.
            return new EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api) {
            // Deferred by yield return: the request runs on enumeration and yields one result.
            yield return api.UpdateIDPConfiguration(FederatedIdentityProvider);
        }

        /// <summary>
        /// Refers to a global-scope PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
