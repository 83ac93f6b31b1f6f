/*
 * Builds the failure-action object that the FailureAction parameter of
 * InitializeEsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec accepts. Bound values are
 * copied onto a new object only when their flags are set. The object is then validated, and
 * failures are written as errors before the call throws with no output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "SettingsDefaultsClustersPoliciesApplyFailureAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDefaultsClustersPoliciesApplyFailureAction))]
    [Alias("Initialize-EsxSettingsDefaultsClustersPoliciesApplyFailureAction")]
    public class InitializeEsxSettingsDefaultsClustersPoliciesApplyFailureAction : PSCmdlet
    {
        /// <summary>
        /// Mandatory, so PowerShell binds Action, prompting if needed, before ProcessRecord runs;
        /// its flag is therefore always set by the time the copy below happens.
        /// </summary>
        private string _Action;
        private bool _ActionSpecified = false;

        /// <summary>
        /// <para type="description">The failure action to take.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Action
        {
            get { return _Action; }
            set { _Action = value; _ActionSpecified = true; }
        }

        /// <summary>
        /// RetryCount and RetryDelay default to 0, so their flags are what separate an explicit
        /// -RetryCount 0, which is copied, from an omitted value, which leaves the result
        /// untouched.
        /// </summary>
        private long _RetryCount;
        private bool _RetryCountSpecified = false;

        /// <summary>
        /// <para type="description">The number of retries to perform when the action is retry.</para>
        /// </summary>
        [Parameter]
        public long RetryCount
        {
            get { return _RetryCount; }
            set { _RetryCount = value; _RetryCountSpecified = true; }
        }

        private long _RetryDelay;
        private bool _RetryDelaySpecified = false;

        /// <summary>
        /// <para type="description">The delay interval between the retries in seconds.</para>
        /// </summary>
        [Parameter]
        public long RetryDelay
        {
            get { return _RetryDelay; }
            set { _RetryDelay = value; _RetryDelaySpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyFailureAction");

            EsxSettingsDefaultsClustersPoliciesApplyFailureAction result = new EsxSettingsDefaultsClustersPoliciesApplyFailureAction();
            if (_ActionSpecified) { result.Action = Action; }
            if (_RetryCountSpecified) { result.RetryCount = RetryCount; }
            // Example: bound with -Action and -RetryDelay 30 only, the RetryCount copy above is
            // skipped and this line sets 30.
            if (_RetryDelaySpecified) { result.RetryDelay = RetryDelay; }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult ivr in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                }

                // Thrown only after all errors are written; it ends the call, so no object is
                // output.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
