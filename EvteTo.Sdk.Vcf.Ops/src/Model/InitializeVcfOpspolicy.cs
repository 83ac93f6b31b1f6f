namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Implements the initialize for inline object type policy.
    /// </summary>
    /// <remarks>
    /// Policy object.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpspolicy",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Policy))]
    public class InitializeVcfOpsPolicy : PSCmdlet {

        /// <summary>
        /// Gets or sets the Description parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Description of the policy.
        /// </value>
        [Parameter(Mandatory = false)]
        public System.String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private System.Boolean _DescriptionSpecified;
        /// <summary>
        /// Gets or sets the Id parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Unique identifier of this policy. Can be null when posting, but is required when returned by the server.
        /// </value>
        [Parameter(Mandatory = false)]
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
        /// <summary>
        /// Id is optional here because the server may assign it; leaving it unbound keeps it off
        /// the model instead of sending an all-zero Guid.
        /// </summary>
        private System.Boolean _IdSpecified;
        /// <summary>
        /// Gets or sets the Name parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Name of the policy.
        /// </value>
        [Parameter(Mandatory = true)]
        public System.String Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private System.String _Name;
        private System.Boolean _NameSpecified;
        /// <summary>
        /// Gets or sets the ParentPolicy parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Parent policy identifier. If null, this is a base policy, else it is an overriding policy.
        /// </value>
        [Parameter(Mandatory = false)]
        public System.Guid ParentPolicy {
            get {
                return _ParentPolicy;
            }
            set {
                _ParentPolicy = value;
                _ParentPolicySpecified = true;
            }
        }
        private System.Guid _ParentPolicy;
        /// <summary>
        /// Leaving ParentPolicy unbound leaves the model's field untouched, which is how a base
        /// policy is described; binding it, even to an all-zero Guid, marks the policy as
        /// overriding.
        /// </summary>
        private System.Boolean _ParentPolicySpecified;

        /// <summary>
        /// <para type="description">Process that corresponds to the cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(string.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Vcf.Ops", "EvteTo.Bindings.Vcf.Ops.Model.Policy"));
            var result = new EvteTo.Bindings.Vcf.Ops.Model.Policy();
            if (_DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (_IdSpecified) {
                result.Id = this.Id;
            }
            if (_NameSpecified) {
                result.Name = this.Name;
            }
            if (_ParentPolicySpecified) {
                result.ParentPolicy = this.ParentPolicy;
            }
            // Name is mandatory at binding, but an empty string still binds and is only caught
            // here if Validate rejects it.
            var validationErrors = result.Validate();
            if(validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Stops the pipeline after listing every validation error, so no partial policy is
                // emitted.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
