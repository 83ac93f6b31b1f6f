/*
 * Provides a PowerShell cmdlet that passes a certificate authority spec to the remote
 * "CreateCertificateAuthority" operation on CertificatesApi. The base cmdlet takes the operation
 * id, global connection variable name and prompt flag from the overrides. It builds the API object
 * with CreateApiProxy and enumerates CallApiProxy, which performs the request and emits no output.
 */
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{

    /// <summary>
    /// Create a Certificate Authority
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCreateCertificateAuthority", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfCreateCertificateAuthority : OpenApiInvokeCmdlet2<CertificatesApi>
    {
        /// <summary>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// CA type
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [JsonWrapperTransformation(typeof(CertificateAuthorityCreationSpec), typeof(CertificateAuthorityCreationSpecJsonWrapper))]
        public CertificateAuthorityCreationSpec CertificateAuthorityCreationSpec { get; set; }

        /// <summary>
        /// Operation id string for the base class, matching the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "CreateCertificateAuthority";
        /// <summary>
        /// Names a global-scope PowerShell variable, as shown by the "global:" qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
        /// <summary>
        /// "get" never equals "PUT", so the left side is false and the whole expression is always
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".ToString().Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Factory method for the cmdlet SDK ApiProxy.
        /// </summary>
        protected override CertificatesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client goes into both of the first two constructor slots, followed by the
            // configuration and null.
            return new CertificatesApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method defers the API call until the returned sequence is first
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(CertificatesApi api)
        {
            api.CreateCertificateAuthority(CertificateAuthorityCreationSpec);
            // Produces an empty sequence, so the cmdlet outputs nothing, consistent with
            // OutputType void.
            yield break;
        }
    } // InvokeVcfCreateCertificateAuthority
} // EvteTo.Sdk.Vcf.SddcManager.Api
