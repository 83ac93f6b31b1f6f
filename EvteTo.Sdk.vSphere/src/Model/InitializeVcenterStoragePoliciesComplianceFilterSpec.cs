/*
 * Turns the bound Status list into a VcenterStoragePoliciesComplianceFilterSpec and emits it. The
 * property setter flags Status as supplied, and ProcessRecord copies it onto a fresh model only
 * when that flag is set. The model then validates itself, and any reported problem blocks the
 * output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterStoragePoliciesComplianceFilterSpec
    [Cmdlet(VerbsData.Initialize, "VcenterStoragePoliciesComplianceFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceFilterSpec))]
    public class InitializeVcenterStoragePoliciesComplianceFilterSpec : PSCmdlet
    {
        private System.Collections.Generic.List<string> _Status;
        /// <summary>
        /// Only the Status setter makes this true; PowerShell rejects a null or empty value for a
        /// mandatory parameter unless the parameter allows it, so a normal invocation always sets
        /// this flag.
        /// </summary>
        private bool _StatusSpecified;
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
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceFilterSpec result = new EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceFilterSpec();
            if (_StatusSpecified)
            {
                result.Status = Status;
            }
            var validationResult = result.Validate();
            // A null result from Validate is treated the same as an empty one, and both let the
            // object through to WriteObject.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                // The exception carries no message of its own, because the specific reasons were
                // already reported through WriteError.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
