/*
 * Fetches one SDDC Manager record by its id through SddcManagersApi and emits it as the cmdlet's
 * single output object. It follows the same override pattern as its sibling cmdlets. It differs
 * only in the proxy type, the operation id and the call made in CallApiProxy.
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

    /// <summary>
    /// With ConfirmImpact High, PowerShell's default confirm preference, which is also High,
    /// prompts whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetSddcManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SddcManager))]
    public class InvokeVcfGetSddcManager : OpenApiInvokeCmdlet2<SddcManagersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GetSddcManager"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The trailing || true makes this return true whatever the comparison gives.
            get { return "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override SddcManagersApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client, 
            Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new SddcManagersApi(
                (Binding.OpenApi.Client.ISynchronousClient)client,
                (Binding.OpenApi.Client.IAsynchronousClient)client,
                configuration, null
                ); 
        }

        protected override IEnumerable CallApiProxy(SddcManagersApi api)
        {
            // The iterator yields exactly one item, the object the proxy returns, and the request
            // is made only once the sequence is enumerated.
            yield return api.GetSddcManager(Id);            
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
