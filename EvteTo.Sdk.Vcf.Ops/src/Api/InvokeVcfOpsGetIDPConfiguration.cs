// To generate the binary module code:
//    $ vcsw.ps1 03-EvteTo.Bindings.Vcf.Ops/config/module.psd1 -o src/EvteTo.Sdk.Vcf.Ops.Cmdlets/generated
//
// WARNING: Any changes to this file may cause incorrect behavior and will be
// lost if the code is regenerated.

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System.Collections;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

    /// <summary>
    /// GET /idb/externalFederation/idpConfigs/{idpConfigId}
    /// GET using a model
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetIDPConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider))]
    public class InvokeVcfOpsGetIDPConfiguration : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
    {

        /// <summary>
        /// The server list is resolved by name and must not be empty if supplied.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Id of the IdP configuration
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.Guid IdpConfigId { get; set; }
        protected override string OpenAPIOperationId
        {
            // Identifies the operation to the base class and must match the bound API name.
            get { return "GetIDPConfiguration"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always evaluates to true, so no ShouldProcess prompt is issued.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Falls back to the shared module connection variable when no server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
        {
            // One request per IdpConfigId. Piping several GUIDs yields one
            // FederatedIdentityProvider each.
            yield return api.GetIDPConfiguration(IdpConfigId);
        }
    }
}
