/*
 * Builds a HostDecommissionSpec around one mandatory Fqdn string, runs the model's Validate on it
 * and emits it when no messages come back.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [OutputType(typeof(HostDecommissionSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfHostDecommissionSpec", ConfirmImpact = ConfirmImpact.None)]
    public
    class InitializeVcfHostDecommissionSpec :
    PSCmdlet {
        /// <summary>
        /// Paired with _FqdnSpecified like the other specs' fields; since Fqdn is mandatory,
        /// PowerShell binds it before ProcessRecord, so the guarded copy normally runs.
        /// </summary>
        private string _Fqdn;
        private bool _FqdnSpecified;

        [Parameter(Mandatory = true)]
        public string Fqdn {
            get {
                return this._Fqdn;
            }
            set {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }

        protected override
        void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HostDecommissionSpec");
            var element = new HostDecommissionSpec();
            if (this._FqdnSpecified) {
                element.Fqdn = this.Fqdn;
            };
            // No lookup of the host happens here; the spec is only checked against its own rules
            // before being written.
            var validationResult = element.Validate();
            if ((null != validationResult) && global::System.Linq.Enumerable.Any(validationResult)) {
                foreach (var message in validationResult) {
                    this.WriteError(new ErrorRecord(new global::System.ArgumentException(message.ErrorMessage), "", ErrorCategory.InvalidArgument, message));
                }
                // Thrown with no message; the details are in the error records written just
                // before.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(element);
        }
    }
}
