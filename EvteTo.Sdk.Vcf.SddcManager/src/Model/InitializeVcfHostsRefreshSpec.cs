/*
 * Wraps a single boolean into a HostsRefreshSpec model and validates it before output; its output
 * can feed the HostsRefreshSpec parameter of Initialize-VcfHostsUpdateSpec. The bound value lives
 * in a nullable field plus a Specified flag, and ProcessRecord copies it onto the model only when
 * that flag is set. A failed Validate writes each message as an error and then throws.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvtetoT = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvtetoV = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfHostsRefreshSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.HostsRefreshSpec))]
    public class InitializeVcfHostsRefreshSpec : global::System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Stays null until bound, and the getter then reports false, so only
        /// _ForceRefreshSpecified tells an unset value from an explicit false.
        /// </summary>
        private Boolean? _ForceRefresh;
        private bool _ForceRefreshSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public bool ForceRefresh {
            get { return _ForceRefresh.HasValue? _ForceRefresh.Value : default(bool); }
            set { _ForceRefresh = value; _ForceRefreshSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HostsRefreshSpec");
            var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.HostsRefreshSpec();
            // The setter fills the field and raises the flag in the same statement, so .Value is
            // never read while null here; -ForceRefresh:$false therefore sends an explicit false.
            if(_ForceRefreshSpecified){ obj.ForceRefresh = _ForceRefresh.Value;}
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(obj);
            }
        }
    }
}
