/*
 * Defines a PowerShell cmdlet that sends one create spec to the KMS providers create operation and
 * writes no output. CreateApiProxy wraps the client and configuration in a
 * VcenterCryptoManagerKmsProvidersApi, and CallApiProxy makes the single call with the bound spec.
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
    /// <summary>
    /// Declared void because CallApiProxy yields no items.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterCryptoManagerKmsProvidersCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterCryptoManagerKmsProvidersCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterCryptoManagerKmsProvidersApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        // Mandatory and bindable from the pipeline; the transformation attribute is given both the
        // spec type and its JSON wrapper type.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterCryptoManagerKmsProvidersCreateSpec), typeof(VcenterCryptoManagerKmsProvidersCreateSpecJsonWrapper))]
        public VcenterCryptoManagerKmsProvidersCreateSpec VcenterCryptoManagerKmsProvidersCreateSpec { get; set; }
        protected override string OpenAPIOperationId => "VcenterCryptoManagerKmsProvidersCreate";
        protected override VcenterCryptoManagerKmsProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterCryptoManagerKmsProvidersApi(client, client, configuration, null);
        }
        // "get" differs from "POST" even when case is ignored, so this property is always false.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        protected override IEnumerable CallApiProxy(VcenterCryptoManagerKmsProvidersApi api)
        {
            // Because the method is an iterator, this call runs only when the result is
            // enumerated, and any exception it throws surfaces then; yield break leaves the
            // sequence empty.
            api.VcenterCryptoManagerKmsProvidersCreate(this.VcenterCryptoManagerKmsProvidersCreateSpec);
            yield break;
        }
        // Names the DefaultVIServers variable; the global: prefix places it in PowerShell's global
        // scope.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
