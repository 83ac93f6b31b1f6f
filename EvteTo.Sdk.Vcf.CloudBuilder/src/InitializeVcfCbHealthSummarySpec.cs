/*
 * Combines a HealthSummaryOption, a HealthSummaryScope and a HealthChecks object into a
 * HealthSummarySpec, validates it and outputs it. Options accepts pipeline input, so a
 * HealthSummaryOption written by another command can be piped straight in, and each piped object
 * gives its own spec. Scope and HealthChecks are bound once and assigned to every spec in that
 * invocation. Unbound parameters leave the spec's defaults in place.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbHealthSummarySpec",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummarySpec)
    )]
    public class InitializeVcfCbHealthSummarySpec : PSCmdlet {
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryOption _Options;
        /// <summary>
        /// After the first piped object binds Options, this stays true for later records in the
        /// invocation.
        /// </summary>
        private bool _OptionsSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryOption Options {
            get {
                return _Options;
            }
            set {
                _Options = value;
                _OptionsSpecified = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryScope _Scope;
        private bool _ScopeSpecified;
        [Parameter(
            Mandatory = false
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryScope Scope {
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthChecks _HealthChecks;
        private bool _HealthChecksSpecified;
        [Parameter(
            Mandatory = false
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthChecks HealthChecks {
            get {
                return _HealthChecks;
            }
            set {
                _HealthChecks = value;
                _HealthChecksSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummarySpec");
            var p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummarySpec();
            // Only flagged values are copied. For example, binding Options and Scope but not
            // HealthChecks assigns two properties and leaves HealthChecks at the new spec's
            // default.
            if (this._OptionsSpecified) {
                p.Options = this.Options;
            }
            if (this._ScopeSpecified) {
                p.Scope = this.Scope;
            }
            if (this._HealthChecksSpecified) {
                p.HealthChecks = this.HealthChecks;
            }
            var result = p.Validate();
            // Any validation results produce one error each and then a terminating
            // ArgumentException with no message, so the spec for this record is not written.
            if (result != null && result.Any()) { foreach (var r in result) { this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); } throw new System.ArgumentException(); } else { this.WriteObject(p); }
        }
    }
}
