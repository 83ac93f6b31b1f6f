/*
 * Builds a VmRecoverySettingsSpec model from four mandatory and five optional parameters,
 * validates it and writes it to the pipeline. Each setter stores its value and flags it as bound.
 * ProcessRecord copies only flagged values onto a new model, so optional ones the caller skips
 * keep the model's defaults. If Validate returns any results, each is written as an error and the
 * cmdlet throws instead of emitting the spec.
 */
using reflection = System.Reflection;
using management = System.Management;
using ps = System.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using EvteTo.Bindings.Srm.Model;
using EvteTo.Sdk.Srm;
namespace EvteTo.Sdk.Srm.Model
{
    #region cmdlets


    [Cmdlet(VerbsData.Initialize, "SrmVmRecoverySettingsSpec")]
        [OutputType(typeof(EvteTo.Bindings.Srm.Model.VmRecoverySettingsSpec))]
    public class InitializeSrmVmRecoverySettingsSpec : PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// This enum is nested in VmRecoverySettingsSpec. It is a different type from the similarly
        /// named one used by Initialize-SrmVmRecoveryIpCustomizationSettingsSpec, though both are
        /// bound from member names.
        /// </summary>
        private EvteTo.Bindings.Srm.Model.VmRecoverySettingsSpec.IpCustomizationTypeEnum _IpCustomizationType;
        private Boolean _IpCustomizationTypeSpecified;

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Srm.Model.VmRecoverySettingsSpec.IpCustomizationTypeEnum IpCustomizationType
        {
            get { return _IpCustomizationType; }
            set
            {
                _IpCustomizationType = value;
                _IpCustomizationTypeSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Srm.Model.NicSettings> _NicSettings;
        private Boolean _NicSettingsSpecified;

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Srm.Model.NicSettings> NicSettings
        {
            get { return _NicSettings; }
            set
            {
                _NicSettings = value;
                _NicSettingsSpecified = true;
            }
        }

        private EvteTo.Bindings.Srm.Model.VmRecoverySettingsSpec.PriorityEnum _Priority;
        private Boolean _PrioritySpecified;

        /// <summary>
        /// Priority, StartupAction and ShutdownActionSettings are mandatory like
        /// IpCustomizationType. Binding fails or prompts before ProcessRecord when any of the four
        /// is missing, so their guards in ProcessRecord always pass.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Srm.Model.VmRecoverySettingsSpec.PriorityEnum Priority
        {
            get { return _Priority; }
            set
            {
                _Priority = value;
                _PrioritySpecified = true;
            }
        }

        private EvteTo.Bindings.Srm.Model.VmRecoverySettingsSpec.StartupActionEnum _StartupAction;
        private Boolean _StartupActionSpecified;

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Srm.Model.VmRecoverySettingsSpec.StartupActionEnum StartupAction
        {
            get { return _StartupAction; }
            set
            {
                _StartupAction = value;
                _StartupActionSpecified = true;
            }
        }

        private EvteTo.Bindings.Srm.Model.ShutdownActionSettings _ShutdownActionSettings;
        private Boolean _ShutdownActionSettingsSpecified;

        /// <summary>
        /// PowerShell also refuses $null for a mandatory parameter that lacks AllowNull, so this
        /// object argument arrives non-null.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Srm.Model.ShutdownActionSettings ShutdownActionSettings
        {
            get { return _ShutdownActionSettings; }
            set
            {
                _ShutdownActionSettings = value;
                _ShutdownActionSettingsSpecified = true;
            }
        }

        /// <summary>
        /// Pre- and post-power-on steps are separate Callout lists. Either may be left out, and a
        /// bound list is copied even when empty.
        /// </summary>
        private List<EvteTo.Bindings.Srm.Model.Callout> _PrePowerOnSteps;
        private Boolean _PrePowerOnStepsSpecified;

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Srm.Model.Callout> PrePowerOnSteps
        {
            get { return _PrePowerOnSteps; }
            set
            {
                _PrePowerOnSteps = value;
                _PrePowerOnStepsSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Srm.Model.Callout> _PostPowerOnSteps;
        private Boolean _PostPowerOnStepsSpecified;

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Srm.Model.Callout> PostPowerOnSteps
        {
            get { return _PostPowerOnSteps; }
            set
            {
                _PostPowerOnSteps = value;
                _PostPowerOnStepsSpecified = true;
            }
        }

        /// <summary>
        /// Optional, unlike the mandatory StartupAction enum. Leaving it out keeps the model's
        /// default StartupActionSettings while StartupAction is still set.
        /// </summary>
        private EvteTo.Bindings.Srm.Model.StartupActionSettings _StartupActionSettings;
        private Boolean _StartupActionSettingsSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Srm.Model.StartupActionSettings StartupActionSettings
        {
            get { return _StartupActionSettings; }
            set
            {
                _StartupActionSettings = value;
                _StartupActionSettingsSpecified = true;
            }
        }

        /// <summary>
        /// A list of DependentVm entries, copied only when bound.
        /// </summary>
        private List<EvteTo.Bindings.Srm.Model.DependentVm> _DependentVms;
        private Boolean _DependentVmsSpecified;

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Srm.Model.DependentVm> DependentVms
        {
            get { return _DependentVms; }
            set
            {
                _DependentVms = value;
                _DependentVmsSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Method

        /// <summary>
        /// Copies values, validates, then throws or emits. The copying has to finish first because
        /// Validate is called on the finished model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.VmRecoverySettingsSpec");

            var _VarEvteToBindingsSrmModelVmRecoverySettingsSpec = new EvteTo.Bindings.Srm.Model.VmRecoverySettingsSpec()
                ;

            if (_IpCustomizationTypeSpecified)
            {
                _VarEvteToBindingsSrmModelVmRecoverySettingsSpec.IpCustomizationType = IpCustomizationType;
            }

            if (_NicSettingsSpecified)
            {
                _VarEvteToBindingsSrmModelVmRecoverySettingsSpec.NicSettings = NicSettings;
            }

            if (_PrioritySpecified)
            {
                _VarEvteToBindingsSrmModelVmRecoverySettingsSpec.Priority = Priority;
            }

            if (_StartupActionSpecified)
            {
                _VarEvteToBindingsSrmModelVmRecoverySettingsSpec.StartupAction = StartupAction;
            }

            if (_ShutdownActionSettingsSpecified)
            {
                _VarEvteToBindingsSrmModelVmRecoverySettingsSpec.ShutdownActionSettings = ShutdownActionSettings;
            }

            // A call with the four mandatory parameters plus -PrePowerOnSteps holding one Callout
            // sets five model properties. NicSettings, PostPowerOnSteps, StartupActionSettings and
            // DependentVms stay as constructed.
            if (_PrePowerOnStepsSpecified)
            {
                _VarEvteToBindingsSrmModelVmRecoverySettingsSpec.PrePowerOnSteps = PrePowerOnSteps;
            }

            if (_PostPowerOnStepsSpecified)
            {
                _VarEvteToBindingsSrmModelVmRecoverySettingsSpec.PostPowerOnSteps = PostPowerOnSteps;
            }

            if (_StartupActionSettingsSpecified)
            {
                _VarEvteToBindingsSrmModelVmRecoverySettingsSpec.StartupActionSettings = StartupActionSettings;
            }

            if (_DependentVmsSpecified)
            {
                _VarEvteToBindingsSrmModelVmRecoverySettingsSpec.DependentVms = DependentVms;
            }


            IEnumerable<IValidationResult> validationResults = _VarEvteToBindingsSrmModelVmRecoverySettingsSpec.Validate();
            // A null or empty result sequence means the spec passed.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Each result yields an InvalidArgument error with its message and the result
                    // as target, so all failures are reported at once.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }

                // Raises a terminating error after reporting, so the spec below is never written.
                throw new ArgumentException();
            }

            WriteObject(_VarEvteToBindingsSrmModelVmRecoverySettingsSpec);
        }

        #endregion
    }

    #endregion
}
