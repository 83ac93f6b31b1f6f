/*
 * Defines a PowerShell cmdlet that passes an export spec to the KMS providers export operation and
 * writes back the single VcenterCryptoManagerKmsProvidersExportResult it returns. CreateApiProxy
 * builds the proxy from the client and configuration, and CallApiProxy uses it for one call per
 * enumeration.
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
    [OutputType(new Type[] { typeof(VcenterCryptoManagerKmsProvidersExportResult) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterCryptoManagerKmsProvidersExport", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterCryptoManagerKmsProvidersExport : BaseOpenApiVSphereInvokeCmdlet<VcenterCryptoManagerKmsProvidersApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        // Mandatory and bindable from the pipeline; the transformation attribute receives the spec
        // type and its JSON wrapper type.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterCryptoManagerKmsProvidersExportSpec), typeof(VcenterCryptoManagerKmsProvidersExportSpecJsonWrapper))]
        public VcenterCryptoManagerKmsProvidersExportSpec VcenterCryptoManagerKmsProvidersExportSpec { get; set; }
        protected override string OpenAPIOperationId => "VcenterCryptoManagerKmsProvidersExport";
        protected override VcenterCryptoManagerKmsProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterCryptoManagerKmsProvidersApi(client, client, configuration, null);
        }
        // Always false, because "get" never equals "POST" ignoring case.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        protected override IEnumerable CallApiProxy(VcenterCryptoManagerKmsProvidersApi api)
        {
            // Yields exactly one element, the returned result. A null result is still yielded as
            // one null element, unlike the list cmdlet, which substitutes an empty list. The call
            // is deferred until enumeration.
            yield return api.VcenterCryptoManagerKmsProvidersExport(this.VcenterCryptoManagerKmsProvidersExportSpec);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
