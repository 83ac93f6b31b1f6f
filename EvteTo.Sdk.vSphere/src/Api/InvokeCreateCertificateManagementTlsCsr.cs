/*
 * A PowerShell cmdlet that posts a certificate signing request spec to vCenter and writes out the
 * CSR info that comes back. The spec is bound from a parameter or from the pipeline. The base
 * cmdlet gets an API proxy from CreateApiProxy, then enumerates CallApiProxy, which makes one call
 * and yields its single result.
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
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference of High, so the user is
    /// prompted unless -Confirm:$false is passed; SupportsShouldProcess also adds -WhatIf.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateCertificateManagementTlsCsr", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsCsrInfo))]
    public class InvokeCreateCertificateManagementTlsCsr : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsCsrApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Transformation attributes run before validation, so the server transformation is applied
        /// first, and ValidateNotNullOrEmpty then rejects an empty array or null entries.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and bound by value from the pipeline, so a piped spec object fills it; the
        /// alias is accepted as the parameter name too.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [Alias("CertificateManagementVcenterTlsCsrSpec")]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsCsrSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsCsrSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsCsrSpec VcenterCertificateManagementVcenterTlsCsrSpec { get; set; }
        /// <summary>
        /// Holds the same name as the binding method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterCertificateManagementVcenterTlsCsrCreate";
        /// <summary>
        /// The two literals differ, so this is false on every call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
        protected override EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsCsrApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two constructor arguments.
            return new EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsCsrApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsCsrApi api)
        {
            // As an iterator, this sends nothing until enumeration starts, and then yields exactly
            // one item: the CSR info returned by the call.
            yield return api.VcenterCertificateManagementVcenterTlsCsrCreate(VcenterCertificateManagementVcenterTlsCsrSpec);
        }
    }

}
