/*
 * Builds a WhatIfScenarioClusterConfig from an optional cluster name and an optional list of
 * server details, copying each only when it was bound. It then validates the model, and either
 * emits it or reports every validation failure and stops. ServerDetails holds
 * WhatIfScenarioServerDetail objects, the same type that the WhatIfScenario cmdlet accepts singly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet("Initialize", "VcfOpsWhatIfScenarioClusterConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(WhatIfScenarioClusterConfig) })]
    public class InitializeVcfOpsWhatIfScenarioClusterConfig : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Cluster name
        /// </summary>
        [Parameter(Mandatory = false)] public System.String Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private System.String _Name; private bool _NameSpecified;

        /// <summary>
        /// List of server configuration
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WhatIfScenarioServerDetail> ServerDetails { get { return _ServerDetails; } set { _ServerDetails = value; _ServerDetailsSpecified = true; } }
        // Binding -ServerDetails marks it as set even for $null or an empty list, and that value
        // is then assigned to the model. Leaving the parameter out keeps the model's own list.
        private System.Collections.Generic.List<WhatIfScenarioServerDetail> _ServerDetails; private bool _ServerDetailsSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioClusterConfig");
            EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioClusterConfig _obj = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioClusterConfig();

            if (_NameSpecified)
            {
                _obj.Name = Name;
            }
            if (_ServerDetailsSpecified)
            {
                _obj.ServerDetails = ServerDetails;
            }

            {
                var _validationResults = _obj.Validate();
                // A null or empty result counts as valid. Any result at all leads to the error
                // records and the throw below.
                if (_validationResults != null && _validationResults.Any())
                {
                    foreach (var _validationResult in _validationResults)
                    {
                        base.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(_validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _validationResult));
                    }

                    // Ends the command after all messages are written, so the object is not
                    // emitted.
                    throw new ArgumentException();
                }
            }

            base.WriteObject(_obj);
        }
    }
} 
