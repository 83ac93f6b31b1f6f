using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec.
    /// </summary>
    /// <remarks>
    /// Details to generate a self-signed certificate authority (OpenSSL). This can be used to sign certificates for EvteTo Cloud Foundationâ„¢ components.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbOpenSSLCertificateAuthoritySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec) })]
    public class InitializeVcfCbOpenSSLCertificateAuthoritySpec : PSCmdlet
    {
        // All six certificate fields are mandatory strings, so every Specified flag is true by the
        // time ProcessRecord runs.
        private string _CommonName { get; set; }

        private bool _CommonNameSpecified { get; set; }

        // The help text describes a 2-letter code, but the listed pattern accepts any run of
        // capital letters. Length is left to the model's validation.
        private string _Country { get; set; }

        private bool _CountrySpecified { get; set; }

        // State, Locality, Organization and OrganizationUnit share one character pattern.
        // PowerShell's mandatory check still refuses the empty string that pattern would allow.
        private string _State { get; set; }

        private bool _StateSpecified { get; set; }

        private string _Locality { get; set; }

        private bool _LocalitySpecified { get; set; }

        private string _Organization { get; set; }

        private bool _OrganizationSpecified { get; set; }

        private string _OrganizationUnit { get; set; }

        private bool _OrganizationUnitSpecified { get; set; }

        /// <summary>
        /// Set the CommonName. Fully Qualified Domain Name (FQDN) for the CA CN
        /// Validation Regex: ^([a-zA-Z0-9]+(-[a-zA-Z0-9]+)*\.)+[a-zA-Z]{2,}$
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CommonName
        {
            get
            {
                return this._CommonName;
            }

            set
            {
                this._CommonName = value;
                this._CommonNameSpecified = true;
            }
        }

        /// <summary>
        /// Set the Country. 2-letter country code for the CA C
        /// Validation Regex: ^[A-Z]+$
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Country
        {
            get
            {
                return this._Country;
            }

            set
            {
                this._Country = value;
                this._CountrySpecified = true;
            }
        }

        /// <summary>
        /// Set the State. State or province for the CA ST
        /// Validation Regex: ^['a-zA-Z0-9\-\s]*$
        /// </summary>
        [Parameter(Mandatory = true)]
        public string State
        {
            get
            {
                return this._State;
            }

            set
            {
                this._State = value;
                this._StateSpecified = true;
            }
        }

        /// <summary>
        /// Set the Locality. Location for the CA L
        /// Validation Regex: ^['a-zA-Z0-9\-\s]*$
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Locality
        {
            get
            {
                return this._Locality;
            }

            set
            {
                this._Locality = value;
                this._LocalitySpecified = true;
            }
        }

        /// <summary>
        /// Set the Organization. Organization name for the CA O
        /// Validation Regex: ^['a-zA-Z0-9\-\s]*$
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Organization
        {
            get
            {
                return this._Organization;
            }

            set
            {
                this._Organization = value;
                this._OrganizationSpecified = true;
            }
        }

        /// <summary>
        /// Set the OrganizationUnit. Organizational unit name for the CA OU
        /// Validation Regex: ^['a-zA-Z0-9\-\s]*$
        /// </summary>
        [Parameter(Mandatory = true)]
        public string OrganizationUnit
        {
            get
            {
                return this._OrganizationUnit;
            }

            set
            {
                this._OrganizationUnit = value;
                this._OrganizationUnitSpecified = true;
            }
        }

        // Copies all six subject fields into the spec in a fixed order. The order has no effect,
        // since each assignment sets an independent property.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec();
            // These guards are always true for mandatory parameters. They stay so the copy rule
            // matches the optional-parameter commands.
            if (this._CommonNameSpecified)
            {
                // The common name is copied unchanged. The FQDN pattern from the help is enforced
                // only inside Validate, if at all.
                output.CommonName = this.CommonName;
            }

            if (this._CountrySpecified)
            {
                output.Country = this.Country;
            }

            if (this._StateSpecified)
            {
                output.State = this.State;
            }

            if (this._LocalitySpecified)
            {
                output.Locality = this.Locality;
            }

            if (this._OrganizationSpecified)
            {
                output.Organization = this.Organization;
            }

            if (this._OrganizationUnitSpecified)
            {
                output.OrganizationUnit = this.OrganizationUnit;
            }

            // A null or empty enumeration means success. Any entry withholds the spec.
            var valEnumerable = output.Validate();
            if (valEnumerable != null && valEnumerable.Any())
            {
                foreach (IValidationResult val in valEnumerable)
                {
                    // Every failed subject field gets its own error record, so a caller can fix
                    // all of them in one pass.
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                // Terminates after all errors are written. No certificate authority spec is
                // emitted.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
