/*
 * A PowerShell cmdlet that posts a trusted root chain create spec to vCenter and writes out the
 * string the API returns. The spec comes from a parameter or from the pipeline. The base cmdlet
 * builds an API proxy through CreateApiProxy and then enumerates CallApiProxy, where the create
 * call runs and its result is yielded as the only output.
 */
using Model = EvteTo.Bindings.vSphere.Model;
using Timeout = System.Threading.Timeout;
using System;
using System.Collections;
using System.Management.Automation;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// With ConfirmImpact High and PowerShell's default $ConfirmPreference of High, adding a chain
    /// prompts for confirmation unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateCertificateManagementTrustedRootChains", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(string))]
    public class InvokeCreateCertificateManagementTrustedRootChains : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTrustedRootChainsApi>
    {
        /// <summary>
        /// Names a global-scope PowerShell variable and hands it to the base class through this
        /// override.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// The transformation attribute runs before ValidateNotNullOrEmpty, so validation sees the
        /// transformed array and fails on an empty or null-containing one.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Required, and pipeline input binds here by value.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [Alias("CertificateManagementVcenterTrustedRootChainsCreateSpec")]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTrustedRootChainsCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec { get; set; }
        /// <summary>
        /// Kept equal to the name of the method CallApiProxy invokes on the proxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterCertificateManagementVcenterTrustedRootChainsCreate";
        /// <summary>
        /// Compares two different literals, so this always evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
        protected override EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTrustedRootChainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTrustedRootChainsApi(client, client, configuration, null);
        }
        /// <summary>
        /// The iterator body runs lazily, so the create request goes out only when the caller
        /// enumerates, and it yields exactly one value, the string result.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTrustedRootChainsApi api)
        {
            yield return api.VcenterCertificateManagementVcenterTrustedRootChainsCreate(VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec);
        }
    }

}
