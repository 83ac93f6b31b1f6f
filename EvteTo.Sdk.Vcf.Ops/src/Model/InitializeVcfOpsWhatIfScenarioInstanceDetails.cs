/*
 * Builds a WhatIfScenarioInstanceDetails holding a list of NamedUnitValue entries and copies the
 * list only when the parameter is bound. It then runs the model's Validate. It either emits the
 * object, or writes one InvalidArgument error per failure and then throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet("Initialize", "VcfOpsWhatIfScenarioInstanceDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(WhatIfScenarioInstanceDetails) })]
    public class InitializeVcfOpsWhatIfScenarioInstanceDetails : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// List of instance configurations
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<NamedUnitValue> InstanceDetails { get { return _InstanceDetails; } set { _InstanceDetails = value; _InstanceDetailsSpecified = true; } }
        // A bound $null or empty list still sets the flag and is assigned to the model. An omitted
        // parameter leaves the model's list as its constructor made it.
        private System.Collections.Generic.List<NamedUnitValue> _InstanceDetails; private bool _InstanceDetailsSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioInstanceDetails");
            EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioInstanceDetails _obj = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioInstanceDetails();

            if (_InstanceDetailsSpecified)
            {
                _obj.InstanceDetails = InstanceDetails;
            }

            {
                var _validationResults = _obj.Validate();
                // Null and empty results both mean valid. Otherwise every message is reported
                // before the terminating ArgumentException, and nothing is written to the
                // pipeline.
                if (_validationResults != null && _validationResults.Any())
                {
                    foreach (var _validationResult in _validationResults)
                    {
                        base.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(_validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _validationResult));
                    }

                    throw new ArgumentException();
                }
            }

            base.WriteObject(_obj);
        }
    }
} 
