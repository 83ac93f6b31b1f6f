/*
 * Sends a local OS user account update spec through SddcManagersApi and emits nothing. The spec is
 * a mandatory, pipeline-bound parameter. A JsonWrapperTransformation attribute is applied to it
 * before binding. The rest follows the shared pattern: an operation id, a proxy built over the
 * client, and the common global connections variable.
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

    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateLocalOsUserAccount", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfUpdateLocalOsUserAccount : OpenApiInvokeCmdlet2<SddcManagersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The attribute is given the spec type and its wrapper type; whatever it produces must end
        /// up a LocalOsUserAccountUpdateSpec for binding to succeed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LocalOsUserAccountUpdateSpec), typeof(LocalOsUserAccountUpdateSpecJsonWrapper))]
        public LocalOsUserAccountUpdateSpec LocalOsUserAccountUpdateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "UpdateLocalOsUserAccount"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The comparison is against PATCH, but the trailing || true makes this always return
            // true, as in the read cmdlets and unlike the delete cmdlet.
            get { return "get".Equals("PATCH", global::System.StringComparison.OrdinalIgnoreCase) || true; }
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
            // Nothing from this call is yielded, and yield break ends the sequence empty, matching
            // OutputType void; none of it runs until the sequence is enumerated.
            api.UpdateLocalOsUserAccount(LocalOsUserAccountUpdateSpec);           
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
