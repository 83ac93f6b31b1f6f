/*
 * Builds a VcenterUpgradePatchSpec from a mandatory ResourceId and three optional values: a start
 * timestamp, a switchover type and a switchover-initiated switch. Each setter raises a flag, and
 * ProcessRecord copies only flagged values onto a new model. It then validates the model and
 * either writes it to the pipeline or reports each validation result and throws.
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
    [CmdletAttribute(VerbsData.Initialize, "VcfVcenterUpgradePatchSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcfApi.Model.VcenterUpgradePatchSpec))]
    public class InitializeVcfVcenterUpgradePatchSpec : PSCmdlet
    {
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        [Parameter(Mandatory = true)]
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
        /// <summary>
        /// The timestamp is held as a plain string. This cmdlet neither parses nor checks its
        /// format.
        /// </summary>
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
        private bool _SwitchoverInitiated;
        /// <summary>
        /// This flag matters most for the bool property. Without it, an omitted SwitchoverInitiated
        /// could not be told apart from an explicit false, because both leave the backing field
        /// false.
        /// </summary>
        private bool _SwitchoverInitiatedSpecified;
        [Parameter(Mandatory = false)]
        public bool SwitchoverInitiated
        {
            get
            {
                return _SwitchoverInitiated;
            }
            set
            {
                _SwitchoverInitiated = value;
                _SwitchoverInitiatedSpecified = true;
            }
        }
        /// <summary>
        /// ResourceId is mandatory, so its branch runs whenever PowerShell has bound it. The other
        /// three branches run only when their parameters were given.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcenterUpgradePatchSpec");
            var __result = new VcfApi.Model.VcenterUpgradePatchSpec();
            if (this._ResourceIdSpecified)
            {
                __result.ResourceId = ResourceId;
            }
            if (this._StartSwitchoverTimestampSpecified)
            {
                __result.StartSwitchoverTimestamp = StartSwitchoverTimestamp;
            }
            if (this._SwitchoverTypeSpecified)
            {
                __result.SwitchoverType = SwitchoverType;
            }
            // For example, passing -SwitchoverInitiated $false sets the flag, so false is written
            // to the model. Leaving the parameter out skips this line, and the model's own default
            // stays in place.
            if (this._SwitchoverInitiatedSpecified)
            {
                __result.SwitchoverInitiated = SwitchoverInitiated;
            }
            IEnumerable<IValidationResult> errors = __result.Validate();
            if (errors is not null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Reached only when Validate returned at least one result. Each result has already
                // been written as an error record.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(__result);
            }
        }
    }
}
