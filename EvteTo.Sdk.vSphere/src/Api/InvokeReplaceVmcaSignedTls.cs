/*
 * A PowerShell cmdlet that sends a replace spec to vCenter so its TLS certificate is replaced by
 * one signed by VMCA, with no pipeline output. The spec is mandatory and may be piped in. The base
 * cmdlet supplies a client and configuration to CreateApiProxy and then enumerates CallApiProxy,
 * which makes the replace call.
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
    /// Because ConfirmImpact High reaches PowerShell's default $ConfirmPreference, the replacement
    /// prompts unless confirmation is turned off; -WhatIf is available through
    /// SupportsShouldProcess.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReplaceVmcaSignedTls", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeReplaceVmcaSignedTls : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// ServerByNameTransformation converts the bound value before ValidateNotNullOrEmpty checks
        /// it for emptiness or null elements.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Required; a spec object arriving on the pipeline binds here by value.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [Alias("CertificateManagementVcenterTlsReplaceSpec")]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsReplaceSpec VcenterCertificateManagementVcenterTlsReplaceSpec { get; set; }
        /// <summary>
        /// Identical to the replace method name invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterCertificateManagementVcenterTlsReplaceVmcaSigned";
        /// <summary>
        /// The literals differ, so the result is false every time.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
        protected override EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Being an iterator, the replace request waits until enumeration begins and the
        /// enumeration then yields nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi api)
        {
            api.VcenterCertificateManagementVcenterTlsReplaceVmcaSigned(VcenterCertificateManagementVcenterTlsReplaceSpec);
            yield break;
        }
    }

}
