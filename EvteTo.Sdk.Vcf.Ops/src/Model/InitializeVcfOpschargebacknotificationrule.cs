/*
 * Builds a ChargebackNotificationRule model from a mandatory Name and optional alert definition
 * IDs, enabled state, rule ID and resource GUIDs, then writes it to the pipeline if its Validate
 * method reports no failures. Each setter raises a flag, and ProcessRecord copies only the flagged
 * values in declaration order, leaving omitted members at the model's defaults. Failures are
 * written as error records and then end the call with an ArgumentException, so nothing is output
 * for an invalid rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpschargebacknotificationrule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.ChargebackNotificationRule))]
    public class InitializeVcfOpsChargebackNotificationRule: PSCmdlet
    {

        private System.Collections.Generic.List<System.String> _AlertDefinitionIds;
        private bool _AlertDefinitionIdsSpecified;

        [Parameter()]
        public System.Collections.Generic.List<System.String> AlertDefinitionIds
        {
            get { return _AlertDefinitionIds; }
            set 
            {
                _AlertDefinitionIds = value;
                _AlertDefinitionIdsSpecified = true;
            }
        }

        /// <summary>
        /// For example, -Enabled $false sets the flag and writes false into the model. Leaving the
        /// parameter out keeps the model's own default.
        /// </summary>
        private System.Boolean _Enabled;
        private bool _EnabledSpecified;

        [Parameter()]
        public System.Boolean Enabled
        {
            get { return _Enabled; }
            set 
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        private System.Guid _Id;
        private bool _IdSpecified;

        /// <summary>
        /// An omitted Id leaves the model's Id as it was constructed. Passing one, even Guid.Empty,
        /// copies it.
        /// </summary>
        [Parameter()]
        public System.Guid Id
        {
            get { return _Id; }
            set 
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private System.String _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = true)]
        public System.String Name
        {
            get { return _Name; }
            set 
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Each element must convert to a GUID during parameter binding. A malformed entry fails
        /// there, before ProcessRecord runs.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _ResourceIds;
        private bool _ResourceIdsSpecified;

        [Parameter()]
        public System.Collections.Generic.List<System.Guid> ResourceIds
        {
            get { return _ResourceIds; }
            set 
            {
                _ResourceIds = value;
                _ResourceIdsSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ChargebackNotificationRule");
            var result = new Bindings.Vcf.Ops.Model.ChargebackNotificationRule();
            if (_AlertDefinitionIdsSpecified)
                result.AlertDefinitionIds = AlertDefinitionIds; 
            if (_EnabledSpecified)
                result.Enabled = Enabled; 
            if (_IdSpecified)
                result.Id = Id; 
            if (_NameSpecified)
                result.Name = Name; 
            if (_ResourceIdsSpecified)
                result.ResourceIds = ResourceIds; 
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                // Without this throw, the errors above would be non-terminating and execution
                // would reach WriteObject with the invalid rule.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
