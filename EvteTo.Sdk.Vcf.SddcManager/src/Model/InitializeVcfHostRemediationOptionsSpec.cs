/*
 * Creates a HostRemediationOptionsSpec from up to three optional settings: a
 * RemediationFailureAction object, which may be piped in, a pre-remediation power action string
 * and a quick-boot flag. Bound values are copied onto a new spec per record, and the spec is
 * validated. It is then either written out or rejected with one error per validation message.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [OutputType(typeof(HostRemediationOptionsSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfHostRemediationOptionsSpec", ConfirmImpact = ConfirmImpact.None)]
    public
    class InitializeVcfHostRemediationOptionsSpec :
    PSCmdlet {
        /// <summary>
        /// Each field has a Specified flag, so an unbound EnableQuickBoot stays distinct from an
        /// explicit false.
        /// </summary>
        private RemediationFailureAction _RemediationFailureAction;
        private bool _RemediationFailureActionSpecified;
        private string _PreRemediationPowerAction;
        private bool _PreRemediationPowerActionSpecified;
        private bool _EnableQuickBoot;
        private bool _EnableQuickBootSpecified;

        /// <summary>
        /// Because RemediationFailureAction accepts pipeline input, piping several objects runs
        /// ProcessRecord once per object and writes one spec for each. PreRemediationPowerAction
        /// and EnableQuickBoot keep their bound values across those runs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public RemediationFailureAction RemediationFailureAction {
            get {
                return this._RemediationFailureAction;
            }
            set {
                this._RemediationFailureAction = value;
                this._RemediationFailureActionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string PreRemediationPowerAction {
            get {
                return this._PreRemediationPowerAction;
            }
            set {
                this._PreRemediationPowerAction = value;
                this._PreRemediationPowerActionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool EnableQuickBoot {
            get {
                return this._EnableQuickBoot;
            }
            set {
                this._EnableQuickBoot = value;
                this._EnableQuickBootSpecified = true;
            }
        }

        protected override
        void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HostRemediationOptionsSpec");
            var element = new HostRemediationOptionsSpec();
            if (this._RemediationFailureActionSpecified) {
                element.RemediationFailureAction = this.RemediationFailureAction;
            };
            // The string is copied without being checked against any set of actions here.
            if (this._PreRemediationPowerActionSpecified) {
                element.PreRemediationPowerAction = this.PreRemediationPowerAction;
            };
            if (this._EnableQuickBootSpecified) {
                element.EnableQuickBoot = this.EnableQuickBoot;
            };
            var validationResult = element.Validate();
            if ((null != validationResult) && global::System.Linq.Enumerable.Any(validationResult)) {
                foreach (var message in validationResult) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(message.ErrorMessage), "", ErrorCategory.InvalidArgument, message));
                }
                // Throwing ends this record and the rest of the command, so piped objects that
                // come later get no spec.
                throw new System.ArgumentException();
            }
            this.WriteObject(element);
        }
    }
}
