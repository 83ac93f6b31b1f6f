/*
 * Builds a VcenterApplianceSizingInfo model from two optional strings, ApplianceSize and
 * StorageSize, and writes it to the pipeline. Its output type is the same type that
 * InitializeVcfVcenterUpgradeUserInputSpec accepts as TargetVcenterAppliance. Only bound
 * parameters are copied onto the model before it validates itself; failures are reported one by
 * one and followed by an exception.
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
    [CmdletAttribute(VerbsData.Initialize, "VcfVcenterApplianceSizingInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcfApi.Model.VcenterApplianceSizingInfo))]
    public class InitializeVcfVcenterApplianceSizingInfo : PSCmdlet
    {
        private string _ApplianceSize;
        /// <summary>
        /// Raised by the setter so ProcessRecord can skip an ApplianceSize the caller never gave.
        /// </summary>
        private bool _ApplianceSizeSpecified;
        [Parameter(Mandatory = false)]
        public string ApplianceSize
        {
            get
            {
                return _ApplianceSize;
            }
            set
            {
                _ApplianceSize = value;
                _ApplianceSizeSpecified = true;
            }
        }
        private string _StorageSize;
        private bool _StorageSizeSpecified;
        [Parameter(Mandatory = false)]
        public string StorageSize
        {
            get
            {
                return _StorageSize;
            }
            set
            {
                _StorageSize = value;
                _StorageSizeSpecified = true;
            }
        }
        /// <summary>
        /// Both sizes are passed through as strings, with no parsing or range check here. Any check
        /// on their content comes from the model's Validate call.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcenterApplianceSizingInfo");
            var __result = new VcfApi.Model.VcenterApplianceSizingInfo();
            if (this._ApplianceSizeSpecified)
            {
                __result.ApplianceSize = ApplianceSize;
            }
            if (this._StorageSizeSpecified)
            {
                __result.StorageSize = StorageSize;
            }
            // A null or empty result counts as success.
            IEnumerable<IValidationResult> errors = __result.Validate();
            if (errors is not null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // A bare exception with no message; the detail is carried by the error records
                // written just before it.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(__result);
            }
        }
    }
}
