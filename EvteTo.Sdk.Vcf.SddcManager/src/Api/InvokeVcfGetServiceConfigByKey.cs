/*
 * Reads one service configuration by key through ServicesConfigApi and yields the ServiceConfig it
 * gets back. It mirrors the delete cmdlet for the same key. As a read, though, it returns true
 * from SuppressShouldProcess and emits a result.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using EvteTo.VimAutomation.Sdk.Types.V1;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetServiceConfigByKey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ServiceConfig))]
    public class InvokeVcfGetServiceConfigByKey : OpenApiInvokeCmdlet2<ServicesConfigApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here; because the parameter is mandatory, an interactive PowerShell
        /// host prompts for it when neither an argument nor the pipeline supplies a value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceKey { get; set; }

        protected override string OpenAPIOperationId
        {
            // Matches the name of the proxy method that CallApiProxy calls.
            get { return "GetServiceConfigByKey"; }
        }

        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override ServicesConfigApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client, 
            Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ServicesConfigApi(
                (Binding.OpenApi.Client.ISynchronousClient)client,
                (Binding.OpenApi.Client.IAsynchronousClient)client,
                configuration, null
                ); 
        }

        protected override IEnumerable CallApiProxy(ServicesConfigApi api)
        {
            // Whatever the proxy returns is yielded as one item, so a null result would still come
            // out as a single null.
            yield return api.GetServiceConfigByKey(ServiceKey);            
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
