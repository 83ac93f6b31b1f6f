/*
 * Turns bound cmdlet parameters into one GenerateCsrSpec model object and writes it to the
 * pipeline. Every property setter stores its value and raises a matching Specified flag, and
 * ProcessRecord reads those flags to decide which values to copy into a fresh model, so omitted
 * parameters keep whatever the model sets by itself. The model's Validate then runs on the filled
 * object. Any entries it returns become non-terminating errors followed by an ArgumentException,
 * and only a null or empty result lets the object through. The output has the type that
 * Initialize-VcfOpsGenerateCsrData takes as its GenerateCsrSpec parameter.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;
    using VMwOMO = EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Builds a GenerateCsrSpec. KeySize, OrgUnit and Organization are mandatory at binding time;
    /// every other field is optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsGenerateCsrSpec")]
    [OutputType(typeof(VMwOMO.GenerateCsrSpec))]
    public class InitializeVcfOpsGenerateCsrSpec : PSCmdlet {
        private string _CommonName;
        /// <summary>
        /// The setter raises this flag and nothing in this class clears it, so once a parameter is
        /// bound it stays marked for every later ProcessRecord call on the same instance.
        /// </summary>
        private bool _CommonNameSpecified;

        [Parameter(
            Mandatory = false
        )]
        public string CommonName {
            get {
                return this._CommonName;
            }
            // The setter is the only place the flag is raised, so any bound value, even an empty
            // string, is copied, while an omitted parameter is skipped.
            set {
                this._CommonName = value;
                this._CommonNameSpecified = true;
            }
        }

        private string _Country;
        private bool _CountrySpecified;

        [Parameter(
            Mandatory = false
        )]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
                this._CountrySpecified = true;
            }
        }

        private string _Email;
        private bool _EmailSpecified;

        [Parameter(
            Mandatory = false
        )]
        public string Email {
            get {
                return this._Email;
            }
            set {
                this._Email = value;
                this._EmailSpecified = true;
            }
        }

        private string _KeyAlgorithm;
        private bool _KeyAlgorithmSpecified;

        [Parameter(
            Mandatory = false
        )]
        public string KeyAlgorithm {
            get {
                return this._KeyAlgorithm;
            }
            set {
                this._KeyAlgorithm = value;
                this._KeyAlgorithmSpecified = true;
            }
        }

        private VMwOMO.GenerateCsrSpec.KeySizeEnum _KeySize;
        private bool _KeySizeSpecified;

        /// <summary>
        /// Mandatory, so the flag is always true by ProcessRecord. The enum's default member is
        /// never sent implicitly.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public VMwOMO.GenerateCsrSpec.KeySizeEnum KeySize {
            get {
                return this._KeySize;
            }
            set {
                this._KeySize = value;
                this._KeySizeSpecified = true;
            }
        }

        private string _Locality;
        private bool _LocalitySpecified;

        [Parameter(
            Mandatory = false
        )]
        public string Locality {
            get {
                return this._Locality;
            }
            set {
                this._Locality = value;
                this._LocalitySpecified = true;
            }
        }

        private string _OrgUnit;
        private bool _OrgUnitSpecified;

        /// <summary>
        /// Mandatory only means the parameter must be bound. Whether an empty string passes is left
        /// to PowerShell binding and the model's Validate.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public string OrgUnit {
            get {
                return this._OrgUnit;
            }
            set {
                this._OrgUnit = value;
                this._OrgUnitSpecified = true;
            }
        }

        private string _Organization;
        private bool _OrganizationSpecified;

        [Parameter(
            Mandatory = true
        )]
        public string Organization {
            get {
                return this._Organization;
            }
            set {
                this._Organization = value;
                this._OrganizationSpecified = true;
            }
        }

        private string _State;
        private bool _StateSpecified;

        [Parameter(
            Mandatory = false
        )]
        public string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this._StateSpecified = true;
            }
        }

        private VMwOMO.SubjectAlternativeNames _SubjectAltNames;
        /// <summary>
        /// A non-mandatory parameter can be bound to null, and that still raises the flag, so a
        /// null would be copied over the model's own value.
        /// </summary>
        private bool _SubjectAltNamesSpecified;

        /// <summary>
        /// Takes a prebuilt SubjectAlternativeNames object. Its contents are checked only by the
        /// model's Validate.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public VMwOMO.SubjectAlternativeNames SubjectAltNames {
            get {
                return this._SubjectAltNames;
            }
            set {
                this._SubjectAltNames = value;
                this._SubjectAltNamesSpecified = true;
            }
        }

        /// <summary>
        /// No parameter accepts pipeline input, so a normal call binds everything once and this
        /// runs once, producing at most one object.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.GenerateCsrSpec");
            // Fields are copied one by one before validation, so Validate sees the full set of
            // supplied values together.
            var p = new VMwOMO.GenerateCsrSpec();
            if (this._CommonNameSpecified) {
                p.CommonName = this.CommonName;
            }
            if (this._CountrySpecified) {
                p.Country = this.Country;
            }
            if (this._EmailSpecified) {
                p.Email = this.Email;
            }
            if (this._KeyAlgorithmSpecified) {
                p.KeyAlgorithm = this.KeyAlgorithm;
            }
            if (this._KeySizeSpecified) {
                p.KeySize = this.KeySize;
            }
            if (this._LocalitySpecified) {
                p.Locality = this.Locality;
            }
            if (this._OrgUnitSpecified) {
                p.OrgUnit = this.OrgUnit;
            }
            if (this._OrganizationSpecified) {
                p.Organization = this.Organization;
            }
            if (this._StateSpecified) {
                p.State = this.State;
            }
            if (this._SubjectAltNamesSpecified) {
                p.SubjectAltNames = this.SubjectAltNames;
            }
            var results = p.Validate();
            // The null test comes first and && stops there, so Any never sees a null. Example: if
            // Validate returns two entries, two error records are written, then the exception ends
            // the command and no object is emitted.
            if (results != null && System.Linq.Enumerable.Any(results)) {
                foreach (var entry in results) {
                    // The error id is empty and the entry itself is the target object, so the
                    // caller can inspect each failing entry through its error record.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", ErrorCategory.InvalidArgument, entry));
                }
                // Thrown from ProcessRecord, this becomes a terminating error for the command. Its
                // own message is empty, so the written errors carry the details.
                throw new System.ArgumentException();
            }
            // Only a model that passed Validate with no entries reaches this line.
            this.WriteObject(p);
        }
    }
}
