/*
 * Defines a PowerShell cmdlet that reads the certificate authorities of one or more Ops servers
 * through FleetCertificateManagementApi. The overrides plug into the generic OpenApiInvokeCmdlet2
 * base: CreateApiProxy builds the API object from an ApiClient and configuration, and CallApiProxy
 * yields the one GetVcfCertificateAuthorities result for it.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Under PowerShell's default ConfirmPreference of High, ConfirmImpact.High makes each
    /// ShouldProcess check prompt.
    /// </summary>
    [Cmdlet(@"Invoke", @"VcfOpsGetVcfCertificateAuthorities", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfCASpecification))]
    public class InvokeVcfOpsGetVcfCertificateAuthorities : OpenApiInvokeCmdlet2<FleetCertificateManagementApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        protected override string OpenAPIOperationId {  get { return  "GetVcfCertificateAuthorities"; } }

        /// <summary>
        /// True when m_invokeOperation equals GET in any letter case, so "get" also matches, or
        /// when ResolvedSuppressShouldProcess is already true.
        /// </summary>
        protected override bool SuppressShouldProcess {  get { return m_invokeOperation.Equals("GET", StringComparison.OrdinalIgnoreCase) || ResolvedSuppressShouldProcess; } }

        protected override FleetCertificateManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new FleetCertificateManagementApi(client, client, configuration);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(FleetCertificateManagementApi api)
        {
            // As an iterator, the request runs only when the result is enumerated, and exactly one
            // item is yielded.
            yield return api.GetVcfCertificateAuthorities();
        }
        
        protected override string DefaultConnectionsVarName { get;} = "global:defaultOpsConnections";
    }
}
