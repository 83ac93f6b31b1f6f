using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{

    /// <summary>
    /// Download all or part of the CSR request information and generate, if applicable, the CSR request PEM encoded file for self-signed certificates.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDownloadCSR", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(byte[]))]
    public class InvokeVcfDownloadCSR : OpenApiInvokeCmdlet2<CertificatesApi>
    {
        /// <summary>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// resource type
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Id { get; set; }

        /// <summary>
        /// Operation id for the base cmdlet, matching the DownloadCSR call.
        /// </summary>
        protected override string OpenAPIOperationId => "DownloadCSR";
        /// <summary>
        /// Connections are read from this global variable when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
        /// <summary>
        /// True for every input, because the expression ends in "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".ToString().Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Factory method for the cmdlet SDK ApiProxy.
        /// </summary>
        protected override CertificatesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the first two arguments.
            return new CertificatesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CertificatesApi api)
        {
            // Yields the downloaded data as one item, which OutputType declares as a byte array.
            yield return api.DownloadCSR(Id);
        }
    } // InvokeVcfDownloadCSR
} // EvteTo.Sdk.Vcf.SddcManager.Api
