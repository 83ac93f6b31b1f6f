/*
 * Builds one EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec from the bound
 * PowerShell parameters and writes it to the pipeline. Every property setter stores its value and
 * raises a matching Specified flag. ProcessRecord later copies only the flagged values onto a new
 * object, so a parameter that was never bound stays unset on the result instead of carrying false,
 * zero or null. The object is then validated, and any failure is reported as errors and ends the
 * call with no output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Invoked as Initialize-SettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec or through
    /// the Esx-prefixed alias below. The cmdlet only builds an object and never calls
    /// ShouldProcess, so no confirmation is involved.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec))]
    [Alias("Initialize-EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec")]
    public class InitializeEsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec : PSCmdlet
    {
        /// <summary>
        /// Holds the object written by
        /// InitializeEsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction. Because
        /// this parameter takes pipeline input, each piped object is bound here in turn and gets
        /// its own ProcessRecord call and its own result.
        /// </summary>
        private EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction _ParallelRemediationAction;
        /// <summary>
        /// Each Specified flag is raised only by its setter and is never cleared. Once a parameter
        /// is bound, it stays marked for every later record of the same invocation.
        /// </summary>
        private bool _ParallelRemediationActionSpecified = false;

        /// <summary>
        /// <para type="description">Remediation action to be performed on multiple hosts in parallel. If not specified, the global settings will be used.</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction ParallelRemediationAction
        {
            get { return _ParallelRemediationAction; }
            set { _ParallelRemediationAction = value; _ParallelRemediationActionSpecified = true; }
        }

        /// <summary>
        /// With a bool, false is both the default and a legal choice, so the flag below is the only
        /// record of whether -EvacuateOfflineVms $false was actually passed.
        /// </summary>
        private bool _EvacuateOfflineVms;
        private bool _EvacuateOfflineVmsSpecified = false;

        /// <summary>
        /// <para type="description">Evacuates powered off and suspended VMs before entering 'maintenance' mode. The option
        /// is supported only on DRS clusters.</para>
        /// </summary>
        [Parameter]
        public bool EvacuateOfflineVms
        {
            get { return _EvacuateOfflineVms; }
            set { _EvacuateOfflineVms = value; _EvacuateOfflineVmsSpecified = true; }
        }

        private bool _EnableQuickBoot;
        private bool _EnableQuickBootSpecified = false;

        /// <summary>
        /// <para type="description">Allows to boot directly from a staged image without performing any hardware reset.</para>
        /// </summary>
        [Parameter]
        public bool EnableQuickBoot
        {
            get { return _EnableQuickBoot; }
            set { _EnableQuickBoot = value; _EnableQuickBootSpecified = true; }
        }

        /// <summary>
        /// ConfigManagerPolicySpec and SoftwarePolicySpec are nested model objects that this cmdlet
        /// passes through as given; it does not build or inspect them.
        /// </summary>
        private EsxSettingsClustersPoliciesConfigManagerPolicySpec _ConfigManagerPolicySpec;
        private bool _ConfigManagerPolicySpecSpecified = false;

        /// <summary>
        /// <para type="description">Specification for policy subresource - ConfigManagerPolicySpec.</para>
        /// </summary>
        [Parameter]
        public EsxSettingsClustersPoliciesConfigManagerPolicySpec ConfigManagerPolicySpec
        {
            get { return _ConfigManagerPolicySpec; }
            set { _ConfigManagerPolicySpec = value; _ConfigManagerPolicySpecSpecified = true; }
        }

        private EsxSettingsClusterSoftwarePolicySpec _SoftwarePolicySpec;
        private bool _SoftwarePolicySpecSpecified = false;

        /// <summary>
        /// <para type="description">Specification for policy subresource - SoftwarePolicySpec.</para>
        /// </summary>
        [Parameter]
        public EsxSettingsClusterSoftwarePolicySpec SoftwarePolicySpec
        {
            get { return _SoftwarePolicySpec; }
            set { _SoftwarePolicySpec = value; _SoftwarePolicySpecSpecified = true; }
        }

        /// <summary>
        /// Takes the object written by
        /// InitializeEsxSettingsDefaultsClustersPoliciesApplyFailureAction, whose output type is
        /// this parameter's type.
        /// </summary>
        private EsxSettingsDefaultsClustersPoliciesApplyFailureAction _FailureAction;
        private bool _FailureActionSpecified = false;

        /// <summary>
        /// <para type="description">Apply failure action to be performed.</para>
        /// </summary>
        [Parameter]
        public EsxSettingsDefaultsClustersPoliciesApplyFailureAction FailureAction
        {
            get { return _FailureAction; }
            set { _FailureAction = value; _FailureActionSpecified = true; }
        }

        private bool _EnforceQuickPatch;
        private bool _EnforceQuickPatchSpecified = false;

        /// <summary>
        /// <para type="description">Apply Quick Patch option.</para>
        /// </summary>
        [Parameter]
        public bool EnforceQuickPatch
        {
            get { return _EnforceQuickPatch; }
            set { _EnforceQuickPatch = value; _EnforceQuickPatchSpecified = true; }
        }

        /// <summary>
        /// A plain string rather than a nested object; this cmdlet applies no check to its text, so
        /// it reaches Validate unchanged.
        /// </summary>
        private string _PreRemediationPowerAction;
        private bool _PreRemediationPowerActionSpecified = false;

        /// <summary>
        /// <para type="description">Power Off or Suspend Virtual Machines before remediation action.</para>
        /// </summary>
        [Parameter]
        public string PreRemediationPowerAction
        {
            get { return _PreRemediationPowerAction; }
            set { _PreRemediationPowerAction = value; _PreRemediationPowerActionSpecified = true; }
        }

        private bool _DisableHac;
        private bool _DisableHacSpecified = false;

        /// <summary>
        /// <para type="description">Disable HA Admission Control during remediation.</para>
        /// </summary>
        [Parameter]
        public bool DisableHac
        {
            get { return _DisableHac; }
            set { _DisableHac = value; _DisableHacSpecified = true; }
        }

        private bool _DisableDpm;
        private bool _DisableDpmSpecified = false;

        /// <summary>
        /// <para type="description">Disable Distributed Power Management (DPM) during remediation.</para>
        /// </summary>
        [Parameter]
        public bool DisableDpm
        {
            get { return _DisableDpm; }
            set { _DisableDpm = value; _DisableDpmSpecified = true; }
        }

        private bool _EnforceHclValidation;
        private bool _EnforceHclValidationSpecified = false;

        /// <summary>
        /// <para type="description">Enforce HCL validation before remediation.</para>
        /// </summary>
        [Parameter]
        public bool EnforceHclValidation
        {
            get { return _EnforceHclValidation; }
            set { _EnforceHclValidation = value; _EnforceHclValidationSpecified = true; }
        }

        /// <summary>
        /// Runs once per input record, or once when nothing is piped in. It creates a fresh object,
        /// copies the flagged values, validates, and then either writes the object or reports
        /// errors and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec");

            EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec result = new EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec();
            // Example: called with only -EnableQuickBoot $true, only the third of these eleven
            // copies runs, and every other property keeps whatever the new object starts with.
            if (_ParallelRemediationActionSpecified) { result.ParallelRemediationAction = ParallelRemediationAction; }
            if (_EvacuateOfflineVmsSpecified) { result.EvacuateOfflineVms = EvacuateOfflineVms; }
            if (_EnableQuickBootSpecified) { result.EnableQuickBoot = EnableQuickBoot; }
            if (_ConfigManagerPolicySpecSpecified) { result.ConfigManagerPolicySpec = ConfigManagerPolicySpec; }
            if (_SoftwarePolicySpecSpecified) { result.SoftwarePolicySpec = SoftwarePolicySpec; }
            if (_FailureActionSpecified) { result.FailureAction = FailureAction; }
            if (_EnforceQuickPatchSpecified) { result.EnforceQuickPatch = EnforceQuickPatch; }
            if (_PreRemediationPowerActionSpecified) { result.PreRemediationPowerAction = PreRemediationPowerAction; }
            if (_DisableHacSpecified) { result.DisableHac = DisableHac; }
            if (_DisableDpmSpecified) { result.DisableDpm = DisableDpm; }
            if (_EnforceHclValidationSpecified) { result.EnforceHclValidation = EnforceHclValidation; }
            // Validate runs after all the copies, so it sees the object exactly as it would be
            // written.
            var validationResult = result.Validate();
            // A null result and an empty collection both count as valid.
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult ivr in validationResult)
                {
                    // Each failure becomes a non-terminating InvalidArgument error that carries
                    // the validation result as its target object. This way every message reaches
                    // the caller before the call stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                }

                // The bare exception ends the call after the errors above; WriteObject is never
                // reached, so an invalid object never enters the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
