/*
 * Assembles a HealthSummaryScope from two optional booleans and an optional list of Domains,
 * validates it and writes it out. The setters track which parameters were bound, and ProcessRecord
 * copies just those onto a new model. The model's Validate result then decides between emitting
 * the object and reporting errors followed by an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbHealthSummaryScope",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryScope)
    )]
    public class InitializeVcfCbHealthSummaryScope : PSCmdlet {
        private bool _IncludeFreeHosts;
        private bool _IncludeFreeHostsSpecified;
        [Parameter(
            Mandatory = false
        )]
        public bool IncludeFreeHosts {
            get {
                return _IncludeFreeHosts;
            }
            set {
                _IncludeFreeHosts = value;
                _IncludeFreeHostsSpecified = true;
            }
        }
        private bool _IncludeAllDomains;
        private bool _IncludeAllDomainsSpecified;
        [Parameter(
            Mandatory = false
        )]
        public bool IncludeAllDomains {
            get {
                return _IncludeAllDomains;
            }
            set {
                _IncludeAllDomains = value;
                _IncludeAllDomainsSpecified = true;
            }
        }
        private List<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Domains> _Domains;
        /// <summary>
        /// Raised whenever the setter runs, so an explicitly empty list counts as specified, just
        /// as a non-empty one does.
        /// </summary>
        private bool _DomainsSpecified;
        [Parameter(
            Mandatory = false
        )]
        public List<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Domains> Domains {
            get {
                return _Domains;
            }
            set {
                _Domains = value;
                _DomainsSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryScope");
            var p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummaryScope();
            if (this._IncludeFreeHostsSpecified) {
                p.IncludeFreeHosts = this.IncludeFreeHosts;
            }
            if (this._IncludeAllDomainsSpecified) {
                p.IncludeAllDomains = this.IncludeAllDomains;
            }
            if (this._DomainsSpecified) {
                // The bound list reference is assigned to the model as is, and this cmdlet makes
                // no copy. An omitted parameter leaves the model's Domains as constructed.
                p.Domains = this.Domains;
            }
            var result = p.Validate();
            // Null or empty validation output is the success path. Any entries become
            // InvalidArgument errors targeting each result, and then the exception without a
            // message ends processing with nothing written.
            if (result != null && result.Any()) { foreach (var r in result) { this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); } throw new System.ArgumentException(); } else { this.WriteObject(p); }
        }
    }
}
