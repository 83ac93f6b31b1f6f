/*
 * Exposes a PowerShell cmdlet that sends one certificate authority spec to the remote
 * "ConfigureCertificateAuthority" operation through a CertificatesApi object. The base cmdlet
 * reads the operation id, the connection variable name and the prompt flag from the overrides
 * below. It gets its API object from CreateApiProxy and then enumerates CallApiProxy, which makes
 * the call and writes nothing to the pipeline.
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
    /// Configure the specified Certificate Authority
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfConfigureCertificateAuthority", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfConfigureCertificateAuthority : OpenApiInvokeCmdlet2<CertificatesApi>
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
        /// This operation id has the same name as the CertificatesApi method that CallApiProxy
        /// invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "ConfigureCertificateAuthority";
        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
        /// <summary>
        /// Comparing "get" with "PATCH" gives false, so the value always comes from the trailing
        /// "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".ToString().Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Factory method for the cmdlet SDK ApiProxy.
        /// </summary>
        protected override CertificatesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes the same client object as the first two arguments and null as the fourth.
            return new CertificatesApi(client, client, configuration, null);
        }

        /// <summary>
        /// The body contains yield, so nothing here runs until the caller begins enumerating the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(CertificatesApi api)
        {
            api.ConfigureCertificateAuthority(CertificateAuthorityCreationSpec);
            // Ends the sequence with zero items, so nothing from the call reaches the pipeline,
            // matching the void OutputType.
            yield break;
        }
    } // InvokeVcfConfigureCertificateAuthority
} // EvteTo.Sdk.Vcf.SddcManager.Api
