/*
 * Builds a VcenterUpgradeUserInputSpec from a mandatory TemporaryNetwork object and five optional
 * values. Two of those values, TargetVcenterAppliance and TemporaryNetwork, are model objects,
 * which can come from other Initialize cmdlets such as InitializeVcfVcenterApplianceSizingInfo.
 * The optional values include ResourceId, which is optional here although the patch spec requires
 * it. Each setter flags its parameter as bound, and ProcessRecord assigns only flagged values to a
 * new model. It then validates the model and either emits it or reports every validation message
 * and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Dynamic = System.Dynamic;
using VcfApi = EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [CmdletAttribute(VerbsData.Initialize, "VcfVcenterUpgradeUserInputSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcfApi.Model.VcenterUpgradeUserInputSpec))]
    public class InitializeVcfVcenterUpgradeUserInputSpec : PSCmdlet
    {
        /// <summary>
        /// ResourceId is optional in this spec, so an omitted value leaves the model's default
        /// untouched.
        /// </summary>
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        }
        private string _UpgradeMechanism;
        private bool _UpgradeMechanismSpecified;
        [Parameter(Mandatory = false)]
        public string UpgradeMechanism
        {
            get
            {
                return _UpgradeMechanism;
            }
            set
            {
                _UpgradeMechanism = value;
                _UpgradeMechanismSpecified = true;
            }
        }
        /// <summary>
        /// The setter stores whatever object the caller passes. Nothing in this cmdlet checks the
        /// object's contents before it is assigned.
        /// </summary>
        private VcfApi.Model.VcenterApplianceSizingInfo _TargetVcenterAppliance;
        private bool _TargetVcenterApplianceSpecified;
        [Parameter(Mandatory = false)]
        public VcfApi.Model.VcenterApplianceSizingInfo TargetVcenterAppliance
        {
            get
            {
                return _TargetVcenterAppliance;
            }
            set
            {
                _TargetVcenterAppliance = value;
                _TargetVcenterApplianceSpecified = true;
            }
        }
        private string _SwitchoverType;
        private bool _SwitchoverTypeSpecified;
        [Parameter(Mandatory = false)]
        public string SwitchoverType
        {
            get
            {
                return _SwitchoverType;
            }
            set
            {
                _SwitchoverType = value;
                _SwitchoverTypeSpecified = true;
            }
        }
        private string _StartSwitchoverTimestamp;
        private bool _StartSwitchoverTimestampSpecified;
        [Parameter(Mandatory = false)]
        public string StartSwitchoverTimestamp
        {
            get
            {
                return _StartSwitchoverTimestamp;
            }
            set
            {
                _StartSwitchoverTimestamp = value;
                _StartSwitchoverTimestampSpecified = true;
            }
        }
        /// <summary>
        /// This is the only mandatory parameter of the six, so through PowerShell binding its flag
        /// is always set. Because the type is a model object, the caller must build it first.
        /// </summary>
        private VcfApi.Model.TemporaryNetwork _TemporaryNetwork;
        private bool _TemporaryNetworkSpecified;
        [Parameter(Mandatory = true)]
        public VcfApi.Model.TemporaryNetwork TemporaryNetwork
        {
            get
            {
                return _TemporaryNetwork;
            }
            set
            {
                _TemporaryNetwork = value;
                _TemporaryNetworkSpecified = true;
            }
        }
        /// <summary>
        /// Assignments follow the parameter order, and each one depends only on its own flag. For
        /// example, binding only TemporaryNetwork and SwitchoverType leaves the other four model
        /// properties at their defaults.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcenterUpgradeUserInputSpec");
            var __result = new VcfApi.Model.VcenterUpgradeUserInputSpec();
            if (this._ResourceIdSpecified)
            {
                __result.ResourceId = ResourceId;
            }
            if (this._UpgradeMechanismSpecified)
            {
                __result.UpgradeMechanism = UpgradeMechanism;
            }
            if (this._TargetVcenterApplianceSpecified)
            {
                __result.TargetVcenterAppliance = TargetVcenterAppliance;
            }
            if (this._SwitchoverTypeSpecified)
            {
                __result.SwitchoverType = SwitchoverType;
            }
            if (this._StartSwitchoverTimestampSpecified)
            {
                __result.StartSwitchoverTimestamp = StartSwitchoverTimestamp;
            }
            // The nested object is assigned as given, with no conversion.
            if (this._TemporaryNetworkSpecified)
            {
                __result.TemporaryNetwork = TemporaryNetwork;
            }
            // Validate is called once, on the outer spec only. Any check of TemporaryNetwork or
            // TargetVcenterAppliance depends on what that call covers.
            IEnumerable<IValidationResult> errors = __result.Validate();
            if (errors is not null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Ends the cmdlet after one error record per validation result, so no spec that
                // failed validation reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(__result);
            }
        }
    }
}
