/*
 * Builds a VcfRoleAssignments model object from the mandatory VcfRoleAssignments list and writes
 * it to the pipeline. The property setter raises a flag, and ProcessRecord copies the list into
 * the model only when that flag is set. It then calls the model's Validate. Each returned result
 * becomes a non-terminating error record, and an ArgumentException follows them, so the object is
 * written only when Validate returns null or nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(verbName: VerbsData.Initialize, nounName: "VcfOpsVcfRoleAssignments", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcfRoleAssignments))]
    public class InitializeVcfOpsVcfRoleAssignments : PSCmdlet {
        [Parameter(Mandatory = true)]
        public List<VcfRoleAssignment> VcfRoleAssignments {
            get { return __VcfRoleAssignments; }
            set { __VcfRoleAssignments = value; __VcfRoleAssignmentsSpecified = true; }
        }

        // Backing fields to track if nullable property values have been specified
        private List<VcfRoleAssignment> __VcfRoleAssignments;
        /// <summary>
        /// Only the setter raises this flag, so it is true exactly when PowerShell bound the
        /// parameter, including a bound null.
        /// </summary>
        private bool __VcfRoleAssignmentsSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcfRoleAssignments");
            var VcfRoleAssignments_ = new EvteTo.Bindings.Vcf.Ops.Model.VcfRoleAssignments();

            if (__VcfRoleAssignmentsSpecified) {
                VcfRoleAssignments_._VcfRoleAssignments = VcfRoleAssignments;
            }

            IEnumerable<IValidationResult> results = VcfRoleAssignments_.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult r in results) {
                    // The failing validation result is passed as the target object, so a caller
                    // reading $Error can inspect it next to its message.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new ArgumentException();
            }

            WriteObject(VcfRoleAssignments_);
        }
    }
}
