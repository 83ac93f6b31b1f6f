namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Implements the initialize for inline object type policySettings.
    /// </summary>
    /// <remarks>
    /// The policy settings.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpspolicysettings",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.PolicySettings))]
    public class InitializeVcfOpsPolicySettings : PSCmdlet {

        /// <summary>
        /// Gets or sets the CapacitySettings parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Capacity and Time Remaining settings.
        /// </value>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.CapacitySettings CapacitySettings {
            // Only CapacitySettings takes pipeline input, so an object piped in binds here and
            // ProcessRecord runs once for each piped object.
            get {
                return _CapacitySettings;
            }
            set {
                _CapacitySettings = value;
                _CapacitySettingsSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.CapacitySettings _CapacitySettings;
        /// <summary>
        /// Each flag is set on binding, so a piped CapacitySettings is copied even when no other
        /// parameter is given.
        /// </summary>
        private System.Boolean _CapacitySettingsSpecified;
        /// <summary>
        /// Gets or sets the VcPricingSettings parameter of the cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcPricingSettings VcPricingSettings {
            get {
                return _VcPricingSettings;
            }
            set {
                _VcPricingSettings = value;
                _VcPricingSettingsSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcPricingSettings _VcPricingSettings;
        private System.Boolean _VcPricingSettingsSpecified;
        /// <summary>
        /// Gets or sets the WorkloadAutomationSettings parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Container for the workload automation settings.
        /// </value>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.WorkloadAutomationSettings WorkloadAutomationSettings {
            get {
                return _WorkloadAutomationSettings;
            }
            set {
                _WorkloadAutomationSettings = value;
                _WorkloadAutomationSettingsSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.WorkloadAutomationSettings _WorkloadAutomationSettings;
        private System.Boolean _WorkloadAutomationSettingsSpecified;

        /// <summary>
        /// <para type="description">Process that corresponds to the cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(string.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Vcf.Ops", "EvteTo.Bindings.Vcf.Ops.Model.PolicySettings"));
            // A new result is built on every ProcessRecord call, so piped records never share one
            // settings object.
            var result = new EvteTo.Bindings.Vcf.Ops.Model.PolicySettings();
            if (_CapacitySettingsSpecified) {
                result.CapacitySettings = this.CapacitySettings;
            }
            if (_VcPricingSettingsSpecified) {
                result.VcPricingSettings = this.VcPricingSettings;
            }
            if (_WorkloadAutomationSettingsSpecified) {
                result.WorkloadAutomationSettings = this.WorkloadAutomationSettings;
            }
            // The nested settings objects are passed by reference; whether their contents are
            // checked depends on the model's Validate.
            var validationErrors = result.Validate();
            if(validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Throwing here ends the whole pipeline, so later piped records are not processed
                // after one fails.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
