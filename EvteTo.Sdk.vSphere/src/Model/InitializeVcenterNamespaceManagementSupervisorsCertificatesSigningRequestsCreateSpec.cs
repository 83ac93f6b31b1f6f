/*
 * Turns the parameters of one invocation into a signing-request spec object and writes it to the
 * pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord then creates a fresh model object, copies across only the fields whose flag is
 * set, and calls the model's Validate. Every validation result is reported as its own
 * InvalidArgument error record, and then an ArgumentException stops the command. The object
 * reaches the output only when Validate returns null or an empty sequence, and the cmdlet itself
 * checks no value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model {
    /// <summary>
    /// Builds a certificate signing request spec. Six subject fields are mandatory, while KeySize
    /// and EmailAddress are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec : PSCmdlet {
        /// <summary>
        /// Because it is mandatory, PowerShell requires a binding before ProcessRecord runs, so the
        /// flag is always set by then. The string's content is still not checked here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CsrType {
            get {
                return _csrType;
            }
            set {
                _csrType = value;
                _csrTypeSpecified = true;
            }
        }
        private string _csrType;
        /// <summary>
        /// Starts false and becomes true only through the setter. Nothing shown resets it, so once
        /// a value is bound it is copied on every later ProcessRecord call of this instance.
        /// </summary>
        private bool _csrTypeSpecified;

        /// <summary>
        /// KeySize is a non-nullable long here, so an unbound value reads as 0. The Specified flag
        /// keeps that 0 from being sent.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long KeySize {
            get {
                return _keySize;
            }
            // Any long is accepted, including 0 and negative numbers. An explicit -KeySize 0 sets
            // the flag, so unlike an omitted parameter it is copied into the spec.
            set {
                _keySize = value;
                _keySizeSpecified = true;
            }
        }
        private long _keySize;
        private bool _keySizeSpecified;

        /// <summary>
        /// Optional. When omitted, neither the field nor its flag changes and the spec gets no
        /// email. An explicit empty string still sets the flag and is copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EmailAddress {
            get {
                return _emailAddress;
            }
            set {
                _emailAddress = value;
                _emailAddressSpecified = true;
            }
        }
        private string _emailAddress;
        private bool _emailAddressSpecified;

        [Parameter(Mandatory = true)]
        public string OrganizationUnitName {
            get {
                return _organizationUnitName;
            }
            set {
                _organizationUnitName = value;
                _organizationUnitNameSpecified = true;
            }
        }
        private string _organizationUnitName;
        private bool _organizationUnitNameSpecified;

        /// <summary>
        /// Any string binds, so a country value in the wrong form is caught, if at all, only by the
        /// model's Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Country {
            get {
                return _country;
            }
            set {
                _country = value;
                _countrySpecified = true;
            }
        }
        private string _country;
        private bool _countrySpecified;

        [Parameter(Mandatory = true)]
        public string CommonName {
            get {
                return _commonName;
            }
            set {
                _commonName = value;
                _commonNameSpecified = true;
            }
        }
        private string _commonName;
        private bool _commonNameSpecified;

        [Parameter(Mandatory = true)]
        public string OrganizationName {
            get {
                return _organizationName;
            }
            set {
                _organizationName = value;
                _organizationNameSpecified = true;
            }
        }
        private string _organizationName;
        private bool _organizationNameSpecified;

        [Parameter(Mandatory = true)]
        public string Locality {
            get {
                return _locality;
            }
            set {
                _locality = value;
                _localitySpecified = true;
            }
        }
        private string _locality;
        private bool _localitySpecified;

        [Parameter(Mandatory = true)]
        public string StateOrProvince {
            get {
                return _stateOrProvince;
            }
            set {
                _stateOrProvince = value;
                _stateOrProvinceSpecified = true;
            }
        }
        private string _stateOrProvince;
        private bool _stateOrProvinceSpecified;

        /// <summary>
        /// Every field is copied only when its parameter was bound. For mandatory parameters
        /// PowerShell ensures binding, but an explicit null or empty string still passes through
        /// unchanged.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec");
            // A new model object is made on each call, so values assigned to an earlier output
            // object are not carried into this one.
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec helper = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec();
            if (_csrTypeSpecified) {
                helper.CsrType = CsrType;
            }
            // The model field is nullable. Leaving it unassigned means absent, whereas assigning 0
            // would send an explicit zero key size.
            if (_keySizeSpecified) {
                helper.KeySize = KeySize;
            }
            if (_emailAddressSpecified) {
                helper.EmailAddress = EmailAddress;
            }
            if (_organizationUnitNameSpecified) {
                helper.OrganizationUnitName = OrganizationUnitName;
            }
            if (_countrySpecified) {
                helper.Country = Country;
            }
            if (_commonNameSpecified) {
                helper.CommonName = CommonName;
            }
            if (_organizationNameSpecified) {
                helper.OrganizationName = OrganizationName;
            }
            if (_localitySpecified) {
                helper.Locality = Locality;
            }
            if (_stateOrProvinceSpecified) {
                helper.StateOrProvince = StateOrProvince;
            }
            // Validation sees the whole request at once, so rules that span fields are checked
            // here as well.
            IEnumerable<IValidationResult> results = helper.Validate();
            // Both null and empty count as success. Any() and the foreach each enumerate the
            // sequence, so a lazily built result set from Validate would be evaluated twice.
            if (results != null && results.Any()) {
                foreach (IValidationResult result in results) {
                    // The error id is an empty string, and the validation result is passed as the
                    // target object, so a caller can read it from the error record.
                    ErrorRecord err = new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result);
                    WriteError(err);
                }
                // The exception carries no message; the details come only from the error records
                // written above.
                throw new System.ArgumentException();
            }
            // Reached only after validation passes. This helper, with unbound fields left at the
            // model's defaults, is the single object emitted for this record.
            WriteObject(helper);
        }
    }
}
