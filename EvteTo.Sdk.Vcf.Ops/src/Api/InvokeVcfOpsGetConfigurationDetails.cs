/*
 * Exposes one Ops server operation, which takes no arguments, as a PowerShell cmdlet. The base
 * cmdlet class is given an operation ID, a default-connections variable name and a proxy factory.
 * It then enumerates CallApiProxy, which runs the call on the proxy that CreateApiProxy built.
 * Server is the only parameter, and when given it cannot be null or empty.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Vcf.Sso.Types;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;


    [Cmdlet("Invoke", "VcfOpsGetConfigurationDetails", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AppMonitoringConfigurations))]
    public class InvokeVcfOpsGetConfigurationDetails : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ApplicationsApi> {
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get { return "GetConfigurationDetails"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The trailing || true makes this property true whatever the case-insensitive comparison
        /// gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true ; } }

        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ApplicationsApi(client, client, configuration, null );
        }

        protected override IEnumerable CallApiProxy(ApplicationsApi api) {
            // The iterator body runs only when the result is enumerated, and it yields exactly one
            // item, the operation's response.
            yield return api.GetConfigurationDetails();
        }
    }

}
