/*
 * Wraps the Ops operation that reports the status of a Service Definition task as a PowerShell
 * cmdlet. The task is identified by a mandatory TaskId string that can be piped in. The base class
 * creates an ApplicationsApi with CreateApiProxy and enumerates CallApiProxy, which sends TaskId
 * once per enumeration.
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


    [Cmdlet("Invoke", "VcfOpsGetServiceOperationStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplicationConfigurationStatus))]
    public class InvokeVcfOpsGetServiceOperationStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ApplicationsApi> {
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Task Id of the Service Definition.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string TaskId { get; set; }

        protected override string OpenAPIOperationId { get { return "GetServiceOperationStatus"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The trailing || true makes this true regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true ; } }

        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ApplicationsApi(client, client, configuration, null );
        }

        protected override IEnumerable CallApiProxy(ApplicationsApi api) {
            // TaskId is a mandatory string, so PowerShell rejects a null or empty value at
            // binding. Any other text reaches this call unchanged.
            yield return api.GetServiceOperationStatus(this.TaskId);
        }
    }

}
