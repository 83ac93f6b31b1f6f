/*
 * Builds a ResourceKindFilter from two optional string parameters and writes it to the pipeline.
 * Each setter records that its parameter was bound, and ProcessRecord copies only those values
 * onto a fresh object. It then runs the object's Validate method, and any result is reported as an
 * error before an exception stops the command instead of producing output.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops;

    [Cmdlet(VerbsData.Initialize, "VcfOpsResourceKindFilter",
    ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceKindFilter))]

    public class InitializeVcfOpsResourceKindFilter : PSCmdlet {
    #region properties
        private string _AdapterKind;
        /// <summary>
        /// Neither parameter is mandatory, so with no arguments both flags stay false and an
        /// unpopulated filter goes straight to validation.
        /// </summary>
        private bool _AdapterKindSpecified = false;
        [Parameter(Mandatory=false)]
        public string AdapterKind {
            get { return _AdapterKind; }
            set { _AdapterKind = value; _AdapterKindSpecified = true; }
        }

        private string _ResourceKind;
        private bool _ResourceKindSpecified = false;
        [Parameter(Mandatory=false)]
        public string ResourceKind {
            get { return _ResourceKind; }
            set { _ResourceKind = value; _ResourceKindSpecified = true; }
        }

    #endregion

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceKindFilter");
            var newObject = new EvteTo.Bindings.Vcf.Ops.Model.ResourceKindFilter();
            if (_AdapterKindSpecified) {
                newObject.AdapterKind = this.AdapterKind;
            }
            if (_ResourceKindSpecified) {
                newObject.ResourceKind = this.ResourceKind;
            }
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every validation message has been written, so the caller gets
                // the full list of problems rather than just the first.
                throw new ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
