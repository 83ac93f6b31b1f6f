/*
 * Retrieves the history of one SDDC Manager, selected by id, and yields the returned History
 * object as its only output. Apart from that call and its operation id, it is built exactly like
 * the cmdlet that fetches the manager itself. It shares that cmdlet's proxy type and connections
 * variable.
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

    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetSddcManagerHistory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.History))]
    public class InvokeVcfGetSddcManagerHistory : OpenApiInvokeCmdlet2<SddcManagersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and accepted from the pipeline; the string goes to the API call as is, with no
        /// validation here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GetSddcManagerHistory"; }
        }

        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override SddcManagersApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client, 
            Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The one client object is cast to both the synchronous and the asynchronous client
            // interface. If it implements either one not, the cast throws InvalidCastException
            // before any request is made.
            return new SddcManagersApi(
                (Binding.OpenApi.Client.ISynchronousClient)client,
                (Binding.OpenApi.Client.IAsynchronousClient)client,
                configuration, null
                ); 
        }

        protected override IEnumerable CallApiProxy(SddcManagersApi api)
        {
            yield return api.GetSddcManagerHistory(Id);            
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
