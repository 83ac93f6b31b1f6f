/*
 * Wraps a single certificate string in a client-certificate info object and emits it once the
 * object's own validation returns nothing. Only the Certificate setter marks the value as bound,
 * and ProcessRecord copies it under that flag. Each validation result is written as an
 * InvalidArgument error before a terminating ArgumentException.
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
    /// Initialize a new instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo : PSCmdlet
    {
        /// <summary>
        /// <para type="description">x509, PEM encoded certificate, including the begin and end markers.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Certificate
        {
            get { return _Certificate; }
            // Assigning through the property rather than the backing field is what sets the flag
            // that ProcessRecord checks.
            set { _Certificate = value; _CertificateSpecified = true; }
        }
        private string _Certificate;
        private bool _CertificateSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo");
            var Object0 = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo();

            // Process the optional parameters:
            if (this._CertificateSpecified)
            {
                // The certificate text is not inspected here, so whatever checks apply come from
                // Validate below.
                Object0.Certificate = this.Certificate;
            }
            IEnumerable<IValidationResult> valuesValidationResult = Object0.Validate();
            // The null check comes first, so Any() is never called on a null sequence.
            if (null != valuesValidationResult && valuesValidationResult.Any())
            {
                foreach(var validationResult in valuesValidationResult)
                {
                    var exception = new System.ArgumentException(validationResult.ErrorMessage);
                    // The validation result is attached as the target object, while its
                    // ErrorMessage becomes the exception's message, so both travel with each error
                    // record.
                    this.WriteError(new ErrorRecord(exception, "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            this.WriteObject(Object0);
        }
    }
}
