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
    /// Generates CSRs for the requested set of resources and csr generation spec specified via the request body and updates the resources with the csr ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGeneratesCSRs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfGeneratesCSRs : OpenApiInvokeCmdlet2<CertificatesApi>
    {
        /// <summary>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Resource type
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Id { get; set; }

        /// <summary>
        /// Certificate signing request specification
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CsrsGenerationSpec), typeof(CsrsGenerationSpecJsonWrapper))]
        public CsrsGenerationSpec CsrsGenerationSpec { get; set; }

        /// <summary>
        /// Operation id for the base cmdlet, matching the GeneratesCSRs call.
        /// </summary>
        protected override string OpenAPIOperationId => "GeneratesCSRs";
        /// <summary>
        /// Connections default to this global variable when Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
        /// <summary>
        /// Always true, since "|| true" overrides the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".ToString().Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Factory method for the cmdlet SDK ApiProxy.
        /// </summary>
        protected override CertificatesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client object fills both of the first two constructor arguments.
            return new CertificatesApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is sent when the sequence is enumerated, not when this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(CertificatesApi api)
        {
            // The spec is not taken from the pipeline, so one spec applies to every piped Id, and
            // each call's result is yielded as one item.
            yield return api.GeneratesCSRs(Id, CsrsGenerationSpec);
        }
    } // InvokeVcfGeneratesCSRs
} // EvteTo.Sdk.Vcf.SddcManager.Api
