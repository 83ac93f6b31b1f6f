/*
 * Produces a History model holding an optional list of Version objects. It assigns the list only
 * when the parameter was bound, validates the model and writes it, or reports each validation
 * result as an error and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbHistory",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.History)
    )]
    public class InitializeVcfCbHistory : PSCmdlet {
        private List<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Version> _Versions;
        private bool _VersionsSpecified;
        [Parameter(
            Mandatory = false
        )]
        public List<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Version> Versions {
            get {
                return _Versions;
            }
            set {
                _Versions = value;
                _VersionsSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.History");
            var p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.History();
            // The flag is raised even for an empty or null list, so either one replaces whatever
            // the new History starts with. Leaving the parameter out keeps the model's default.
            if (this._VersionsSpecified) {
                p.Versions = this.Versions;
            }
            var result = p.Validate();
            // Errors are written one per result before the exception, so callers see every
            // validation message but receive no History.
            if (result != null && result.Any()) { foreach (var r in result) { this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); } throw new System.ArgumentException(); } else { this.WriteObject(p); }
        }
    }
}
