/*
 * Builds an online precheck result model from two optional lists, validates it, and emits it. The
 * setters flag which lists were bound, and ProcessRecord copies only those, so an omitted list
 * keeps the model's initial value. Any validation result turns into error records followed by a
 * thrown ArgumentException, and nothing is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps;


using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotsOnlinePrecheckResult")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlinePrecheckResult))]
    public class InitializeEsxSettingsDepotsOnlinePrecheckResult : PSCmdlet
    {
#region Cmdlet parameter backing fields
        /// <summary>
        /// The flag beside each list separates an omitted parameter from one explicitly bound to
        /// null.
        /// </summary>
        List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedDesiredStateInfo> _AffectedDesiredStates;
        bool _AffectedDesiredStatesSpecified = false;
        List<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsAffectedBaselineInfo> _AffectedBaselines;
        bool _AffectedBaselinesSpecified = false;
#endregion
#region Cmdlet parameters

        /// <summary>
        /// Optional; an explicit $null still marks the parameter as specified, and null is copied
        /// onto the model.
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
        /// Runs once per input record; flags are never reset here, so once set they remain true for
        /// later records.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlinePrecheckResult");
            var o = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlinePrecheckResult();
            // Unbound lists are skipped, so the model's defaults survive for them.
            if (_AffectedDesiredStatesSpecified)
            {
                o.AffectedDesiredStates = this.AffectedDesiredStates;
            }
            if (_AffectedBaselinesSpecified)
            {
                o.AffectedBaselines = this.AffectedBaselines;
            }
            // The `?.Any() ?? false` check lets a null return mean "no failures", the same as an
            // empty result.
            var validationResults = o.Validate();
            if (validationResults?.Any() ?? false)
            {
                foreach (var result in validationResults)
                {
                    // Each failure yields its own InvalidArgument error record, with the
                    // validation result attached as the target.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Stops the command after reporting, so WriteObject below is never reached for an
                // invalid model.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }

    }
}
