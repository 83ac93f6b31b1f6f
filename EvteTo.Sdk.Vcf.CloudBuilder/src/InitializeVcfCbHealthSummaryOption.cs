/*
 * Combines a HealthSummaryConfig and a HealthSummaryIncludeItems into a HealthSummaryOption,
 * validates it and outputs it. Config can arrive from the pipeline. ProcessRecord then runs once
 * per piped object and builds a separate option each time, while Include keeps the one value bound
 * for the whole invocation. Only parameters whose setters ran are assigned, so an unbound one
 * leaves the model's default.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbHealthSummaryOption",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryOption)
    )]
    public class InitializeVcfCbHealthSummaryOption : PSCmdlet {
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryConfig _Config;
        /// <summary>
        /// Once a piped record raises this flag, it stays true for the remaining records of the
        /// same invocation, because nothing resets it.
        /// </summary>
        private bool _ConfigSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryConfig Config {
            get {
                return _Config;
            }
            set {
                _Config = value;
                _ConfigSpecified = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems _Include;
        private bool _IncludeSpecified;
        [Parameter(
            Mandatory = false
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems Include {
            get {
                return _Include;
            }
            set {
                _Include = value;
                _IncludeSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryOption");
            var p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryOption();
            // If the setter ran with null, the flag is still raised and null is assigned rather
            // than skipped.
            if (this._ConfigSpecified) {
                p.Config = this.Config;
            }
            if (this._IncludeSpecified) {
                p.Include = this.Include;
            }
            var result = p.Validate();
            // When validation fails, one error is written per result and then the throw follows,
            // so no option object is output for this record.
            if (result != null && result.Any()) { foreach (var r in result) { this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); } throw new System.ArgumentException(); } else { this.WriteObject(p); }
        }
    }
}
