namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Implements the initialize for inline object type overallChargesSettings.
    /// </summary>
    /// <remarks>
    /// The container for the overall charges cloud pricing settings.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpsoverallchargessettings",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.OverallChargesSettings))]
    public class InitializeVcfOpsOverallChargesSettings : PSCmdlet {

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
        /// Inherited is a value type, so without this flag an unbound switch and an explicit false
        /// could not be told apart; the flag keeps false from being sent unless given.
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
        /// A Guid can't be null, so the flag is what separates an unbound PolicyId from an explicit
        /// all-zero Guid.
        /// </summary>
        private System.Boolean _PolicyIdSpecified;

        /// <summary>
        /// <para type="description">Process that corresponds to the cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(string.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Vcf.Ops", "EvteTo.Bindings.Vcf.Ops.Model.OverallChargesSettings"));
            var result = new EvteTo.Bindings.Vcf.Ops.Model.OverallChargesSettings();
            if (_InheritedSpecified) {
                result.Inherited = this.Inherited;
            }
            if (_PolicyIdSpecified) {
                result.PolicyId = this.PolicyId;
            }
            // Validate sees only the fields that were supplied, so any rule pairing Inherited with
            // PolicyId is enforced there, not here.
            var validationErrors = result.Validate();
            if(validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Ends the pipeline after reporting, so no settings object is produced on failure.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
