/*
 * Builds one EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec, the host-level counterpart
 * of the cluster configured-policy object, from bound parameters. Setters record which parameters
 * were bound, and ProcessRecord copies only those onto a new object. It then validates the object
 * and either writes it or reports every failure and throws. Unlike the cluster version, no
 * parameter here takes pipeline input.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "SettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec))]
    [Alias("Initialize-EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec")]
    public class InitializeEsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec : PSCmdlet
    {
        /// <summary>
        /// False is also the bool default, so only this flag shows whether -EnableQuickBoot $false
        /// was passed.
        /// </summary>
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
        /// Typed as the host software policy spec, not the EsxSettingsClusterSoftwarePolicySpec
        /// used by the cluster version.
        /// </summary>
        private EsxSettingsHostSoftwarePolicySpec _SoftwarePolicySpec;
        private bool _SoftwarePolicySpecSpecified = false;

        /// <summary>
        /// <para type="description">Specification for policy subresource - SoftwarePolicySpec.</para>
        /// </summary>
        [Parameter]
        public EsxSettingsHostSoftwarePolicySpec SoftwarePolicySpec
        {
            get { return _SoftwarePolicySpec; }
            set { _SoftwarePolicySpec = value; _SoftwarePolicySpecSpecified = true; }
        }

        /// <summary>
        /// Takes the object written by
        /// InitializeEsxSettingsDefaultsHostsPoliciesApplyFailureAction; the cluster failure action
        /// is a separate type.
        /// </summary>
        private EsxSettingsDefaultsHostsPoliciesApplyFailureAction _FailureAction;
        private bool _FailureActionSpecified = false;

        /// <summary>
        /// <para type="description">Apply failure action to be performed.</para>
        /// </summary>
        [Parameter]
        public EsxSettingsDefaultsHostsPoliciesApplyFailureAction FailureAction
        {
            get { return _FailureAction; }
            set { _FailureAction = value; _FailureActionSpecified = true; }
        }

        /// <summary>
        /// A plain string passed through unchanged; this cmdlet itself places no limit on its text.
        /// </summary>
        private string _PreRemediationPowerAction;
        private bool _PreRemediationPowerActionSpecified = false;

        /// <summary>
        /// <para type="description">Power off or suspend virtual machines before remediation action.</para>
        /// </summary>
        [Parameter]
        public string PreRemediationPowerAction
        {
            get { return _PreRemediationPowerAction; }
            set { _PreRemediationPowerAction = value; _PreRemediationPowerActionSpecified = true; }
        }

        /// <summary>
        /// A single pass: new object, flagged copies, validation, then output or errors.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec");

            EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec result = new EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec();
            // Example: with only -PreRemediationPowerAction bound, the last of these four copies
            // runs, and the other three properties keep the new object's starting values.
            if (_EnableQuickBootSpecified) { result.EnableQuickBoot = EnableQuickBoot; }
            if (_SoftwarePolicySpecSpecified) { result.SoftwarePolicySpec = SoftwarePolicySpec; }
            if (_FailureActionSpecified) { result.FailureAction = FailureAction; }
            if (_PreRemediationPowerActionSpecified) { result.PreRemediationPowerAction = PreRemediationPowerAction; }
            var validationResult = result.Validate();
            // A null or empty result means the object passed.
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult ivr in validationResult)
                {
                    // Each failure is written as its own non-terminating InvalidArgument error
                    // before the throw below.
                    WriteError(new ErrorRecord(new System.ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                }

                // Ends the call after the errors, so WriteObject is skipped and nothing is output.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
