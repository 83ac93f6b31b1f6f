/*
 * Exposes a PowerShell cmdlet that applies an update spec to one KMS provider, named by a string,
 * through a VcenterCryptoManagerKmsProvidersApi proxy and writes nothing back. The base class gets
 * the proxy from CreateApiProxy, and CallApiProxy then uses it. Both parameters are mandatory, but
 * only the provider name binds from the pipeline, so the spec must always be supplied as an
 * argument.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Invokes the VcenterCryptoManagerKmsProvidersUpdate method of the VcenterCryptoManagerKmsProvidersApi class.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(void)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterCryptoManagerKmsProvidersUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterCryptoManagerKmsProvidersUpdate  : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Mandatory and pipeline-bound, so a piped provider name string sets this.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Provider { get; set; }

        // Mandatory but not pipeline-bound; it passes through JsonWrapperTransformation with the
        // update spec type and its JsonWrapper type.
        [System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersUpdateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersUpdateSpec VcenterCryptoManagerKmsProvidersUpdateSpec  { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterCryptoManagerKmsProvidersUpdate"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The method here is PATCH, so the comparison with "get" is false.
            get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes the client for both of the first two arguments and null for the fourth.
            return new EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi api)
        {
            // Runs only when the iterator is first advanced; an exception from the update surfaces
            // from that enumeration, and on success the sequence ends empty.
            api.VcenterCryptoManagerKmsProvidersUpdate(Provider, VcenterCryptoManagerKmsProvidersUpdateSpec);
            yield break;
        }

        // Global-scope PowerShell variable name, the same across these cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
