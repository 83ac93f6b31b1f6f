/*
 * Builds a VidbPrincipalSearchGroupings model object from two optional lists of
 * VidbPrincipalSearchTerm, AllOf and AnyOf, and writes it to the pipeline. The items come from
 * Initialize-VcfOpsVidbPrincipalSearchTerm, and the result is meant for the SearchTerms parameter
 * of Initialize-VcfOpsVidbPrincipalQuery. Setters flag each bound list, ProcessRecord copies only
 * flagged lists onto a new model, and the model's Validate decides whether it is written or an
 * error and ArgumentException are raised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(verbName: VerbsData.Initialize, nounName: "VcfOpsVidbPrincipalSearchGroupings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VidbPrincipalSearchGroupings))]
    public class InitializeVcfOpsVidbPrincipalSearchGroupings : PSCmdlet {
        [Parameter(Mandatory = false)]
        public List<VidbPrincipalSearchTerm> AllOf {
            get { return _AllOf; }
            // Binding an empty list still sets the flag, so the model receives an empty list
            // rather than keeping its default.
            set { _AllOf = value; _AllOfSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<VidbPrincipalSearchTerm> AnyOf {
            get { return _AnyOf; }
            set { _AnyOf = value; _AnyOfSpecified = true; }
        }

        // Backing fields to track if nullable property values have been specified
        private List<VidbPrincipalSearchTerm> _AllOf;
        private bool _AllOfSpecified;
        private List<VidbPrincipalSearchTerm> _AnyOf;
        /// <summary>
        /// Each list has its own flag, so supplying only AnyOf leaves AllOf on the model exactly as
        /// the constructor set it.
        /// </summary>
        private bool _AnyOfSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalSearchGroupings");
            var VidbPrincipalSearchGroupings_ = new EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalSearchGroupings();

            if (_AllOfSpecified) {
                VidbPrincipalSearchGroupings_.AllOf = AllOf;
            }

            if (_AnyOfSpecified) {
                VidbPrincipalSearchGroupings_.AnyOf = AnyOf;
            }

            // Any rule about how many terms the lists need is enforced inside Validate, not by
            // these parameters.
            IEnumerable<IValidationResult> results = VidbPrincipalSearchGroupings_.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new ArgumentException();
            }

            WriteObject(VidbPrincipalSearchGroupings_);
        }
    }
}
