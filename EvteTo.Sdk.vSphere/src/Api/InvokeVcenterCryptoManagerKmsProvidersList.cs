/*
 * Exposes a PowerShell cmdlet that lists KMS provider summaries through a
 * VcenterCryptoManagerKmsProvidersApi proxy, optionally narrowed by provider names and health
 * values. CreateApiProxy builds the proxy, and CallApiProxy uses it to stream each returned
 * summary as a separate item. Of these cmdlets it is the only one whose operation is a GET, and
 * that is why its SuppressShouldProcess comes out true.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Invokes the VcenterCryptoManagerKmsProvidersList method of the VcenterCryptoManagerKmsProvidersApi class.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersSummary>)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterCryptoManagerKmsProvidersList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterCryptoManagerKmsProvidersList  : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Optional and pipeline-bound; when it is omitted it stays null, and null is what reaches
        // the list call.
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.Collections.Generic.List<string> Providers { get; set; }

        // Optional filter passed straight through to the list call; it is null when omitted.
        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> Health { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterCryptoManagerKmsProvidersList"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Compares "get" with "GET" ignoring case, so this returns true, unlike the POST,
            // PATCH and DELETE cmdlets.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterCryptoManagerKmsProvidersApi api)
        {
            // A null response is replaced by an empty list, so the loop yields nothing instead of
            // throwing; three returned summaries, for example, come out as three separate items,
            // not as one list.
            foreach (var result in api.VcenterCryptoManagerKmsProvidersList(Providers,Health) ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterCryptoManagerKmsProvidersSummary>())
            {
                yield return result;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
