/*
 * Builds a ResourceKindKey from two mandatory strings and writes it to the pipeline, where it can
 * be piped into Initialize-VcfOpsresourcekindkeystats, whose pipeline parameter takes this type.
 * Setters flag bound parameters, and ProcessRecord copies the flagged values to a new object and
 * validates it. Every failure is reported as an error before an exception is thrown.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops;

    [Cmdlet(VerbsData.Initialize, "VcfOpsresourcekindkey",
    ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey))]

    public class InitializeVcfOpsResourceKindKey : PSCmdlet {
    #region properties
        private string _AdapterKind;
        /// <summary>
        /// Since the parameter is mandatory, PowerShell either binds a non-empty string or prompts
        /// or fails before ProcessRecord, so the check below is in effect always true.
        /// </summary>
        private bool _AdapterKindSpecified = false;
        [Parameter(Mandatory=true)]
        public string AdapterKind {
            get { return _AdapterKind; }
            set { _AdapterKind = value; _AdapterKindSpecified = true; }
        }

        private string _ResourceKind;
        private bool _ResourceKindSpecified = false;
        [Parameter(Mandatory=true)]
        public string ResourceKind {
            get { return _ResourceKind; }
            set { _ResourceKind = value; _ResourceKindSpecified = true; }
        }

    #endregion

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey");
            var newObject = new EvteTo.Bindings.Vcf.Ops.Model.ResourceKindKey();
            if (_AdapterKindSpecified) {
                newObject.AdapterKind = this.AdapterKind;
            }
            if (_ResourceKindSpecified) {
                newObject.ResourceKind = this.ResourceKind;
            }
            // A null result from Validate is treated the same as an empty one, and the object is
            // written out.
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
