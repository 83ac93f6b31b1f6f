/*
 * Builds a VidbStatus model object from an optional EligibilityStatus enum value and an optional
 * list of Reasons enum values, and writes it to the pipeline. Its output type matches the
 * VidbStatus parameter of Initialize-VcfOpsVidb. Setters flag bound parameters, ProcessRecord
 * copies only those onto a new model, and the model's Validate results are reported as errors
 * followed by an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(verbName: VerbsData.Initialize, nounName: "VcfOpsVidbStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VidbStatus))]
    public class InitializeVcfOpsVidbStatus : PSCmdlet {
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VidbStatus.EligibilityStatusEnum EligibilityStatus {
            get { return _EligibilityStatus; }
            // The flag separates an omitted EligibilityStatus from an explicit choice of the
            // enum's default member, since both leave the field with the same value.
            set { _EligibilityStatus = value; _EligibilityStatusSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.VidbStatus.ReasonsEnum> Reasons {
            get { return _Reasons; }
            // Each list element is converted to ReasonsEnum during binding, so an unknown name
            // fails before ProcessRecord runs.
            set { _Reasons = value; _ReasonsSpecified = true; }
        }

        // Backing fields to track if nullable property values have been specified
        private EvteTo.Bindings.Vcf.Ops.Model.VidbStatus.EligibilityStatusEnum _EligibilityStatus;
        private bool _EligibilityStatusSpecified;
        private List<EvteTo.Bindings.Vcf.Ops.Model.VidbStatus.ReasonsEnum> _Reasons;
        private bool _ReasonsSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VidbStatus");
            var VidbStatus_ = new EvteTo.Bindings.Vcf.Ops.Model.VidbStatus();

            if (_EligibilityStatusSpecified) {
                VidbStatus_.EligibilityStatus = EligibilityStatus;
            }

            if (_ReasonsSpecified) {
                // An empty bound list is copied as empty; an omitted one leaves the model's
                // Reasons untouched.
                VidbStatus_.Reasons = Reasons;
            }

            IEnumerable<IValidationResult> results = VidbStatus_.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Reached only when Validate returned at least one result, each already written as
                // an error.
                throw new ArgumentException();
            }

            WriteObject(VidbStatus_);
        }
    }
}
