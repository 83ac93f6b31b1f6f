/*
 * Defines a PowerShell cmdlet that deletes one KMS provider, given as a string, through the KMS
 * providers API proxy and writes no output. CallApiProxy passes the bound Provider to the delete
 * operation.
 */
using EvteTo.Bindings.vSphere.Api;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using System;
namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterCryptoManagerKmsProvidersDelete", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterCryptoManagerKmsProvidersDelete : BaseOpenApiVSphereInvokeCmdlet<VcenterCryptoManagerKmsProvidersApi>
    {
        // Optional, but when supplied ValidateNotNullOrEmpty rejects a null or empty array.
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        // Mandatory; a piped string binds here as the provider identifier.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Provider { get; set; }
        protected override string OpenAPIOperationId => "VcenterCryptoManagerKmsProvidersDelete";
        protected override VcenterCryptoManagerKmsProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterCryptoManagerKmsProvidersApi(client, client, configuration, null);
        }
        // Always false: "get" does not match "DELETE" under case-insensitive comparison.
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override IEnumerable CallApiProxy(VcenterCryptoManagerKmsProvidersApi api)
        {
            // Runs only once enumeration begins, since the method is an iterator; the sequence
            // then ends with no items.
            api.VcenterCryptoManagerKmsProvidersDelete(this.Provider);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
