namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Implements the initialize for inline object type policySettingsElement.
    /// </summary>
    /// <remarks>
    /// The policy settings element containing inheritance information.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpspolicysettingselement",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.PolicySettingsElement))]
    public class InitializeVcfOpsPolicySettingsElement : PSCmdlet {

        /// <summary>
        /// Gets or sets the Inherited parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Determines if default global metric scales are used for thresholding using dynamic thresholds.
        /// </value>
        [Parameter(Mandatory = false)]
        public System.Boolean Inherited {
            get {
                return _Inherited;
            }
            set {
                _Inherited = value;
                _InheritedSpecified = true;
            }
        }
        private System.Boolean _Inherited;
        /// <summary>
        /// Without this flag an unbound Inherited would look the same as an explicit false.
        /// </summary>
        private System.Boolean _InheritedSpecified;
        /// <summary>
        /// Gets or sets the PolicyId parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// If 'inherited' is set to false, this gets the current Policy UUID. Otherwise, it determines which Policy to inherit from
        /// </value>
        [Parameter(Mandatory = false)]
        public System.Guid PolicyId {
            get {
                return _PolicyId;
            }
            set {
                _PolicyId = value;
                _PolicyIdSpecified = true;
            }
        }
        private System.Guid _PolicyId;
        /// <summary>
        /// The flag separates an unbound PolicyId from an explicit all-zero Guid, which can't be
        /// told apart by value.
        /// </summary>
        private System.Boolean _PolicyIdSpecified;

        /// <summary>
        /// <para type="description">Process that corresponds to the cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(string.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Vcf.Ops", "EvteTo.Bindings.Vcf.Ops.Model.PolicySettingsElement"));
            var result = new EvteTo.Bindings.Vcf.Ops.Model.PolicySettingsElement();
            if (_InheritedSpecified) {
                result.Inherited = this.Inherited;
            }
            if (_PolicyIdSpecified) {
                result.PolicyId = this.PolicyId;
            }
            // Any rule linking Inherited and PolicyId is left to Validate; this cmdlet only copies
            // what was supplied.
            var validationErrors = result.Validate();
            if(validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Stops the pipeline after every error is written, so no element is emitted on
                // failure.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
