/*
 * Produces a validated HealthSummaryIncludeItems from the optional SummaryReport and
 * PrecheckReport booleans. Setters record that a value was bound. ProcessRecord moves only those
 * values onto a new model and calls Validate, and writes the model only when no validation results
 * come back.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbHealthSummaryIncludeItems",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems)
    )]
    public class InitializeVcfCbHealthSummaryIncludeItems : PSCmdlet {
        private bool _SummaryReport;
        private bool _SummaryReportSpecified;
        [Parameter(
            Mandatory = false
        )]
        public bool SummaryReport {
            get {
                return _SummaryReport;
            }
            set {
                _SummaryReport = value;
                _SummaryReportSpecified = true;
            }
        }
        private bool _PrecheckReport;
        /// <summary>
        /// A bool field defaults to false, so this flag is the only way to tell an explicit false
        /// from an absent parameter.
        /// </summary>
        private bool _PrecheckReportSpecified;
        [Parameter(
            Mandatory = false
        )]
        public bool PrecheckReport {
            get {
                return _PrecheckReport;
            }
            set {
                _PrecheckReport = value;
                _PrecheckReportSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems");
            var p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems();
            // Skipping unbound parameters keeps the model's own defaults. For example, passing
            // only -PrecheckReport $true assigns that one property and leaves SummaryReport as the
            // new model set it.
            if (this._SummaryReportSpecified) {
                p.SummaryReport = this.SummaryReport;
            }
            if (this._PrecheckReportSpecified) {
                p.PrecheckReport = this.PrecheckReport;
            }
            var result = p.Validate();
            // Each validation result becomes its own InvalidArgument error with the result as
            // target, so all problems show before the throw ends the command.
            if (result != null && result.Any()) { foreach (var r in result) { this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); } throw new System.ArgumentException(); } else { this.WriteObject(p); }
        }
    }
}
