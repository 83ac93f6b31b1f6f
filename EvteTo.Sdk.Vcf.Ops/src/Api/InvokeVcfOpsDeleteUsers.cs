/*
 * Exposes the AuthApi DeleteUsers operation as a PowerShell cmdlet that removes the users named by
 * a list of GUIDs and writes nothing to the pipeline. Its overrides give the base cmdlet type an
 * operation id, a confirmation setting, a proxy factory and the request itself.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteUsers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    #pragma warning disable CS1591
    public partial class InvokeVcfOpsDeleteUsers : OpenApiInvokeCmdlet2<AuthApi>
    {

        #region Method 'DeleteUsers'
        protected override string OpenAPIOperationId
        {
            get => @"DeleteUsers";
        }

    #pragma warning restore CS1591

        protected override bool SuppressShouldProcess
        {
            // "DELETE" does not equal "get" even ignoring case, so this is false. It is the only
            // cmdlet here without "|| true" forcing the value to true.
            get => "DELETE".Equals(@"get", System.StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The specific VCF Operations server or servers to operate on. If not specified, the
        /// most recently created VCF Operations connection will be used.</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server {get; set;}
        /// <summary>
        /// The whole list goes out in a single DeleteUsers request, not one request per GUID.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public List<System.Guid> Id {get; set;}
    #pragma warning disable CS1591

        protected override AuthApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new AuthApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AuthApi api)
        {
            // As an iterator this runs only when the returned sequence is enumerated, and yield
            // break then ends it empty, matching the void OutputType.
            api.DeleteUsers(Id);

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";
        #endregion


    #pragma warning restore CS1591
    }
    #pragma warning restore CS1591
}
