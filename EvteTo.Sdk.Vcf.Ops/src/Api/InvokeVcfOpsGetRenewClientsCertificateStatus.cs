/*
 * Wraps the Ops operation that returns certificate renewal status for a set of clients as a
 * PowerShell cmdlet. The request body is supplied as a ResourceParameters object, either piped in
 * or passed by name. The base class builds an ApplicationsApi through CreateApiProxy and
 * enumerates CallApiProxy to send that object.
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


    [Cmdlet("Invoke", "VcfOpsGetRenewClientsCertificateStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClientsCertificateRenewalDetails))]
    public class InvokeVcfOpsGetRenewClientsCertificateStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ApplicationsApi> {
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The parameter is mandatory and binds from pipeline input by value, so a piped
        /// ResourceParameters fills it. The transformation attribute receives both the model type
        /// and its wrapper type.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(ResourceParameters),typeof(ResourceParametersJsonWrapper))]
        public ResourceParameters ResourceParameters { get; set; }

        protected override string OpenAPIOperationId { get { return "GetRenewClientsCertificateStatus"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Here the comparison is against POST and gives false, but the trailing || true still
        /// makes the property true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true ; } }

        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ApplicationsApi(client, client, configuration, null );
        }

        protected override IEnumerable CallApiProxy(ApplicationsApi api) {
            // The iterator yields one item when enumerated: the response for the bound
            // ResourceParameters.
            yield return api.GetRenewClientsCertificateStatus(this.ResourceParameters);
        }
    }

}
