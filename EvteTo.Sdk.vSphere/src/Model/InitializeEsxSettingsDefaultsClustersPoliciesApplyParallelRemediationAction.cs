using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Builds a parallel remediation action that can be piped into the cluster apply policy spec
    /// command.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsDefaultsClustersPoliciesApplyParallelRemediationAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction))]
    [Alias("Initialize-EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction")]
    public class InitializeEsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction : PSCmdlet
    {
        private bool _Enabled;
        private bool _EnabledSpecified = false;

        /// <summary>
        /// <para type="description">Enable applying updates on multiple hosts in parallel. When this value is specified it
        /// will override the name of the global setting.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            // Enabled is mandatory, so it is always copied; passing false disables parallel
            // remediation explicitly instead of deferring to the global setting.
            set { _Enabled = value; _EnabledSpecified = true; }
        }

        private long _MaxHosts;
        private bool _MaxHostsSpecified = false;

        /// <summary>
        /// <para type="description">Maximum number of hosts to be remediated in parallel. The value will be used only
        /// if parallel remediation is enabled.</para>
        /// </summary>
        [Parameter]
        public long MaxHosts
        {
            get { return _MaxHosts; }
            // MaxHosts is copied even when Enabled is false; per its description it is then
            // ignored.
            set { _MaxHosts = value; _MaxHostsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction");

            EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction result = new EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction();
            if (_EnabledSpecified) { result.Enabled = Enabled; }
            if (_MaxHostsSpecified) { result.MaxHosts = MaxHosts; }
            // Any bound on MaxHosts, such as zero or an overly large value, is enforced only by
            // the model's validation.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult ivr in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                }

                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
