/*
 * Lists SDDC Managers through SddcManagersApi and yields the single page object the API returns.
 * It takes no input besides the optional Server list, so nothing binds from the pipeline.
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

    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetSddcManagers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManager))]
    public class InvokeVcfGetSddcManagers : OpenApiInvokeCmdlet2<SddcManagersApi>
    {
        /// <summary>
        /// Optional, but when it is given, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GetSddcManagers"; }
        }

        protected override bool SuppressShouldProcess
        {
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
            // The whole page is yielded as one object, so any paging is left to the caller; the
            // call is made only when the sequence is enumerated.
            yield return api.GetSddcManagers();            
        }

        /// <summary>
        /// The global: prefix puts this variable in PowerShell's global scope, and every cmdlet in
        /// this set uses the same name, so they all share one variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
