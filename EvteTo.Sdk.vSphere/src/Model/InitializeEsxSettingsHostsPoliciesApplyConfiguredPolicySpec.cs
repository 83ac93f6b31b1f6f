/*
 * Assembles an EsxSettingsHostsPoliciesApplyConfiguredPolicySpec from four optional parameters and
 * writes it to the pipeline. Each parameter setter stores its value and raises a matching
 * Specified flag. ProcessRecord creates an empty spec, copies across only the flagged values, then
 * calls the spec's Validate. Each validation failure is written as an error record before a
 * terminating ArgumentException; otherwise the spec is emitted. SoftwarePolicySpec and
 * FailureAction take binding model objects, such as the output of
 * Initialize-EsxSettingsHostsPoliciesApplyFailureAction, and assign them as received.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "SettingsHostsPoliciesApplyConfiguredPolicySpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-EsxSettingsHostsPoliciesApplyConfiguredPolicySpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsPoliciesApplyConfiguredPolicySpec))]
    public class InitializeEsxSettingsHostsPoliciesApplyConfiguredPolicySpec : PSCmdlet
    {
        private bool _EnableQuickBoot;
        /// <summary>
        /// Distinguishes an omitted EnableQuickBoot from an explicit false, which the plain bool
        /// field alone cannot do.
        /// </summary>
        private bool _EnableQuickBootSpecified;
        private EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpec _SoftwarePolicySpec;
        private bool _SoftwarePolicySpecSpecified;
        private EvteTo.Bindings.vSphere.Model.EsxSettingsHostsPoliciesApplyFailureAction _FailureAction;
        private bool _FailureActionSpecified;
        private String _PreRemediationPowerAction;
        /// <summary>
        /// All four parameters are optional, so any subset of these flags may stay false, and the
        /// matching spec properties keep whatever the spec's constructor left.
        /// </summary>
        private bool _PreRemediationPowerActionSpecified;

        [Parameter(Mandatory = false)]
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

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpec SoftwarePolicySpec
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

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostsPoliciesApplyFailureAction FailureAction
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

        [Parameter(Mandatory = false)]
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

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsPoliciesApplyConfiguredPolicySpec");
            var helperObj = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsPoliciesApplyConfiguredPolicySpec();
            // Example: calling with only -EnableQuickBoot $false sets the spec's EnableQuickBoot
            // to false and skips the other three copies.
            if (_EnableQuickBootSpecified)
            {
                helperObj.EnableQuickBoot = this.EnableQuickBoot;
            }
            if (_SoftwarePolicySpecSpecified)
            {
                helperObj.SoftwarePolicySpec = this.SoftwarePolicySpec;
            }
            if (_FailureActionSpecified)
            {
                helperObj.FailureAction = this.FailureAction;
            }
            if (_PreRemediationPowerActionSpecified)
            {
                // The power action is passed through as a plain string; this cmdlet checks it
                // against no set of allowed values.
                helperObj.PreRemediationPowerAction = this.PreRemediationPowerAction;
            }

            IEnumerable<IValidationResult> validationResult = helperObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valRes in validationResult)
                {
                  this.WriteError(new ErrorRecord(new ArgumentException(valRes.ErrorMessage), "", ErrorCategory.InvalidArgument, valRes));
                }
                throw new ArgumentException();
            }
            
            // Reached only when validation returned null or no results.
            WriteObject(helperObj);
        }
    }
}
