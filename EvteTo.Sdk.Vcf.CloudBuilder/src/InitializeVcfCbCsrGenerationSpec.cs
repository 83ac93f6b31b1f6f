/*
 * Builds a CSR generation spec, made of location, organization and email fields plus key size and
 * algorithm, from cmdlet parameters, then validates it and writes it to the pipeline. Every
 * parameter but Email is mandatory, so PowerShell collects them before ProcessRecord starts. Each
 * setter flags its parameter as bound, and ProcessRecord copies only flagged values onto a fresh
 * model, leaving unbound ones at the model's defaults. Validation failures are written one by one,
 * then a terminating exception ends the command without output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbCsrGenerationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.CsrGenerationSpec))]
    public class InitializeVcfCbCsrGenerationSpec : PSCmdlet {
        private string _Country;
        private bool _CountrySpecified;
        [Parameter(Mandatory = true)]
        public string Country {
            get => _Country;
            set {
                _Country = value;
                _CountrySpecified = true;
            }
        }
        private string _State;
        private bool _StateSpecified;
        [Parameter(Mandatory = true)]
        public string State {
            get => _State;
            set {
                _State = value;
                _StateSpecified = true;
            }
        }
        private string _Locality;
        private bool _LocalitySpecified;
        [Parameter(Mandatory = true)]
        public string Locality {
            get => _Locality;
            set {
                _Locality = value;
                _LocalitySpecified = true;
            }
        }
        private string _Organization;
        private bool _OrganizationSpecified;
        [Parameter(Mandatory = true)]
        public string Organization {
            get => _Organization;
            set {
                _Organization = value;
                _OrganizationSpecified = true;
            }
        }
        private string _OrganizationUnit;
        private bool _OrganizationUnitSpecified;
        [Parameter(Mandatory = true)]
        public string OrganizationUnit {
            get => _OrganizationUnit;
            set {
                _OrganizationUnit = value;
                _OrganizationUnitSpecified = true;
            }
        }
        private string _Email;
        /// <summary>
        /// Email is the only optional field here; when it is omitted, the model's Email is not
        /// assigned at all.
        /// </summary>
        private bool _EmailSpecified;
        [Parameter(Mandatory = false)]
        public string Email {
            get => _Email;
            set {
                _Email = value;
                _EmailSpecified = true;
            }
        }
        /// <summary>
        /// KeySize is taken as a string, so no numeric range check happens at binding; for example
        /// "2048" and "abc" both bind, and only Validate can reject a value.
        /// </summary>
        private string _KeySize;
        private bool _KeySizeSpecified;
        [Parameter(Mandatory = true)]
        public string KeySize {
            get => _KeySize;
            set {
                _KeySize = value;
                _KeySizeSpecified = true;
            }
        }
        private string _KeyAlgorithm;
        private bool _KeyAlgorithmSpecified;
        /// <summary>
        /// KeyAlgorithm is likewise a free string, with no set of allowed values declared on the
        /// parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string KeyAlgorithm {
            get => _KeyAlgorithm;
            set {
                _KeyAlgorithm = value;
                _KeyAlgorithmSpecified = true;
            }
        }

        /// <summary>
        /// Validation follows all eight copies so it checks the complete spec rather than a partly
        /// filled one.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CsrGenerationSpec");
            var Obj = new bindings.Model.CsrGenerationSpec();
            if (_CountrySpecified) {
                Obj.Country = Country;
            }
            if (_StateSpecified) {
                Obj.State = State;
            }
            if (_LocalitySpecified) {
                Obj.Locality = Locality;
            }
            if (_OrganizationSpecified) {
                Obj.Organization = Organization;
            }
            if (_OrganizationUnitSpecified) {
                Obj.OrganizationUnit = OrganizationUnit;
            }
            // Reached only when -Email was given, including an explicit $null or empty string,
            // which is then assigned as passed.
            if (_EmailSpecified) {
                Obj.Email = Email;
            }
            if (_KeySizeSpecified) {
                Obj.KeySize = KeySize;
            }
            if (_KeyAlgorithmSpecified) {
                Obj.KeyAlgorithm = KeyAlgorithm;
            }
            var validationResults = Obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // The bare exception carries no message; the details are in the errors written
                // just before it.
                throw new System.ArgumentException();
            }
            WriteObject(Obj);
        }
    }
}
