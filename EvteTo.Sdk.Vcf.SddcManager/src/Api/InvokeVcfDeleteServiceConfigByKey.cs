/*
 * Exposes the deletion of one service configuration, chosen by key, as a PowerShell cmdlet built
 * on OpenApiInvokeCmdlet2. The overrides supply four things: the operation id, a ServicesConfigApi
 * proxy wrapped around the given client, the call itself, and the name of the global connections
 * variable. The call yields no objects.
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

    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteServiceConfigByKey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteServiceConfigByKey : OpenApiInvokeCmdlet2<ServicesConfigApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from pipeline input, so piped strings land here; the value goes
        /// unchanged to the proxy as the key to delete.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceKey { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "DeleteServiceConfigByKey"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The two literals never match, so this always returns false, unlike the read cmdlets,
            // which return true.
            get { return "get".Equals("DELETE", global::System.StringComparison.OrdinalIgnoreCase); }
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
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated; the yield break after it leaves the sequence empty, matching OutputType
            // void.
            api.DeleteServiceConfigByKey(ServiceKey);           
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
