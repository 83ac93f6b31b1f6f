/*
 * Exposes a PowerShell cmdlet that imports a KMS provider from an import spec through a
 * VcenterCryptoManagerKmsProvidersApi proxy and writes the single import result it gets back. The
 * base class is given the operation id and two hooks. CallApiProxy needs the proxy that
 * CreateApiProxy builds from the client and configuration.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Invokes the VcenterCryptoManagerKmsProvidersImportProvider method of the VcenterCryptoManagerKmsProvidersApi class.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersImportResult)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterCryptoManagerKmsProvidersImportProvider", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterCryptoManagerKmsProvidersImportProvider  : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Mandatory and bindable from the pipeline; JsonWrapperTransformation is given the spec
        // type and its JsonWrapper type, and no alias is declared for it.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersImportSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersImportSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersImportSpec VcenterCryptoManagerKmsProvidersImportSpec  { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterCryptoManagerKmsProvidersImportProvider"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The method here is POST, so the comparison with "get" yields false.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed for both of the first two constructor arguments and null for
            // the last; a new proxy is built on every call of this method.
            return new EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi api)
        {
            // Deferred: the import request goes out only when the sequence is enumerated, and
            // exactly one result object is yielded.
            yield return api.VcenterCryptoManagerKmsProvidersImportProvider(VcenterCryptoManagerKmsProvidersImportSpec);
        }

        // Scope-qualified name of the global PowerShell variable DefaultVIServers, returned the
        // same way by each cmdlet in this set.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
