/*
 * Wraps a single CSR string in a client-certificate CSR info object and writes it to the pipeline
 * once the object validates itself. The setter flags that Csr was bound, and ProcessRecord copies
 * it only when flagged. Any validation results become error records, followed by a terminating
 * ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;


namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initialize a new instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo : PSCmdlet
    {
        /// <summary>
        /// <para type="description">PKCS10, Base64-encoded CSR for the client certificate, including the begin and end markers.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Csr
        {
            get { return _Csr; }
            // The flag lets ProcessRecord skip the assignment when Csr was never set, leaving the
            // object's own default in place.
            set { _Csr = value; _CsrSpecified = true; }
        }
        private string _Csr;
        private bool _CsrSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo");
            var Object0 = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo();

            // Process the optional parameters:
            if (this._CsrSpecified)
            {
                // The string is passed through as given, and this cmdlet does not parse or check
                // its encoding or markers itself.
                Object0.Csr = this.Csr;
            }
            IEnumerable<IValidationResult> valuesValidationResult = Object0.Validate();
            // Null and empty results both count as valid.
            if (null != valuesValidationResult && valuesValidationResult.Any())
            {
                foreach(var validationResult in valuesValidationResult)
                {
                    var exception = new System.ArgumentException(validationResult.ErrorMessage);
                    this.WriteError(new ErrorRecord(exception, "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // With one bad Csr, the user sees one error record and then this message-less
                // exception, and nothing is written to the output.
                throw new System.ArgumentException();
            }
            this.WriteObject(Object0);
        }
    }
}
