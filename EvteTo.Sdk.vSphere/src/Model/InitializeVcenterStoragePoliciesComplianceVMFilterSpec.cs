/*
 * Builds a VcenterStoragePoliciesComplianceVMFilterSpec from a required Status list and an
 * optional Vms list. Each setter raises its own flag, and ProcessRecord assigns a model property
 * only when the matching flag is set. After both copies the model is validated. Validation
 * problems are written as errors and followed by a terminating exception, and otherwise the model
 * goes to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterStoragePoliciesComplianceVMFilterSpec
    [Cmdlet(VerbsData.Initialize, "VcenterStoragePoliciesComplianceVMFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceVMFilterSpec))]
    public class InitializeVcenterStoragePoliciesComplianceVMFilterSpec : PSCmdlet
    {
        private System.Collections.Generic.List<string> _Status;
        private bool _StatusSpecified;
        private System.Collections.Generic.List<string> _Vms;
        /// <summary>
        /// This flag stays false when -Vms is omitted, so result.Vms is never assigned and keeps
        /// whatever the model's constructor gave it.
        /// </summary>
        private bool _VmsSpecified;
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Vms
        {
            get
            {
                return _Vms;
            }
            set
            {
                _Vms = value;
                _VmsSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceVMFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceVMFilterSpec result = new EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceVMFilterSpec();
            if (_StatusSpecified)
            {
                result.Status = Status;
            }
            // This check separates "Vms not given" from "Vms given as null", since binding an
            // explicit null still runs the setter and sets the flag.
            if (_VmsSpecified)
            {
                result.Vms = Vms;
            }
            var validationResult = result.Validate();
            // Validation runs only after both properties are copied, so any rule involving both
            // Status and Vms sees the final values.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    // Each validation entry is passed as the target object, so the full entry, and
                    // not just its message, can be read from the error record.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
