/*
 * Wraps the remote "GenerateCertificates" operation as a PowerShell cmdlet that sends an id and a
 * generation spec to CertificatesApi. Id is mandatory and can bind from pipeline input, while the
 * spec is mandatory but must be given as a named parameter. The base cmdlet reads the overrides,
 * creates the API object through CreateApiProxy, and enumerates CallApiProxy, which emits the
 * single object the call returns.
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
    /// Signs the csr request specified by the id with the specific CA type
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGenerateCertificates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfGenerateCertificates : OpenApiInvokeCmdlet2<CertificatesApi>
    {
        /// <summary>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Id of the csr request
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Id { get; set; }

        /// <summary>
        /// certificate generation spec
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CertificatesGenerationSpec), typeof(CertificatesGenerationSpecJsonWrapper))]
        public CertificatesGenerationSpec CertificatesGenerationSpec { get; set; }

        /// <summary>
        /// Operation id given to the base class; it carries the same name as the API method used
        /// below.
        /// </summary>
        protected override string OpenAPIOperationId => "GenerateCertificates";
        /// <summary>
        /// The "global:" qualifier places this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
        /// <summary>
        /// The string comparison of "get" with "PUT" is false, so this property always evaluates to
        /// true via "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".ToString().Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Factory method for the cmdlet SDK ApiProxy.
        /// </summary>
        protected override CertificatesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Uses the same client for the first two constructor arguments and passes null last.
            return new CertificatesApi(client, client, configuration, null);
        }

        /// <summary>
        /// The yield makes this an iterator, so GenerateCertificates is called only once
        /// enumeration starts.
        /// </summary>
        protected override IEnumerable CallApiProxy(CertificatesApi api)
        {
            // Yields exactly one item, the value GenerateCertificates returns, which the
            // OutputType attribute declares as Task.
            yield return api.GenerateCertificates(Id, CertificatesGenerationSpec);
        }
    } // InvokeVcfGenerateCertificates
} // EvteTo.Sdk.Vcf.SddcManager.Api
