/*
 * Wraps the Ops operation that lists service configurations for a subscription and Service
 * Definition as a PowerShell cmdlet. It needs two mandatory inputs: a Guid Id, which can come from
 * the pipeline, and a Name, which cannot. The base class builds the ApplicationsApi through
 * CreateApiProxy and enumerates CallApiProxy, which passes both values.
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


    [Cmdlet("Invoke", "VcfOpsGetServiceConfigurations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceConfigurations))]
    public class InvokeVcfOpsGetServiceConfigurations : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ApplicationsApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array and any null element. The parameter
        /// is optional, so leaving it off skips this check.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Subscription ID.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Service Definition name.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Name { get; set; }

        protected override string OpenAPIOperationId { get { return "GetServiceConfigurations"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true ; } }

        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ApplicationsApi(client, client, configuration, null );
        }

        protected override IEnumerable CallApiProxy(ApplicationsApi api) {
            // Only Id takes pipeline input, and Name is given on the command line. Piping several
            // Guids therefore pairs each one with the same Name, in the order Id then Name.
            yield return api.GetServiceConfigurations(this.Id, this.Name);
        }
    }

}
