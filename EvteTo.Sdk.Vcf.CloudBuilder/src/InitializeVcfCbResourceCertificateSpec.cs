/*
 * Builds a ResourceCertificateSpec model from five optional string parameters: the resource id,
 * the resource FQDN, the resource certificate, the CA certificate and the certificate chain. Each
 * setter stores its value and raises a matching flag. ProcessRecord creates the model, copies
 * across only the flagged values and validates the result. If validation returns any failures,
 * each is written as a separate error record and an ArgumentException is thrown; otherwise the
 * model is written to the pipeline.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model 
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceCertificateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceCertificateSpec))]
    public class InitializeVcfCbResourceCertificateSpec : PSCmdlet 
    {
        /// <summary>
        /// None of the five parameters is mandatory, so the cmdlet accepts a call with no arguments
        /// and leaves any required-field rules to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceId 
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                // The flag records binding, not content: an empty string bound here is still
                // copied, while an unbound parameter copies nothing.
                _ResourceIdSpecified = true;
            }
        } 
        private string _ResourceId { get; set; }
        private bool _ResourceIdSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceFqdn 
        {
            get
            {
                return _ResourceFqdn;
            }
            set
            {
                _ResourceFqdn = value;
                _ResourceFqdnSpecified = true;
            }
        } 
        private string _ResourceFqdn { get; set; }
        private bool _ResourceFqdnSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceCertificate 
        {
            get
            {
                return _ResourceCertificate;
            }
            set
            {
                _ResourceCertificate = value;
                _ResourceCertificateSpecified = true;
            }
        } 
        private string _ResourceCertificate { get; set; }
        private bool _ResourceCertificateSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public string CaCertificate 
        {
            get
            {
                return _CaCertificate;
            }
            set
            {
                _CaCertificate = value;
                _CaCertificateSpecified = true;
            }
        } 
        private string _CaCertificate { get; set; }
        private bool _CaCertificateSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public string CertificateChain 
        {
            get
            {
                return _CertificateChain;
            }
            set
            {
                _CertificateChain = value;
                _CertificateChainSpecified = true;
            }
        } 
        private string _CertificateChain { get; set; }
        private bool _CertificateChainSpecified { get; set; }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceCertificateSpec");

            var psObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceCertificateSpec();
            // The copies are independent, so any subset of the five values can be supplied; for
            // example, binding only ResourceId and ResourceCertificate sets just those two fields
            // on the model.
            if(_ResourceIdSpecified)
            {
                psObject.ResourceId = ResourceId;
            }
            if(_ResourceFqdnSpecified)
            {
                psObject.ResourceFqdn = ResourceFqdn;
            }
            if(_ResourceCertificateSpecified)
            {
                psObject.ResourceCertificate = ResourceCertificate;
            }
            if(_CaCertificateSpecified)
            {
                psObject.CaCertificate = CaCertificate;
            }
            if(_CertificateChainSpecified)
            {
                psObject.CertificateChain = CertificateChain;
            }
            var result = psObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    // The failure object is attached as the error record's target, and its
                    // ErrorMessage becomes the message of the wrapped ArgumentException.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Throwing here prevents the invalid model from reaching WriteObject.
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
