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
    /// POST /idb/authentication/authSources/summaries
    /// POST using a query
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetIamComponentAuthSources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSources))]
    public class InvokeVcfOpsGetIamComponentAuthSources : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
    {

        /// <summary>
        /// Servers are given by object or name; an empty value is refused.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Allow for component specific overrides to retrieve authentication sources based on specific 
        /// component types
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSourceQuery), typeof(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSourceQueryJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSourceQuery IamComponentAuthSourceQuery { get; set; }
        /// <summary>
        /// The operation is a POST that only reads data, as its name shows.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GetIamComponentAuthSources"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true, so the POST runs without a confirmation prompt even at ConfirmImpact
            // High.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
        {
            // The query object is the request body. It can be piped in, or supplied as JSON
            // through the wrapper transformation. Each piped query sends a separate POST.
            yield return api.GetIamComponentAuthSources(IamComponentAuthSourceQuery);
        }
    }
}
