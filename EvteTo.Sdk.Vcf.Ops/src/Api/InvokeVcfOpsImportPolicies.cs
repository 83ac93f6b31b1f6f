using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Import policy
    /// Polymorphic: PoliciesApi, PoliciesApi_V3Api
    /// OpenAPI operation: ImportPolicies
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsImportPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyUpdateOutcome))]
    public class InvokeVcfOpsImportPolicies : OpenApiInvokeCmdlet2<PoliciesApi>
    {
        /// <summary>
        /// VCF Operations connection to use to execute the request. If not specified the global default connection will be used.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Body Parameter
        /// Policy JSON
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter Policy { get; set; }

        /// <summary>
        /// Query Parameter
        /// ignore policy version change and force import the policy
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? ForceImport { get; set; }

        /// <summary>
        /// Operation id that ties this cmdlet to the ImportPolicies request.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ImportPolicies"; } }

        /// <summary>
        /// Compares "get" with "POST" and then ORs with true, so the result is always true and the
        /// High confirm impact never prompts.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// One client instance fills both client arguments of the proxy.
        /// </summary>
        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PoliciesApi(client, client, configuration); }

        /// <summary>
        /// Policy binds from the pipeline, so each piped FileParameter causes a separate import
        /// call and a separate outcome.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // A null ForceImport is passed through, so the version-change check is left to the
            // server's default.
            yield return api.ImportPolicies(this.Policy, this.ForceImport);
        }

        /// <summary>
        /// Same global default-connection variable as the other policy cmdlets, so a single Connect
        /// affects all of them.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
