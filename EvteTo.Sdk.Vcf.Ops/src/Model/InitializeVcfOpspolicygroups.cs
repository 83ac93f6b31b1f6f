namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Implements the initialize for inline object type PolicyGroups.
    /// </summary>
    /// <remarks>
    /// Contains information about the groups the policy is assigned to.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpspolicygroups",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.PolicyGroups))]
    public class InitializeVcfOpsPolicyGroups : PSCmdlet {

        /// <summary>
        /// Gets or sets the Groups parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Groups stands for a list of the Ids of the groups the policy is assigned to.
        /// </value>
        [Parameter(Mandatory = true)]
        public List<System.Guid> Groups {
            get {
                return _Groups;
            }
            set {
                _Groups = value;
                _GroupsSpecified = true;
            }
        }
        private List<System.Guid> _Groups;
        /// <summary>
        /// The list reference is passed through as is, so duplicate group ids are kept unless
        /// Validate rejects them.
        /// </summary>
        private System.Boolean _GroupsSpecified;
        /// <summary>
        /// Gets or sets the Id parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Id stands for the Id of the policy.
        /// </value>
        [Parameter(Mandatory = true)]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private System.Guid _Id;
        private System.Boolean _IdSpecified;

        /// <summary>
        /// <para type="description">Process that corresponds to the cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(string.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Vcf.Ops", "EvteTo.Bindings.Vcf.Ops.Model.PolicyGroups"));
            var result = new EvteTo.Bindings.Vcf.Ops.Model.PolicyGroups();
            if (_GroupsSpecified) {
                result.Groups = this.Groups;
            }
            if (_IdSpecified) {
                result.Id = this.Id;
            }
            // Groups is mandatory at binding, yet an empty list still binds and reaches this
            // check.
            var validationErrors = result.Validate();
            if(validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Stops the pipeline after all errors are written, so no object is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
