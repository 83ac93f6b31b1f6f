/*
 * Defines Invoke-VcfOpsUpdateOAuthApp, a PowerShell cmdlet that sends an OAuthApp object to the
 * IAM API's UpdateOAuthApp operation. The target is selected by a mandatory SsoRealmId Guid, which
 * is also the parameter that takes pipeline input. The OpenApiInvokeCmdlet2 base class consumes
 * the overrides: the operation id, the connections variable name, the IAMAPIsApi proxy factory and
 * the iterator that performs the call when enumerated.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using System;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateOAuthApp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OAuthApp))]
    public class InvokeVcfOpsUpdateOAuthApp : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi> {
        /// <summary>
        /// Optional; transformation runs before validation rejects a null or empty array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server {
            get; set;
        }

        /// <summary>
        /// Piped values bind to this Guid, not to the OAuthApp body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid SsoRealmId {
            get; set;
        }

        /// <summary>
        /// Must be given by name; the attribute pairs the model type with its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(
            typeof(EvteTo.Bindings.Vcf.Ops.Model.OAuthApp),
            typeof(EvteTo.Bindings.Vcf.Ops.Model.OAuthAppJsonWrapper))]

        public EvteTo.Bindings.Vcf.Ops.Model.OAuthApp OAuthApp {
            get; set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "UpdateOAuthApp";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true in every case, since the comparison is always false and is
                // OR-ed with true.
                return "get".Equals("PUT", global::System.StringComparison.OrdinalIgnoreCase) ||
                        true;
            }
        }

        protected override EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed for two constructor arguments, and the last argument is null.
            return new EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api) {
            // The realm id comes first and the body second; a single result is yielded on
            // enumeration.
            yield return api.UpdateOAuthApp(SsoRealmId, OAuthApp);
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
