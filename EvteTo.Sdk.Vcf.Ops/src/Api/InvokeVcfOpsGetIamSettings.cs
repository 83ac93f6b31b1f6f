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
    /// GET /idb/authorization/iamSettings
    /// GET using a model
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetIamSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.GlobalIamSettings))]
    public class InvokeVcfOpsGetIamSettings : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
    {

        /// <summary>
        /// The transformation attribute turns server names into VcfOpsServer objects; the parameter
        /// is optional, but a supplied value must not be null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        protected override string OpenAPIOperationId
        {
            // This operation id matches the GetIamSettings method that CallApiProxy calls.
            get { return "GetIamSettings"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Returns true in every case because of the trailing "|| true", whatever the string
            // comparison yields.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Name of the global variable handed to the base class as the default source of
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both of the first two constructor arguments, with null
            // as the last.
            return new EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
        {
            // Yields exactly one result per call; the endpoint takes no arguments.
            yield return api.GetIamSettings();
        }
    }
}
