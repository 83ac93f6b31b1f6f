/*
 * Defines a cmdlet that replaces one certificate, identified by CertificateId, with the data in a
 * CertificateReplaceData object, by calling FleetCertificateManagementApi.ReplaceCertificate. The
 * result is declared as a WorkflowRequest. The OpenApiInvokeCmdlet2 base obtains the API object
 * from CreateApiProxy and the single response from CallApiProxy.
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
    [Cmdlet(@"Invoke", @"VcfOpsReplaceCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(WorkflowRequest))]
    public class InvokeVcfOpsReplaceCertificate : OpenApiInvokeCmdlet2<FleetCertificateManagementApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Bound from the pipeline, so piped id strings each become the certificate to replace.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String CertificateId { get; set;}
        
        /// <summary>
        /// Mandatory but not pipeline-bound, so it must be given by name or position.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CertificateReplaceData), typeof(CertificateReplaceDataJsonWrapper))]
        public CertificateReplaceData CertificateReplaceData { get; set; }
        
        protected override string OpenAPIOperationId {  get { return  "ReplaceCertificate"; } }

        /// <summary>
        /// True for PUT in any letter case, or when ResolvedSuppressShouldProcess is true; this is
        /// the same verb-plus-flag rule the other cmdlets use with their own verb.
        /// </summary>
        protected override bool SuppressShouldProcess {  get { return m_invokeOperation.Equals("PUT", StringComparison.OrdinalIgnoreCase) || ResolvedSuppressShouldProcess; } }

        protected override FleetCertificateManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new FleetCertificateManagementApi(client, client, configuration);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(FleetCertificateManagementApi api)
        {
            // Yields one result lazily; the id comes first and the replacement data second,
            // matching the API method's parameters.
            yield return api.ReplaceCertificate( CertificateId ,  CertificateReplaceData );
        }
        
        protected override string DefaultConnectionsVarName { get;} = "global:defaultOpsConnections";
    }
}
