/*
 * Calls the AuthApi GetAllObjectScopes operation as a parameterless PowerShell cmdlet, apart from
 * the optional server selection, and emits the ScopesDetails it returns. The overrides give the
 * base cmdlet type the operation id, the confirmation setting, a proxy factory and the call.
 */
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAllObjectScopes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ScopesDetails))]
    #pragma warning disable CS1591
    public partial class InvokeVcfOpsGetAllObjectScopes : OpenApiInvokeCmdlet2<AuthApi>
    {

        #region Method 'GetAllObjectScopes'
        protected override string OpenAPIOperationId
        {
            get => @"GetAllObjectScopes";
        }

    #pragma warning restore CS1591

        protected override bool SuppressShouldProcess
        {
            // "GET" already equals "get" under OrdinalIgnoreCase, so the first operand is true and
            // "|| true" changes nothing.
            get => "GET".Equals(@"get", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>The specific VCF Operations server or servers to operate on. If not specified, the
        /// most recently created VCF Operations connection will be used.</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server {get; set;}
    #pragma warning disable CS1591

        /// <summary>
        /// Returns a new proxy per call; the same ApiClient fills both of the first two constructor
        /// arguments and the fourth is null.
        /// </summary>
        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new AuthApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AuthApi api)
        {
            // No arguments go to the API, and the single result is yielded only once the sequence
            // is enumerated.
            yield return api.GetAllObjectScopes();
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";
        #endregion


    #pragma warning restore CS1591
    }
    #pragma warning restore CS1591
}
