/*
 * Builds a policy-apply specification from PowerShell parameters, checks it, and writes it to the
 * pipeline. Each parameter's setter stores the value and raises a matching flag. ProcessRecord
 * copies only the flagged values onto a new model object, so omitted parameters leave the model's
 * own values in place. If the object's Validate call reports problems, each one is written as an
 * error and a bare ArgumentException ends the call; otherwise the object is emitted.
 * ParallelRemediationAction and FailureAction take the types that the
 * Initialize-EsxSettingsClustersPoliciesApplyParallelRemediationAction and
 * Initialize-EsxSettingsClustersPoliciesApplyFailureAction cmdlets emit, so those values can be
 * built first and passed in.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "SettingsClustersPoliciesApplyConfiguredPolicySpec")]
    [OutputType(typeof(EsxSettingsClustersPoliciesApplyConfiguredPolicySpec))]
    [Alias("Initialize-EsxSettingsClustersPoliciesApplyConfiguredPolicySpec")]
    public class InitializeEsxSettingsClustersPoliciesApplyConfiguredPolicySpec : PSCmdlet
    {
        private EsxSettingsClustersPoliciesApplyParallelRemediationAction _ParallelRemediationAction;

        #pragma warning disable CS1591
        /// <summary>
        /// Records whether the parameter was bound at all, which the value can't show. The same
        /// pattern is used for every parameter below.
        /// </summary>
        private bool _ParallelRemediationActionSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// The only parameter that takes pipeline input. Each piped object binds here and causes
        /// one ProcessRecord call, while the other parameters keep their command-line values, so
        /// every piped object yields its own spec sharing those settings.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public EsxSettingsClustersPoliciesApplyParallelRemediationAction ParallelRemediationAction
        {
            get
            {
                return _ParallelRemediationAction;
            }
            set
            {
                _ParallelRemediationAction = value;
                // The flag is raised on any binding, so an explicit $false, 0 or $null counts as
                // given and is copied, unlike an omitted parameter.
                _ParallelRemediationActionSpecified = true;
            }
        }

        private bool _EvacuateOfflineVms;

        #pragma warning disable CS1591
        private bool _EvacuateOfflineVmsSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Optional. When it is left out, nothing is assigned and the model keeps the value its
        /// constructor gave it, which may differ from false.
        /// </summary>
        [Parameter(Mandatory=false)]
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

        [Parameter(Mandatory=false)]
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

        /// <summary>
        /// Takes the object that Initialize-EsxSettingsClustersPoliciesConfigManagerPolicySpec
        /// writes. An explicit $null still sets the flag and is copied as null.
        /// </summary>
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

        private EsxSettingsClustersPoliciesApplyFailureAction _FailureAction;

        #pragma warning disable CS1591
        private bool _FailureActionSpecified;
        #pragma warning restore CS1591

        [Parameter(Mandatory=false)]
        public EsxSettingsClustersPoliciesApplyFailureAction FailureAction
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

        /// <summary>
        /// Plain text that this cmdlet passes on unchecked; nothing here looks at the content
        /// before Validate runs.
        /// </summary>
        private string _PreRemediationPowerAction;

        #pragma warning disable CS1591
        private bool _PreRemediationPowerActionSpecified;
        #pragma warning restore CS1591

        [Parameter(Mandatory=false)]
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

        [Parameter(Mandatory=false)]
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

        [Parameter(Mandatory=false)]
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
        /// Runs once when there is no pipeline input, or once per piped ParallelRemediationAction.
        /// A new model is created each time, so a later record never alters an object already
        /// written.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Visible only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyConfiguredPolicySpec");
            var output = new EsxSettingsClustersPoliciesApplyConfiguredPolicySpec();
            // Each guarded copy assigns only bound parameters. For example, with only
            // -EnableQuickBoot $false given, EnableQuickBoot is set to false and the other ten
            // properties stay as constructed.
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
            // Validation runs after all the copies, so it sees the finished object, including any
            // properties left unset.
            var errors = output.Validate();
            // A null result is treated like an empty one, which means the object is accepted.
            if(errors != null && errors.Any())
            {
                foreach(var i in errors)
                {
                    // Each problem becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the problem itself as target object, so the caller
                    // sees every message rather than only the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                // Raised only after all messages are written. It carries no text of its own, so
                // the details exist only in the error records, and no object reaches the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when Validate reported nothing.
            this.WriteObject(output);
        }
    }
}
