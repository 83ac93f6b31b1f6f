#pragma warning disable 1591
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Net.Http;
    using Microsoft.PowerShell.Commands;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using EvteTo.VimAutomation.Sdk.Util10Ps;

    /// <summary>
    /// All three parameters are mandatory, so binding fails before ProcessRecord if any is missing.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfRemediationFailureAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureAction))]
    public class InitializeVcfRemediationFailureAction: PSCmdlet
    {
        #region -- Properties --
        
        /// <summary>
        /// <para type="description">The default delay in seconds before the patch operation retries a failed task</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Int64 RetryDelay
        {
            get { return _RetryDelay; }
            // Int64 values are copied without range checks here; a negative delay or count, or 0,
            // is left for Validate to reject or accept.
            set { _RetryDelay = value;
                _RetryDelaySpecified = true;
            }
        }
        private Int64 _RetryDelay;
        private Boolean _RetryDelaySpecified = false;
        
        /// <summary>
        /// <para type="description">The number of times to retry a failed task</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Int64 RetryCount
        {
            get { return _RetryCount; }
            set { _RetryCount = value;
                _RetryCountSpecified = true;
            }
        }
        private Int64 _RetryCount;
        private Boolean _RetryCountSpecified = false;
        
        /// <summary>
        /// <para type="description">The action to take if remediation of an entity fails even after remediation
        /// engine retyies to remediate the failed task.Options are
        /// PAUSE- Pause the task and wait for user intervention to retry the task
        /// RETRY- Retry the task without pausing
        /// FAIL- Mark the task as failed</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Action
        {
            // Action is a plain string, so values other than the documented options are not
            // refused at binding time.
            get { return _Action; }
            set { _Action = value;
                _ActionSpecified = true;
            }
        }
        private String _Action;
        private Boolean _ActionSpecified = false;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureAction");

            EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureAction result = new EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureAction();
            // These checks always pass after binding, because every parameter is mandatory.
            if (_RetryDelaySpecified) {
                result.RetryDelay = this.RetryDelay;
            }
            if (_RetryCountSpecified) {
                result.RetryCount = this.RetryCount;
            }
            if (_ActionSpecified) {
                result.Action = this.Action;
            }
            var validationErrors = result.Validate();
            // All validation errors are written before the throw, so a bad delay and a bad count
            // are reported together.
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (var validationElem in validationErrors)
                {
                    var argumentException = new ArgumentException(validationElem.ErrorMessage);
                    var errorMessage = new ErrorRecord(argumentException, string.Empty, ErrorCategory.InvalidArgument, validationElem);
                    WriteError(errorMessage);
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
#pragma warning restore 1591
