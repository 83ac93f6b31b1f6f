/*
 * A PowerShell cmdlet that asks vCenter to renew its TLS certificate and writes nothing to the
 * pipeline. An optional renew request body may be passed in or piped. The base cmdlet creates the
 * API proxy through CreateApiProxy, and enumerating CallApiProxy sends the request.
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
    /// High impact means PowerShell asks for confirmation by default, because $ConfirmPreference
    /// defaults to High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RenewTls", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeRenewTls : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Transformation runs before validation here, so an empty or null-containing result is
        /// rejected after conversion.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Not mandatory, so the property stays null when neither the parameter nor the pipeline
        /// supplies it, and that null is passed to the renew call as is.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
        [Alias("CertificateManagementVcenterTlsRenewRequestBody")]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequest), typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequestJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequest VcenterCertificateManagementVcenterTlsRenewRequest { get; set; }
        /// <summary>
        /// Matches the renew method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterCertificateManagementVcenterTlsRenew";
        /// <summary>
        /// Evaluates to false, since the two literals never match.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
        protected override EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Nothing runs until enumeration starts; the renew call is made then, and the sequence
        /// ends with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi api)
        {
            api.VcenterCertificateManagementVcenterTlsRenew(VcenterCertificateManagementVcenterTlsRenewRequest);
            yield break;
        }
    }

}
