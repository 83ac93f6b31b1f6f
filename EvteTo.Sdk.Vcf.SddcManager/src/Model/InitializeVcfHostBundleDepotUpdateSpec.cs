/*
 * Produces a HostBundleDepotUpdateSpec holding one mandatory Action string and checks it with the
 * model's Validate. It then either emits the spec or reports each validation message and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [OutputType(typeof(HostBundleDepotUpdateSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfHostBundleDepotUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    public
    class InitializeVcfHostBundleDepotUpdateSpec :
    PSCmdlet {
        private string _Action;
        private bool _ActionSpecified;

        /// <summary>
        /// The string is passed through as given; whether a particular Action value is accepted is
        /// left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Action {
            get {
                return this._Action;
            }
            set {
                this._Action = value;
                this._ActionSpecified = true;
            }
        }

        protected override
        void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HostBundleDepotUpdateSpec");
            var element = new HostBundleDepotUpdateSpec();
            // Mandatory binding normally sets _ActionSpecified. PowerShell's mandatory-parameter
            // check also rejects an empty string before this point.
            if (this._ActionSpecified) {
                element.Action = this.Action;
            };
            var validationResult = element.Validate();
            if ((null != validationResult) && global::System.Linq.Enumerable.Any(validationResult)) {
                foreach (var message in validationResult) {
                    // The ErrorRecord keeps the validation message object as its target, so
                    // callers can inspect it from the error stream.
                    this.WriteError(new ErrorRecord(new global::System.ArgumentException(message.ErrorMessage), "", ErrorCategory.InvalidArgument, message));
                }
                throw new global::System.ArgumentException();
            }
            this.WriteObject(element);
        }
    }
}
