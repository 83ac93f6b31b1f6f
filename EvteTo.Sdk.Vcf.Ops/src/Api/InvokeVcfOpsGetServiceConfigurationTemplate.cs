/*
 * Wraps the Ops operation that fetches the configuration template for a named Service Definition
 * as a PowerShell cmdlet. The name is mandatory and can be piped in. The base class obtains an
 * ApplicationsApi from CreateApiProxy, using the default-connections variable when no server is
 * given. It then enumerates CallApiProxy, which sends the name.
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


    [Cmdlet("Invoke", "VcfOpsGetServiceConfigurationTemplate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceConfiguration))]
    public class InvokeVcfOpsGetServiceConfigurationTemplate : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ApplicationsApi> {
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The name of the Service Definition to Configure.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Name { get; set; }

        /// <summary>
        /// This ID matches the API method that CallApiProxy calls; both name
        /// GetServiceConfigurationTemplate.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetServiceConfigurationTemplate"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true ; } }

        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ApplicationsApi(client, client, configuration, null );
        }

        protected override IEnumerable CallApiProxy(ApplicationsApi api) {
            // Name is mandatory, so binding has set it before this runs. The API call happens only
            // on enumeration and yields one item.
            yield return api.GetServiceConfigurationTemplate(this.Name);
        }
    }

}
