/*
 * Builds the effective-policy variant of the apply specification, checks it, and writes it to the
 * pipeline, using the same flag-per-parameter copy as the configured variant. Six parameters here
 * are mandatory: EvacuateOfflineVms, EnableQuickBoot, FailureAction, PreRemediationPowerAction,
 * DisableHac and DisableDpm. PowerShell prompts for them or stops before ProcessRecord runs, so
 * their flags are always raised by the time the copy happens. The other five stay optional and are
 * copied only when bound. Validation errors are written one by one and then end the call with a
 * bare ArgumentException; a valid object is emitted.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "SettingsClustersPoliciesApplyEffectiveEffectivePolicySpec")]
    [OutputType(typeof(EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec))]
    [Alias("Initialize-EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec")]
    public class InitializeEsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec : PSCmdlet
    {
        private EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction _ParallelRemediationAction;

        #pragma warning disable CS1591
        /// <summary>
        /// Set by the setter whenever the parameter is bound. For the mandatory parameters below,
        /// the matching flag is therefore always true inside ProcessRecord.
        /// </summary>
        private bool _ParallelRemediationActionSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Accepts the object written by
        /// Initialize-EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction, including
        /// through the pipeline. Each piped object produces its own spec, and the mandatory
        /// parameters must still come from the command line or a prompt.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction ParallelRemediationAction
        {
            get
            {
                return _ParallelRemediationAction;
            }
            set
            {
                _ParallelRemediationAction = value;
                _ParallelRemediationActionSpecified = true;
            }
        }

        private bool _EvacuateOfflineVms;

        #pragma warning disable CS1591
        private bool _EvacuateOfflineVmsSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Mandatory, so a value must be supplied. Because $false is an accepted value, the flag
        /// can't distinguish "false" from "not set" here; it is always raised.
        /// </summary>
        [Parameter(Mandatory=true)]
        public bool EvacuateOfflineVms
        {
            get
            {
                return _EvacuateOfflineVms;
            }
            set
            {
                _EvacuateOfflineVms = value;
                _EvacuateOfflineVmsSpecified = true;
            }
        }

        private bool _EnableQuickBoot;

        #pragma warning disable CS1591
        private bool _EnableQuickBootSpecified;
        #pragma warning restore CS1591

        [Parameter(Mandatory=true)]
        public bool EnableQuickBoot
        {
            get
            {
                return _EnableQuickBoot;
            }
            set
            {
                _EnableQuickBoot = value;
                _EnableQuickBootSpecified = true;
            }
        }

        private EsxSettingsClustersPoliciesConfigManagerPolicySpec _ConfigManagerPolicySpec;

        #pragma warning disable CS1591
        private bool _ConfigManagerPolicySpecSpecified;
        #pragma warning restore CS1591

        [Parameter(Mandatory=false)]
        public EsxSettingsClustersPoliciesConfigManagerPolicySpec ConfigManagerPolicySpec
        {
            get
            {
                return _ConfigManagerPolicySpec;
            }
            set
            {
                _ConfigManagerPolicySpec = value;
                _ConfigManagerPolicySpecSpecified = true;
            }
        }

        private EsxSettingsClusterSoftwarePolicySpec _SoftwarePolicySpec;

        #pragma warning disable CS1591
        private bool _SoftwarePolicySpecSpecified;
        #pragma warning restore CS1591

        [Parameter(Mandatory=false)]
        public EsxSettingsClusterSoftwarePolicySpec SoftwarePolicySpec
        {
            get
            {
                return _SoftwarePolicySpec;
            }
            set
            {
                _SoftwarePolicySpec = value;
                _SoftwarePolicySpecSpecified = true;
            }
        }

        private EsxSettingsClustersPoliciesApplyEffectiveFailureAction _FailureAction;

        #pragma warning disable CS1591
        private bool _FailureActionSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Mandatory, and its type is the one
        /// Initialize-EsxSettingsClustersPoliciesApplyEffectiveFailureAction emits. PowerShell
        /// rejects $null for a mandatory parameter of this kind unless it is explicitly allowed, so
        /// a real object reaches the copy.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EsxSettingsClustersPoliciesApplyEffectiveFailureAction FailureAction
        {
            get
            {
                return _FailureAction;
            }
            set
            {
                _FailureAction = value;
                _FailureActionSpecified = true;
            }
        }

        private bool _EnforceQuickPatch;

        #pragma warning disable CS1591
        private bool _EnforceQuickPatchSpecified;
        #pragma warning restore CS1591

        [Parameter(Mandatory=false)]
        public bool EnforceQuickPatch
        {
            get
            {
                return _EnforceQuickPatch;
            }
            set
            {
                _EnforceQuickPatch = value;
                _EnforceQuickPatchSpecified = true;
            }
        }

        private string _PreRemediationPowerAction;

        #pragma warning disable CS1591
        private bool _PreRemediationPowerActionSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Mandatory string. By default PowerShell refuses null or an empty string for a mandatory
        /// parameter, so the text copied below is non-empty; its content is not checked here.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PreRemediationPowerAction
        {
            get
            {
                return _PreRemediationPowerAction;
            }
            set
            {
                _PreRemediationPowerAction = value;
                _PreRemediationPowerActionSpecified = true;
            }
        }

        private bool _DisableHac;

        #pragma warning disable CS1591
        private bool _DisableHacSpecified;
        #pragma warning restore CS1591

        [Parameter(Mandatory=true)]
        public bool DisableHac
        {
            get
            {
                return _DisableHac;
            }
            set
            {
                _DisableHac = value;
                _DisableHacSpecified = true;
            }
        }

        private bool _DisableDpm;

        #pragma warning disable CS1591
        private bool _DisableDpmSpecified;
        #pragma warning restore CS1591

        [Parameter(Mandatory=true)]
        public bool DisableDpm
        {
            get
            {
                return _DisableDpm;
            }
            set
            {
                _DisableDpm = value;
                _DisableDpmSpecified = true;
            }
        }

        private bool _EnforceHclValidation;

        #pragma warning disable CS1591
        private bool _EnforceHclValidationSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Optional. If it is omitted, no assignment is made and Validate sees the model's own
        /// value.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool EnforceHclValidation
        {
            get
            {
                return _EnforceHclValidation;
            }
            set
            {
                _EnforceHclValidation = value;
                _EnforceHclValidationSpecified = true;
            }
        }

        /// <summary>
        /// Called once per record. A new model object is created on each call, so earlier outputs
        /// are never modified.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Printed only when debug output is enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec");
            var output = new EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec();
            // Only optional parameters can fail these checks. For example, with just the six
            // mandatory ones given, five properties are assigned and the remaining five keep their
            // constructed values.
            if(_ParallelRemediationActionSpecified)
            {
                output.ParallelRemediationAction = ParallelRemediationAction;
            }
            if(_EvacuateOfflineVmsSpecified)
            {
                output.EvacuateOfflineVms = EvacuateOfflineVms;
            }
            if(_EnableQuickBootSpecified)
            {
                output.EnableQuickBoot = EnableQuickBoot;
            }
            if(_ConfigManagerPolicySpecSpecified)
            {
                output.ConfigManagerPolicySpec = ConfigManagerPolicySpec;
            }
            if(_SoftwarePolicySpecSpecified)
            {
                output.SoftwarePolicySpec = SoftwarePolicySpec;
            }
            if(_FailureActionSpecified)
            {
                output.FailureAction = FailureAction;
            }
            if(_EnforceQuickPatchSpecified)
            {
                output.EnforceQuickPatch = EnforceQuickPatch;
            }
            if(_PreRemediationPowerActionSpecified)
            {
                output.PreRemediationPowerAction = PreRemediationPowerAction;
            }
            if(_DisableHacSpecified)
            {
                output.DisableHac = DisableHac;
            }
            if(_DisableDpmSpecified)
            {
                output.DisableDpm = DisableDpm;
            }
            if(_EnforceHclValidationSpecified)
            {
                output.EnforceHclValidation = EnforceHclValidation;
            }
            // Checks the complete object after every copy has run.
            var errors = output.Validate();
            // A null result counts as no errors.
            if(errors != null && errors.Any())
            {
                foreach(var i in errors)
                {
                    // Each problem is written as a separate non-terminating InvalidArgument error
                    // with an empty id and the problem as target, so all of them are reported.
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                // Ends the call without a message of its own after every error is written, so
                // nothing is sent to the pipeline.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
