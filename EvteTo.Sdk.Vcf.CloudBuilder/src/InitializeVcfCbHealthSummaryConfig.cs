/*
 * Builds a HealthSummaryConfig from two optional booleans, validates it and writes it to the
 * pipeline. Each setter raises a matching Specified flag, and ProcessRecord copies only flagged
 * values onto a new model, so an omitted parameter keeps the model's own default. If validation
 * returns anything, every message is written as an error and the command then throws instead of
 * emitting the object.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbHealthSummaryConfig",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryConfig)
    )]
    public class InitializeVcfCbHealthSummaryConfig : PSCmdlet {
        private bool _SkipKnownHostCheck;
        /// <summary>
        /// Only the setter raises this flag. Passing -SkipKnownHostCheck:$false still copies false
        /// onto the model, while leaving the parameter out leaves the model's value untouched.
        /// </summary>
        private bool _SkipKnownHostCheckSpecified;
        [Parameter(
            Mandatory = false
        )]
        public bool SkipKnownHostCheck {
            get {
                return _SkipKnownHostCheck;
            }
            set {
                _SkipKnownHostCheck = value;
                _SkipKnownHostCheckSpecified = true;
            }
        }
        private bool _Force;
        private bool _ForceSpecified;
        [Parameter(
            Mandatory = false
        )]
        public bool Force {
            get {
                return _Force;
            }
            set {
                _Force = value;
                _ForceSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryConfig");
            var p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryConfig();
            if (this._SkipKnownHostCheckSpecified) {
                p.SkipKnownHostCheck = this.SkipKnownHostCheck;
            }
            if (this._ForceSpecified) {
                p.Force = this.Force;
            }
            var result = p.Validate();
            // A null or empty result counts as valid. Otherwise all messages are reported first,
            // and then the ArgumentException, which has no message, ends the command.
            if (result != null && result.Any()) { foreach (var r in result) { this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); } throw new System.ArgumentException(); } else { this.WriteObject(p); }
        }
    }
}
