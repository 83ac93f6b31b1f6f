/*
 * Builds a FormattingTemplate model whose only value set here is Type, then validates it and
 * writes it out, or reports the validation failures and throws.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;
    using VMwOMO = EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsData.Initialize, "VcfOpsformattingtemplate")]
    [OutputType(typeof(VMwOMO.FormattingTemplate))]
    public class InitializeVcfOpsFormattingTemplate : PSCmdlet {
        private string _Type;
        private bool _TypeSpecified;

        [Parameter(
            Mandatory = false
        )]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.FormattingTemplate");
            var p = new VMwOMO.FormattingTemplate();
            // Type is copied only when bound, so an omitted Type leaves the model's own value. An
            // explicit empty string or $null is passed through for Validate to judge.
            if (this._TypeSpecified) {
                p.Type = this.Type;
            }
            var results = p.Validate();
            if (results != null && System.Linq.Enumerable.Any(results)) {
                foreach (var entry in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", ErrorCategory.InvalidArgument, entry));
                }
                // Terminates after writing the errors, so an invalid template never reaches the
                // pipeline.
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }
    }
}
