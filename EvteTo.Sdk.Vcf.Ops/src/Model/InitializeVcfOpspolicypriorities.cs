namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Implements the initialize for inline object type policyPriorities.
    /// </summary>
    /// <remarks>
    /// <c>PolicyPriorities</c> defines the order priority of the imported Policies.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpspolicypriorities",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.PolicyPriorities))]
    public class InitializeVcfOpsPolicyPriorities : PSCmdlet {

        /// <summary>
        /// Gets or sets the PolicyIds parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// A list of policy ids defining the priority of the policies. The policy at the start of the list has the highest priority and the last has the lowest priority.
        /// </value>
        [Parameter(Mandatory = true)]
        public List<System.Guid> PolicyIds {
            get {
                return _PolicyIds;
            }
            set {
                _PolicyIds = value;
                _PolicyIdsSpecified = true;
            }
        }
        private List<System.Guid> _PolicyIds;
        /// <summary>
        /// Order is meaningful: the first id has the highest priority, so the list is passed on
        /// unsorted and with duplicates intact.
        /// </summary>
        private System.Boolean _PolicyIdsSpecified;

        /// <summary>
        /// <para type="description">Process that corresponds to the cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(string.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Vcf.Ops", "EvteTo.Bindings.Vcf.Ops.Model.PolicyPriorities"));
            var result = new EvteTo.Bindings.Vcf.Ops.Model.PolicyPriorities();
            if (_PolicyIdsSpecified) {
                result.PolicyIds = this.PolicyIds;
            }
            // An empty list binds despite being mandatory and is only caught here if Validate
            // rejects it.
            var validationErrors = result.Validate();
            if(validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Stops the pipeline after reporting, so no priorities object is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
