namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Implements the initialize for inline object type PasswordChange.
    /// </summary>
    /// <remarks>
    /// Password change.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpspasswordchange",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.PasswordChange))]
    public class InitializeVcfOpsPasswordChange : PSCmdlet {

        /// <summary>
        /// Gets or sets the CurrentPassword parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Current user password.
        /// </value>
        [Parameter(Mandatory = true)]
        public System.String CurrentPassword {
            get {
                return _CurrentPassword;
            }
            set {
                _CurrentPassword = value;
                _CurrentPasswordSpecified = true;
            }
        }
        private System.String _CurrentPassword;
        /// <summary>
        /// The password is held as a plain string for the life of the cmdlet and copied as is onto
        /// the model.
        /// </summary>
        private System.Boolean _CurrentPasswordSpecified;
        /// <summary>
        /// Gets or sets the NewPassword parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// New user password.
        /// </value>
        [Parameter(Mandatory = true)]
        public System.String NewPassword {
            get {
                return _NewPassword;
            }
            set {
                _NewPassword = value;
                _NewPasswordSpecified = true;
            }
        }
        private System.String _NewPassword;
        private System.Boolean _NewPasswordSpecified;

        /// <summary>
        /// <para type="description">Process that corresponds to the cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(string.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Vcf.Ops", "EvteTo.Bindings.Vcf.Ops.Model.PasswordChange"));
            var result = new EvteTo.Bindings.Vcf.Ops.Model.PasswordChange();
            if (_CurrentPasswordSpecified) {
                result.CurrentPassword = this.CurrentPassword;
            }
            if (_NewPasswordSpecified) {
                result.NewPassword = this.NewPassword;
            }
            // Validate runs on the populated object, so a rule such as the two passwords
            // differing, if any, is applied there; this cmdlet compares nothing itself.
            var validationErrors = result.Validate();
            if(validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // No object is written once validation fails, so a rejected password pair never
                // reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
