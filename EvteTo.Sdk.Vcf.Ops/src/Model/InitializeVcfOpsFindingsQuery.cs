/*
 * Wraps an optional FindingsFilter in a new FindingsQuery model, then validates it and writes it
 * out, or reports each validation failure and throws. VarFilter accepts pipeline input, so piping
 * FindingsFilter objects such as those from Initialize-VcfOpsFindingsFilter yields one query per
 * piped filter.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;
    using VMwOMO = EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsData.Initialize, "VcfOpsFindingsQuery")]
    [OutputType(typeof(VMwOMO.FindingsQuery))]
    public class InitializeVcfOpsFindingsQuery : PSCmdlet {
        private VMwOMO.FindingsFilter _Filter;
        private bool _FilterSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true
        )]
        public VMwOMO.FindingsFilter VarFilter {
            get {
                return this._Filter;
            }
            set {
                this._Filter = value;
                this._FilterSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.FindingsQuery");
            var p = new VMwOMO.FindingsQuery();
            if (this._FilterSpecified) {
                p.Filter = this.VarFilter;
            }
            var results = p.Validate();
            if (results != null && System.Linq.Enumerable.Any(results)) {
                foreach (var entry in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", ErrorCategory.InvalidArgument, entry));
                }
                // The throw ends the whole pipeline, so piped filters after a failing one are not
                // processed.
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }
    }
}
