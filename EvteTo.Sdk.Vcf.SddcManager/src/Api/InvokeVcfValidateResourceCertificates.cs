using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;

using EvteTo.Sdk.Vcf.SddcManager.Types;


using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Validate a list of certificates. This operation runs validation for
    ///each certificate in the request body.
    ///
    ///Certificate validation verifies that the certificate format is
    ///supported, that the certificate chain exists and can be traced to a
    ///Certificate Authority (CA), and that the private key and certificate
    ///match. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateResourceCertificates", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(CertificateValidationTask))]
    public class InvokeVcfValidateResourceCertificates : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<CertificatesApi>
    {
        /// <summary>
        /// Optional; when omitted the base class is expected to use the connections held in the
        /// variable named by DefaultConnectionsVarName. A name given here is turned into a server
        /// object by the transformation attribute.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Taken from the pipeline, so piping several resource ids runs one validation call per id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// Every spec in this list goes to the server in one request, and one validation task comes
        /// back for the whole batch.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<ResourceCertificateSpec> ResourceCertificateSpec { get; set; }


        protected override string OpenAPIOperationId => "ValidateResourceCertificates";

        protected override bool SuppressShouldProcess {
            // The "|| true" makes this always true, whatever the string comparison returns, so
            // ShouldProcess is skipped even though the attribute sets ConfirmImpact to High.
            get => String.Equals("get", "PUT", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override CertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client goes in as both of the first two arguments.
            return new CertificatesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CertificatesApi api)
        {
            // Yields exactly one result per pipeline input: the task object returned by the
            // server, not the per-certificate outcomes.
            yield return api.ValidateResourceCertificates(Id,
                                                          ResourceCertificateSpec);
        }

    }
}
