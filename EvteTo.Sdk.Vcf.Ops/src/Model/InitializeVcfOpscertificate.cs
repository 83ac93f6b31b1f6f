/*
 * Builds a Certificate model from six optional string parameters and writes it to the pipeline
 * once its Validate method finds no problems. Every setter stores its value and raises a matching
 * flag. ProcessRecord copies a value to the model only when that flag is set, so an omitted
 * parameter leaves the model member untouched. No parameter is mandatory, so a call with none
 * produces an object that relies entirely on the model's defaults and validation. Strings are
 * passed through as given, and any format rule for Expires or Thumbprint is left to Validate.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpscertificate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.Certificate))]
    public class InitializeVcfOpsCertificate: PSCmdlet
    {

        /// <summary>
        /// Backing field for the Certificate parameter. ProcessRecord copies it to the model's
        /// _Certificate member, not to a member named Certificate.
        /// </summary>
        private System.String __Certificate;
        private bool __CertificateSpecified;

        [Parameter()]
        public System.String Certificate
        {
            get { return __Certificate; }
            set 
            {
                __Certificate = value;
                __CertificateSpecified = true;
            }
        }

        private System.String _CertificateDetails;
        private bool _CertificateDetailsSpecified;

        [Parameter()]
        public System.String CertificateDetails
        {
            get { return _CertificateDetails; }
            set 
            {
                _CertificateDetails = value;
                _CertificateDetailsSpecified = true;
            }
        }

        private System.String _Expires;
        private bool _ExpiresSpecified;

        [Parameter()]
        public System.String Expires
        {
            get { return _Expires; }
            set 
            {
                _Expires = value;
                _ExpiresSpecified = true;
            }
        }

        private System.String _IssuedBy;
        private bool _IssuedBySpecified;

        [Parameter()]
        public System.String IssuedBy
        {
            get { return _IssuedBy; }
            set 
            {
                _IssuedBy = value;
                _IssuedBySpecified = true;
            }
        }

        private System.String _IssuedTo;
        private bool _IssuedToSpecified;

        [Parameter()]
        public System.String IssuedTo
        {
            get { return _IssuedTo; }
            set 
            {
                _IssuedTo = value;
                _IssuedToSpecified = true;
            }
        }

        private System.String _Thumbprint;
        private bool _ThumbprintSpecified;

        [Parameter()]
        public System.String Thumbprint
        {
            get { return _Thumbprint; }
            set 
            {
                _Thumbprint = value;
                _ThumbprintSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Certificate");
            var result = new Bindings.Vcf.Ops.Model.Certificate();
            // An explicitly passed empty value still sets the flag, so it is copied and left for
            // Validate to judge. Omitting the parameter copies nothing.
            if (__CertificateSpecified)
                result._Certificate = Certificate; 
            if (_CertificateDetailsSpecified)
                result.CertificateDetails = CertificateDetails; 
            if (_ExpiresSpecified)
                result.Expires = Expires; 
            if (_IssuedBySpecified)
                result.IssuedBy = IssuedBy; 
            if (_IssuedToSpecified)
                result.IssuedTo = IssuedTo; 
            if (_ThumbprintSpecified)
                result.Thumbprint = Thumbprint; 
            // Validate sees only the members copied above plus the model's defaults.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Writes one non-terminating InvalidArgument error per failure, each carrying the
                // failed result as its target object, so callers can inspect every problem and not
                // only the first.
                foreach (var validationResult in validationResults)
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
