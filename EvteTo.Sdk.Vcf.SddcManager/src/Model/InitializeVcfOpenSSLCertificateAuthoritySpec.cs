/*
 * Builds an OpenSSLCertificateAuthoritySpec model from six mandatory strings: common name,
 * country, state, locality, organization and organization unit. It validates the model and writes
 * it out. Every setter raises a Specified flag, and ProcessRecord copies the flagged values onto a
 * new model before calling its Validate method. Any validation results are written as errors and
 * then the cmdlet throws; with none, the model becomes the output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    #region Initialize-VcfOpenSSLCertificateAuthoritySpec
    [Cmdlet(VerbsData.Initialize, "VcfOpenSSLCertificateAuthoritySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.OpenSSLCertificateAuthoritySpec))]
    public class InitializeVcfOpenSSLCertificateAuthoritySpec : PSCmdlet
    {
        private String _CommonName;
        private bool _CommonNameSpecified;
        /// <summary>
        /// Every parameter here is mandatory, so PowerShell binds all six before ProcessRecord and
        /// each Specified flag is true when read. The values are passed through as given, and any
        /// length or format rule, such as for Country, lives only in the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String CommonName 
        {
            get { return this._CommonName;  }
            set
            {
                this._CommonName = value;
                this._CommonNameSpecified = true;
            }
        }
        private String _Country;
        private bool _CountrySpecified;
        [Parameter(Mandatory = true)]
        public String Country 
        {
            get { return this._Country;  }
            set
            {
                this._Country = value;
                this._CountrySpecified = true;
            }
        }
        private String _State;
        private bool _StateSpecified;
        [Parameter(Mandatory = true)]
        public String State 
        {
            get { return this._State;  }
            set
            {
                this._State = value;
                this._StateSpecified = true;
            }
        }
        private String _Locality;
        private bool _LocalitySpecified;
        [Parameter(Mandatory = true)]
        public String Locality 
        {
            get { return this._Locality;  }
            set
            {
                this._Locality = value;
                this._LocalitySpecified = true;
            }
        }
        private String _Organization;
        private bool _OrganizationSpecified;
        [Parameter(Mandatory = true)]
        public String Organization 
        {
            get { return this._Organization;  }
            set
            {
                this._Organization = value;
                this._OrganizationSpecified = true;
            }
        }
        private String _OrganizationUnit;
        private bool _OrganizationUnitSpecified;
        [Parameter(Mandatory = true)]
        public String OrganizationUnit 
        {
            get { return this._OrganizationUnit;  }
            set
            {
                this._OrganizationUnit = value;
                this._OrganizationUnitSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.OpenSSLCertificateAuthoritySpec");
            var validationTarget = new EvteTo.Bindings.Vcf.SddcManager.Model.OpenSSLCertificateAuthoritySpec();
            {
                // Each property is copied only if its flag is set. Here all six flags are set, so
                // all six model properties are assigned.
                if (this._CommonNameSpecified)
                {
                    validationTarget.CommonName = CommonName;
                }
                if (this._CountrySpecified)
                {
                    validationTarget.Country = Country;
                }
                if (this._StateSpecified)
                {
                    validationTarget.State = State;
                }
                if (this._LocalitySpecified)
                {
                    validationTarget.Locality = Locality;
                }
                if (this._OrganizationSpecified)
                {
                    validationTarget.Organization = Organization;
                }
                if (this._OrganizationUnitSpecified)
                {
                    validationTarget.OrganizationUnit = OrganizationUnit;
                }
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = validationTarget.Validate();
            // Any result at all stops the spec from being emitted, even if only one of the six
            // fields is rejected.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own InvalidArgument error record, so a spec with
                    // two bad fields produces two errors before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Carries no message; the details are in the error records just written. The
                // exception ends the cmdlet.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or nothing.
            WriteObject(validationTarget);
        }
    }
    #endregion
}
