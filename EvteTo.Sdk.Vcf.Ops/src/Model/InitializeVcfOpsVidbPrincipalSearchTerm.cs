/*
 * Builds a VidbPrincipalSearchTerm model object from a mandatory Operator, a mandatory
 * SearchableField and an optional Terms list of strings, and writes it to the pipeline. Objects
 * from this cmdlet are the items placed in the AllOf and AnyOf lists of
 * Initialize-VcfOpsVidbPrincipalSearchGroupings. Setters flag bound parameters and ProcessRecord
 * copies only those onto a new model. The model's Validate then either lets the object through or
 * triggers error records and an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(verbName: VerbsData.Initialize, nounName: "VcfOpsVidbPrincipalSearchTerm", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VidbPrincipalSearchTerm))]
    public class InitializeVcfOpsVidbPrincipalSearchTerm : PSCmdlet {
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalSearchTerm.OperatorEnum Operator {
            get { return _Operator; }
            // Mandatory enum parameters are converted during binding, so a name that matches no
            // member of OperatorEnum is rejected before ProcessRecord runs.
            set { _Operator = value; _OperatorSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalSearchTerm.SearchableFieldEnum SearchableField {
            get { return _SearchableField; }
            // The same conversion applies here; with both enums mandatory, their flags are always
            // true by the time ProcessRecord reads them.
            set { _SearchableField = value; _SearchableFieldSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<string> Terms {
            get { return _Terms; }
            set { _Terms = value; _TermsSpecified = true; }
        }

        // Backing fields to track if nullable property values have been specified
        private EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalSearchTerm.OperatorEnum _Operator;
        private bool _OperatorSpecified;
        private EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalSearchTerm.SearchableFieldEnum _SearchableField;
        private bool _SearchableFieldSpecified;
        private List<string> _Terms;
        /// <summary>
        /// Terms is the only optional input; when it is unbound the model's Terms keeps its
        /// default.
        /// </summary>
        private bool _TermsSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalSearchTerm");
            var VidbPrincipalSearchTerm_ = new EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalSearchTerm();

            if (_OperatorSpecified) {
                VidbPrincipalSearchTerm_.Operator = Operator;
            }

            if (_SearchableFieldSpecified) {
                VidbPrincipalSearchTerm_.SearchableField = SearchableField;
            }

            if (_TermsSpecified) {
                // The bound list is assigned as it is, so an empty list reaches the model as empty
                // and not as unset.
                VidbPrincipalSearchTerm_.Terms = Terms;
            }

            IEnumerable<IValidationResult> results = VidbPrincipalSearchTerm_.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The exception follows the error records so the caller sees every validation
                // message before the call ends.
                throw new ArgumentException();
            }

            WriteObject(VidbPrincipalSearchTerm_);
        }
    }
}
