/*
 * Wraps a single mandatory Enabled flag in a HighAvailability object, validates it and writes it
 * out, or reports each validation message and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [OutputType(typeof(HighAvailability))]
    [Cmdlet(VerbsData.Initialize, "VcfHighAvailability", ConfirmImpact = ConfirmImpact.None)]
    public
    class InitializeVcfHighAvailability :
    PSCmdlet {
        /// <summary>
        /// _EnabledSpecified tells an explicit false apart from the bool default; since PowerShell
        /// requires Enabled before ProcessRecord runs, the flag is normally set there.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;

        [Parameter(Mandatory = true)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }

        protected override
        void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HighAvailability");
            var element = new HighAvailability();
            // Passing -Enabled:$false still raises the flag, so element.Enabled is assigned false
            // explicitly rather than left at the model's default.
            if (this._EnabledSpecified) {
                element.Enabled = this.Enabled;
            };
            var validationResult = element.Validate();
            if ((null != validationResult) && global::System.Linq.Enumerable.Any(validationResult)) {
                foreach (var message in validationResult) {
                    this.WriteError(new ErrorRecord(new global::System.ArgumentException(message.ErrorMessage), "", ErrorCategory.InvalidArgument, message));
                }
                // Thrown only after every message has been written, so callers see all problems
                // before the call stops.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(element);
        }
    }
}
