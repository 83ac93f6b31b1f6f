/*
 * Defines a PowerShell cmdlet that fetches one KMS provider by its string identifier and writes
 * the single VcenterCryptoManagerKmsProvidersInfo returned. CallApiProxy passes Provider to the
 * proxy's get operation.
 */
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using System;
namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new Type[] { typeof(VcenterCryptoManagerKmsProvidersInfo) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterCryptoManagerKmsProvidersGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterCryptoManagerKmsProvidersGet : BaseOpenApiVSphereInvokeCmdlet<VcenterCryptoManagerKmsProvidersApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        // Mandatory; a piped string binds here and is sent as the provider identifier.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Provider { get; set; }
        protected override string OpenAPIOperationId => "VcenterCryptoManagerKmsProvidersGet";
        protected override VcenterCryptoManagerKmsProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterCryptoManagerKmsProvidersApi(client, client, configuration, null);
        }
        // "get" matches "GET" when case is ignored, so this property is always true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override IEnumerable CallApiProxy(VcenterCryptoManagerKmsProvidersApi api)
        {
            // One element per enumeration, including a null one if the call returns null; the
            // request is sent only when enumeration begins.
            yield return api.VcenterCryptoManagerKmsProvidersGet(this.Provider);
        }
        // The global: prefix puts DefaultVIServers in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
