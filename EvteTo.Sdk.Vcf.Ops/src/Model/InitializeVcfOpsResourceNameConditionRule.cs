/*
 * Builds a ResourceNameConditionRule from a compare operator and a name, both mandatory, then
 * validates it and writes it out. Parameters are recorded with Specified flags and copied onto a
 * new rule in ProcessRecord. The rule's Validate results then decide between writing the rule to
 * the pipeline and reporting errors before throwing.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops;

    [Cmdlet(VerbsData.Initialize, "VcfOpsresourcenameconditionrule",
    ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceNameConditionRule))]

    public class InitializeVcfOpsResourceNameConditionRule : PSCmdlet {
    #region properties
        private EvteTo.Bindings.Vcf.Ops.Model.ResourceNameConditionRule.CompareOperatorEnum _CompareOperator;
        private bool _CompareOperatorSpecified = false;
        /// <summary>
        /// The type is an enum nested in the model, so PowerShell converts a string argument to a
        /// matching member and rejects a value that matches none before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceNameConditionRule.CompareOperatorEnum CompareOperator {
            get { return _CompareOperator; }
            set { _CompareOperator = value; _CompareOperatorSpecified = true; }
        }

        private string _Name;
        private bool _NameSpecified = false;
        [Parameter(Mandatory=true)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

    #endregion

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceNameConditionRule");
            var newObject = new EvteTo.Bindings.Vcf.Ops.Model.ResourceNameConditionRule();
            if (_CompareOperatorSpecified) {
                newObject.CompareOperator = this.CompareOperator;
            }
            if (_NameSpecified) {
                newObject.Name = this.Name;
            }
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failed rule writes its message wrapped in an ArgumentException; with
                    // one failure the caller sees one error record and then the terminating
                    // exception.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
