namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Implements the initialize for inline object type policyAssignmentParam.
    /// </summary>
    /// <remarks>
    /// Groups and resources assigned to the Policy.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpspolicyassignmentparam",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.PolicyAssignmentParam))]
    public class InitializeVcfOpsPolicyAssignmentParam : PSCmdlet {

        /// <summary>
        /// Gets or sets the GroupIds parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Groups to assign the Policy.
        /// </value>
        [Parameter(Mandatory = false)]
        public List<System.Guid> GroupIds {
            get {
                return _GroupIds;
            }
            set {
                _GroupIds = value;
                _GroupIdsSpecified = true;
            }
        }
        private List<System.Guid> _GroupIds;
        /// <summary>
        /// The list reference is stored as given and handed to the model as is, so later changes to
        /// the caller's list are seen through the result.
        /// </summary>
        private System.Boolean _GroupIdsSpecified;
        /// <summary>
        /// Gets or sets the ResourceAssignments parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Resources to assign the Policy.
        /// </value>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.ResourceAssignment> ResourceAssignments {
            get {
                return _ResourceAssignments;
            }
            set {
                _ResourceAssignments = value;
                _ResourceAssignmentsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.ResourceAssignment> _ResourceAssignments;
        /// <summary>
        /// Both lists are optional; with neither bound, the emitted object carries no assignments
        /// unless Validate rejects that.
        /// </summary>
        private System.Boolean _ResourceAssignmentsSpecified;

        /// <summary>
        /// <para type="description">Process that corresponds to the cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(string.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Vcf.Ops", "EvteTo.Bindings.Vcf.Ops.Model.PolicyAssignmentParam"));
            var result = new EvteTo.Bindings.Vcf.Ops.Model.PolicyAssignmentParam();
            if (_GroupIdsSpecified) {
                result.GroupIds = this.GroupIds;
            }
            if (_ResourceAssignmentsSpecified) {
                result.ResourceAssignments = this.ResourceAssignments;
            }
            // Duplicate or empty entries in either list are not filtered here; any such rule lives
            // in Validate.
            var validationErrors = result.Validate();
            if(validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Stops after reporting all errors, so no assignment object is emitted on failure.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
