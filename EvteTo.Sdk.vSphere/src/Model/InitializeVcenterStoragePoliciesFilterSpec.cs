/*
 * Creates a VcenterStoragePoliciesFilterSpec whose only input, Policies, is optional. The setter
 * marks Policies as supplied, and ProcessRecord copies it onto a new model only in that case. The
 * model is then validated, and the command either emits it or writes errors and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterStoragePoliciesFilterSpec
    [Cmdlet(VerbsData.Initialize, "VcenterStoragePoliciesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesFilterSpec))]
    public class InitializeVcenterStoragePoliciesFilterSpec : PSCmdlet
    {
        private System.Collections.Generic.List<string> _Policies;
        /// <summary>
        /// This flag is false when -Policies is omitted, so the cmdlet then emits a bare new model,
        /// which still passes through Validate.
        /// </summary>
        private bool _PoliciesSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Policies
        {
            get
            {
                return _Policies;
            }
            set
            {
                _Policies = value;
                _PoliciesSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesFilterSpec result = new EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesFilterSpec();
            // Assigning only when the flag is set leaves the model's own default in place for an
            // unbound parameter, instead of overwriting it with null.
            if (_PoliciesSpecified)
            {
                result.Policies = Policies;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                // The throw comes after all WriteError calls, so every validation message is shown
                // before the command ends and nothing is written to the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
