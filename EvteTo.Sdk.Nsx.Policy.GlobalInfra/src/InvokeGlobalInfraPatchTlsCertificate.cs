/*
 * Sends one PATCH of TLS trust data to the certificate named by CertificateId, using the NSX
 * policy certificate API. The class gives its cmdlet base a factory for the API proxy and an
 * iterator that makes the call. Because CallApiProxy is an iterator, the PATCH runs only when its
 * result is enumerated. It yields nothing, which matches the void output type.
 */
#pragma warning disable 108
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    
    [Cmdlet("Invoke", "GlobalInfraPatchTlsCertificate", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Certificate ID</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String CertificateId { get; set; }
        
        /// <summary>
        /// <para type="description">TLS trust data</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData), typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsTrustDataJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraPatchTlsCertificate";
            }
        }
        
        /// <summary>
        /// The global: prefix puts the default-connections variable in PowerShell's global scope,
        /// so sessions that set it there are seen here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison is false, since "get" does not equal "PATCH", but the "|| true"
                // makes the property always return true.
                return ("get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Errors from this call are raised when the iterator is enumerated, not when
            // CallApiProxy is called.
            api.GlobalInfraPatchTlsCertificate(CertificateId, TlsTrustData);
            // Ends the sequence with no items, so the cmdlet writes no objects to the pipeline.
            yield break;
        }
    }
}
#pragma warning restore 108
