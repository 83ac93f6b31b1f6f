/*
 * Wraps the Ops operation that reports the status of one client certificate renewal request as a
 * PowerShell cmdlet. The base cmdlet class uses the operation ID, the default-connections variable
 * and CreateApiProxy to get an ApplicationsApi. It then enumerates CallApiProxy, which passes the
 * bound Id to that API.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.InteropServices;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Vcf.Sso.Types;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;


    [Cmdlet("Invoke", "VcfOpsGetRenewClientCertificateStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClientsCertificateRenewalDetails))]
    public class InvokeVcfOpsGetRenewClientCertificateStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ApplicationsApi> {
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Renew certificates requests ID
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.Guid Id { get; set; }

        protected override string OpenAPIOperationId { get { return "GetRenewClientCertificateStatus"; } }

        /// <summary>
        /// The name is scope-qualified, so global: refers to the session-wide PowerShell variable
        /// rather than one in a local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true ; } }

        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills the first two constructor arguments, and the last
            // argument is null.
            return new ApplicationsApi(client, client, configuration, null );
        }

        protected override IEnumerable CallApiProxy(ApplicationsApi api) {
            // Id is a Guid, so a typed or piped value must convert to a Guid during parameter
            // binding, and text that is not a valid Guid fails before this line runs.
            yield return api.GetRenewClientCertificateStatus(this.Id);
        }
    }

}
