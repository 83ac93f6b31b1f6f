/*
 * Wraps an optional string-to-string Arguments map in a HostCriterion, validates it and writes it
 * out, or reports each validation message and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    [OutputType(typeof(HostCriterion))]
    [Cmdlet(VerbsData.Initialize, "VcfHostCriterion", ConfirmImpact = ConfirmImpact.None)]
    public
    class InitializeVcfHostCriterion :
    PSCmdlet {
        /// <summary>
        /// Arguments is typed as Dictionary&lt;string, string&gt;, so PowerShell must convert the
        /// caller's value to that type during binding; a value it cannot convert fails before
        /// ProcessRecord.
        /// </summary>
        private Dictionary<string, string> _Arguments;
        private bool _ArgumentsSpecified;

        [Parameter(Mandatory = false)]
        public Dictionary<string, string> Arguments {
            get {
                return this._Arguments;
            }
            set {
                this._Arguments = value;
                this._ArgumentsSpecified = true;
            }
        }

        protected override
        void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HostCriterion");
            var element = new HostCriterion();
            // With no Arguments bound, the criterion is validated with whatever the model's
            // constructor leaves there; an empty dictionary, by contrast, is bound and assigned.
            if (this._ArgumentsSpecified) {
                element.Arguments = this.Arguments;
            };
            var validationResult = element.Validate();
            if ((null != validationResult) && global::System.Linq.Enumerable.Any(validationResult)) {
                foreach (var message in validationResult) {
                    this.WriteError(new ErrorRecord(new global::System.ArgumentException(message.ErrorMessage), "", ErrorCategory.InvalidArgument, message));
                }
                throw new global::System.ArgumentException();
            }
            this.WriteObject(element);
        }
    }
}
