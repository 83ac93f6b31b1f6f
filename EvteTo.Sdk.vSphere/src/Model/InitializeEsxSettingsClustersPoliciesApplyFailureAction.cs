/*
 * Builds the failure-action object for the configured-policy apply specification. The flagged copy
 * copies the mandatory Action text and, when bound, RetryCount and RetryDelay into a new model,
 * then runs a Validate check. It writes each problem as an error and ends with a bare
 * ArgumentException, or emits the object if there are none. Its output has the type that the
 * FailureAction parameter of Initialize-EsxSettingsClustersPoliciesApplyConfiguredPolicySpec
 * takes.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "SettingsClustersPoliciesApplyFailureAction")]
    [OutputType(typeof(EsxSettingsClustersPoliciesApplyFailureAction))]
    [Alias("Initialize-EsxSettingsClustersPoliciesApplyFailureAction")]
    public class InitializeEsxSettingsClustersPoliciesApplyFailureAction : PSCmdlet
    {
        private string _Action;

        #pragma warning disable CS1591
        private bool _ActionSpecified;
        #pragma warning restore CS1591

        /// <summary>
        /// Mandatory string. PowerShell rejects null or empty text before ProcessRecord, and this
        /// cmdlet doesn't check the content.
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
        /// Raised by any binding, so -RetryCount 0 assigns 0 explicitly, whereas leaving the
        /// parameter out makes no assignment.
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
        /// Takes any Int64, negatives included; only Validate can reject a value.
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyFailureAction");
            var output = new EsxSettingsClustersPoliciesApplyFailureAction();
            // Always taken, because a mandatory parameter must be bound before this method runs.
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
            // Checks the finished object. A null or empty result lets it through, while any entry
            // leads to one error record per problem and a terminating exception with no output.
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
