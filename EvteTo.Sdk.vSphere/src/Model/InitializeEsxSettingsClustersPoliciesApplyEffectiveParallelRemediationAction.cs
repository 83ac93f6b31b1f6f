/*
 * Builds the parallel-remediation setting for the effective-policy apply specification, using the
 * same flag-per-parameter copy, Validate check and error handling as its sibling cmdlets. Enabled
 * must always be supplied, and MaxHosts is copied only when bound. The emitted object is the type
 * accepted, including through the pipeline, by the ParallelRemediationAction parameter of
 * Initialize-EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "SettingsClustersPoliciesApplyEffectiveParallelRemediationAction")]
    [OutputType(typeof(EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction))]
    [Alias("Initialize-EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction")]
    public class InitializeEsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction : PSCmdlet
    {
        private bool _Enabled;

        #pragma warning disable CS1591
        private bool _EnabledSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Mandatory, so $true or $false must be given and its flag is always raised inside
        /// ProcessRecord.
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
        /// Separates an explicit 0 from an omitted value. With -Enabled $true alone, MaxHosts is
        /// never assigned; with -MaxHosts 0 added, it is set to 0.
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction");
            var output = new EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction();
            if(_EnabledSpecified)
            {
                output.Enabled = Enabled;
            }
            if(_MaxHostsSpecified)
            {
                output.MaxHosts = MaxHosts;
            }
            // Any limits on MaxHosts, such as its range, can only come from Validate; this cmdlet
            // passes the Int64 on as given.
            var errors = output.Validate();
            if(errors != null && errors.Any())
            {
                foreach(var i in errors)
                {
                    // Every problem is written as a non-terminating InvalidArgument error before
                    // the bare exception ends the call, so no object is emitted on failure.
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
