/*
 * Builds a VidbPrincipalQuery model object from an optional Filters enum value and an optional
 * SearchTerms grouping, and writes it to the pipeline. Each setter flags its parameter as bound,
 * and ProcessRecord copies only flagged values onto a new model. SearchTerms takes the output of
 * Initialize-VcfOpsVidbPrincipalSearchGroupings, which in turn holds objects from
 * Initialize-VcfOpsVidbPrincipalSearchTerm. The three cmdlets are therefore run inner first.
 * Validation results become error records followed by an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(verbName: VerbsData.Initialize, nounName: "VcfOpsVidbPrincipalQuery", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VidbPrincipalQuery))]
    public class InitializeVcfOpsVidbPrincipalQuery : PSCmdlet {
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery.FiltersEnum Filters {
            get { return _Filters; }
            // The flag lets an explicitly chosen default enum member reach the model, while an
            // omitted Filters leaves the model untouched.
            set { _Filters = value; _FiltersSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalSearchGroupings SearchTerms {
            get { return _SearchTerms; }
            set { _SearchTerms = value; _SearchTermsSpecified = true; }
        }

        // Backing fields to track if nullable property values have been specified
        private EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery.FiltersEnum _Filters;
        private bool _FiltersSpecified;
        private EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalSearchGroupings _SearchTerms;
        private bool _SearchTermsSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery");
            var VidbPrincipalQuery_ = new EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery();

            if (_FiltersSpecified) {
                VidbPrincipalQuery_.Filters = Filters;
            }

            if (_SearchTermsSpecified) {
                // The grouping object is assigned as it is; a null bound here still sets the flag
                // and is copied.
                VidbPrincipalQuery_.SearchTerms = SearchTerms;
            }

            IEnumerable<IValidationResult> results = VidbPrincipalQuery_.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // With no parameters bound, the bare model still goes through Validate, so whether
                // an empty query is accepted depends on the model.
                throw new ArgumentException();
            }

            WriteObject(VidbPrincipalQuery_);
        }
    }
}
