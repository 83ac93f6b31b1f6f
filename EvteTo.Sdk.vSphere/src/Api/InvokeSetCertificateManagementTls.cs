/*
 * A PowerShell cmdlet that sets vCenter's TLS certificate from a spec and writes no output. The
 * spec is required and may come from the pipeline. The base cmdlet obtains the API proxy from
 * CreateApiProxy, and enumerating CallApiProxy issues the set call.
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
    /// ConfirmImpact High matches PowerShell's default $ConfirmPreference, so setting the
    /// certificate prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SetCertificateManagementTls", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeSetCertificateManagementTls : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// The transformation runs first, then ValidateNotNullOrEmpty rejects an empty array or one
        /// holding nulls.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [Alias("CertificateManagementVcenterTlsSpec")]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec VcenterCertificateManagementVcenterTlsSpec { get; set; }
        /// <summary>
        /// Equals the method name CallApiProxy calls on the proxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterCertificateManagementVcenterTlsSet";
        /// <summary>
        /// Compares "get" with "PUT", which never match, so this is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// The client is passed as both of the first two constructor arguments.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi(client, client, configuration, null);
        }
        /// <summary>
        /// The set request is sent only once the caller enumerates this iterator, which then
        /// finishes with zero items.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi api)
        {
            api.VcenterCertificateManagementVcenterTlsSet(VcenterCertificateManagementVcenterTlsSpec);
            yield break;
        }
    }

}
