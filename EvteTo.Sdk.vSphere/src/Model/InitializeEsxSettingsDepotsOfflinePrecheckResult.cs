/*
 * Builds an offline precheck result model from two optional lists, validates it, and emits it.
 * Each setter raises a Specified flag, and ProcessRecord copies only flagged lists, so an omitted
 * list is left as the model constructed it. Any validation result produces error records and then
 * a thrown ArgumentException instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsOfflinePrecheckResult")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflinePrecheckResult))]
    public class InitializeEsxSettingsDepotsOfflinePrecheckResult : PSCmdlet
    {
#region Cmdlet parameter backing fields
        /// <summary>
        /// Each list field is paired with a flag, because a null field alone cannot tell "not
        /// passed" from "passed as null".
        /// </summary>
        List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedDesiredStateInfo> _AffectedDesiredStates;
        bool _AffectedDesiredStatesSpecified = false;
        List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedBaselineInfo> _AffectedBaselines;
        bool _AffectedBaselinesSpecified = false;
#endregion
#region Cmdlet parameters

        /// <summary>
        /// Optional; passing -AffectedDesiredStates $null still sets the flag, so null is then
        /// copied onto the model explicitly.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedDesiredStateInfo> AffectedDesiredStates
        {
            get
            {
                return _AffectedDesiredStates;
            }
            set
            {
                _AffectedDesiredStates = value;
                _AffectedDesiredStatesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedBaselineInfo> AffectedBaselines
        {
            get
            {
                return _AffectedBaselines;
            }
            set
            {
                _AffectedBaselines = value;
                _AffectedBaselinesSpecified = true;
            }
        }
#endregion
        /// <summary>
        /// Runs once per input record; the flags are never cleared here, so once set they stay true
        /// for later records.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflinePrecheckResult");
            var o = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOfflinePrecheckResult();
            // Skipping unbound lists keeps the model's own initial values for them.
            if (_AffectedDesiredStatesSpecified)
            {
                o.AffectedDesiredStates = this.AffectedDesiredStates;
            }
            if (_AffectedBaselinesSpecified)
            {
                o.AffectedBaselines = this.AffectedBaselines;
            }
            // A null return is treated as "no errors" by the `?? false`, exactly like an empty
            // result.
            var validationResults = o.Validate();
            if (validationResults?.Any() ?? false)
            {
                foreach (var result in validationResults)
                {
                    // One InvalidArgument error is written per failure, carrying the validation
                    // result as the target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw halts the command after reporting, so the invalid object is never
                // written.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }

    }
}
