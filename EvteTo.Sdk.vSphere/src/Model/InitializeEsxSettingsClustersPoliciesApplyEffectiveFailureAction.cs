/*
 * Builds the failure-action object used by the effective-policy apply specification. The Action
 * text is mandatory, while RetryCount and RetryDelay are copied only when bound, and the result is
 * checked with Validate before it is emitted. Its output has the type taken by the FailureAction
 * parameter of Initialize-EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "SettingsClustersPoliciesApplyEffectiveFailureAction")]
    [OutputType(typeof(EsxSettingsClustersPoliciesApplyEffectiveFailureAction))]
    [Alias("Initialize-EsxSettingsClustersPoliciesApplyEffectiveFailureAction")]
    public class InitializeEsxSettingsClustersPoliciesApplyEffectiveFailureAction : PSCmdlet
    {
        private string _Action;

        #pragma warning disable CS1591
        private bool _ActionSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Mandatory string, so PowerShell refuses null or empty text before ProcessRecord runs;
        /// this cmdlet doesn't check the content.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                _ActionSpecified = true;
            }
        }

        private Int64 _RetryCount;

        #pragma warning disable CS1591
        /// <summary>
        /// Lets an explicit 0 pass through. With -RetryCount 0, the flag is raised and
        /// output.RetryCount is set to 0, while an omitted count is not assigned at all.
        /// </summary>
        private bool _RetryCountSpecified;
        #pragma warning restore CS1591

        [Parameter(Mandatory=false)]
        public Int64 RetryCount
        {
            get
            {
                return _RetryCount;
            }
            set
            {
                _RetryCount = value;
                _RetryCountSpecified = true;
            }
        }

        private Int64 _RetryDelay;

        #pragma warning disable CS1591
        private bool _RetryDelaySpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Any Int64 is accepted here, including negatives. A value PowerShell can't convert to
        /// Int64 fails at binding, before ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=false)]
        public Int64 RetryDelay
        {
            get
            {
                return _RetryDelay;
            }
            set
            {
                _RetryDelay = value;
                _RetryDelaySpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyEffectiveFailureAction");
            var output = new EsxSettingsClustersPoliciesApplyEffectiveFailureAction();
            // Always true, because Action is mandatory. The two retry values are assigned only
            // when bound.
            if(_ActionSpecified)
            {
                output.Action = Action;
            }
            if(_RetryCountSpecified)
            {
                output.RetryCount = RetryCount;
            }
            if(_RetryDelaySpecified)
            {
                output.RetryDelay = RetryDelay;
            }
            // Runs after all copies. A null or empty result means the object is written; otherwise
            // each problem is reported and the bare ArgumentException stops the call without
            // output.
            var errors = output.Validate();
            if(errors != null && errors.Any())
            {
                foreach(var i in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
