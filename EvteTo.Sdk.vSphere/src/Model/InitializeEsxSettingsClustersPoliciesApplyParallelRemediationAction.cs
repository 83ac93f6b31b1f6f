/*
 * Builds the parallel-remediation setting for the configured-policy apply specification. The
 * mandatory Enabled value and, when bound, MaxHosts are copied into a new model, which is checked
 * with Validate and then emitted or rejected. The result can be piped straight into
 * Initialize-EsxSettingsClustersPoliciesApplyConfiguredPolicySpec, whose ParallelRemediationAction
 * parameter accepts pipeline input of this type.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "SettingsClustersPoliciesApplyParallelRemediationAction")]
    [OutputType(typeof(EsxSettingsClustersPoliciesApplyParallelRemediationAction))]
    [Alias("Initialize-EsxSettingsClustersPoliciesApplyParallelRemediationAction")]
    public class InitializeEsxSettingsClustersPoliciesApplyParallelRemediationAction : PSCmdlet
    {
        private bool _Enabled;

        #pragma warning disable CS1591
        private bool _EnabledSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Mandatory, so its flag is always true in ProcessRecord; $false is a valid value.
        /// </summary>
        [Parameter(Mandatory=true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        private Int64 _MaxHosts;

        #pragma warning disable CS1591
        /// <summary>
        /// Separates "not given" from 0. For example, -MaxHosts 0 assigns 0, while omitting the
        /// parameter leaves the model's own value.
        /// </summary>
        private bool _MaxHostsSpecified;
        #pragma warning restore CS1591

        [Parameter(Mandatory=false)]
        public Int64 MaxHosts
        {
            get
            {
                return _MaxHosts;
            }
            set
            {
                _MaxHosts = value;
                _MaxHostsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyParallelRemediationAction");
            var output = new EsxSettingsClustersPoliciesApplyParallelRemediationAction();
            if(_EnabledSpecified)
            {
                output.Enabled = Enabled;
            }
            if(_MaxHostsSpecified)
            {
                output.MaxHosts = MaxHosts;
            }
            // No range is enforced on MaxHosts in this cmdlet; only this call can reject it.
            var errors = output.Validate();
            if(errors != null && errors.Any())
            {
                foreach(var i in errors)
                {
                    // Each problem is written separately before the bare exception stops the call,
                    // so nothing is emitted on failure.
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
