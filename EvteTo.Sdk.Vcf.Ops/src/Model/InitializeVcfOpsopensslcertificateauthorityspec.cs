namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Implements the initialize for inline object type OpenSSLCertificateAuthoritySpec.
    /// </summary>
    /// <remarks>
    /// Certificate Authority spec.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpsOpenSSLCertificateAuthoritySpec",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.OpenSSLCertificateAuthoritySpec))]
    public class InitializeVcfOpsOpenSSLCertificateAuthoritySpec : PSCmdlet {

        /// <summary>
        /// Gets or sets the CommonName parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Common Name is generic text field, used to describe the identity that the requesting entity identifies. E.g. Host name.
        /// </value>
        [Parameter(Mandatory = false)]
        public System.String CommonName {
            get {
                return _CommonName;
            }
            set {
                _CommonName = value;
                _CommonNameSpecified = true;
            }
        }
        private System.String _CommonName;
        /// <summary>
        /// All parameters here are optional, so with none given the cmdlet still emits an empty
        /// spec, provided Validate accepts it.
        /// </summary>
        private System.Boolean _CommonNameSpecified;
        /// <summary>
        /// Gets or sets the Country parameter of the cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Country {
            get {
                return _Country;
            }
            set {
                _Country = value;
                _CountrySpecified = true;
            }
        }
        private System.String _Country;
        private System.Boolean _CountrySpecified;
        /// <summary>
        /// Gets or sets the Locality parameter of the cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Locality {
            get {
                return _Locality;
            }
            set {
                _Locality = value;
                _LocalitySpecified = true;
            }
        }
        private System.String _Locality;
        private System.Boolean _LocalitySpecified;
        /// <summary>
        /// Gets or sets the Organization parameter of the cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Organization {
            get {
                return _Organization;
            }
            set {
                _Organization = value;
                _OrganizationSpecified = true;
            }
        }
        private System.String _Organization;
        private System.Boolean _OrganizationSpecified;
        /// <summary>
        /// Gets or sets the OrganizationUnit parameter of the cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String OrganizationUnit {
            get {
                return _OrganizationUnit;
            }
            set {
                _OrganizationUnit = value;
                _OrganizationUnitSpecified = true;
            }
        }
        private System.String _OrganizationUnit;
        private System.Boolean _OrganizationUnitSpecified;
        /// <summary>
        /// Gets or sets the State parameter of the cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String State {
            get {
                return _State;
            }
            set {
                _State = value;
                _StateSpecified = true;
            }
        }
        private System.String _State;
        private System.Boolean _StateSpecified;

        /// <summary>
        /// <para type="description">Process that corresponds to the cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(string.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Vcf.Ops", "EvteTo.Bindings.Vcf.Ops.Model.OpenSSLCertificateAuthoritySpec"));
            // Unbound fields stay at whatever the model's constructor set, since only supplied
            // values are copied.
            var result = new EvteTo.Bindings.Vcf.Ops.Model.OpenSSLCertificateAuthoritySpec();
            if (_CommonNameSpecified) {
                result.CommonName = this.CommonName;
            }
            if (_CountrySpecified) {
                result.Country = this.Country;
            }
            if (_LocalitySpecified) {
                result.Locality = this.Locality;
            }
            if (_OrganizationSpecified) {
                result.Organization = this.Organization;
            }
            if (_OrganizationUnitSpecified) {
                result.OrganizationUnit = this.OrganizationUnit;
            }
            if (_StateSpecified) {
                result.State = this.State;
            }
            // Any rule on these subject fields, such as format or length, comes from the model's
            // Validate, not from this cmdlet.
            var validationErrors = result.Validate();
            if(validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Stops the pipeline after all validation errors have been written, so an invalid
                // spec is never emitted.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
