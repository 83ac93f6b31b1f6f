/*
 * Builds the failure-action object taken by the FailureAction parameter of
 * InitializeEsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec. It follows the same flag,
 * copy, validate and output steps as the cluster failure-action cmdlet, with one mandatory string
 * and two optional long values.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "SettingsDefaultsHostsPoliciesApplyFailureAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDefaultsHostsPoliciesApplyFailureAction))]
    [Alias("Initialize-EsxSettingsDefaultsHostsPoliciesApplyFailureAction")]
    public class InitializeEsxSettingsDefaultsHostsPoliciesApplyFailureAction : PSCmdlet
    {
        /// <summary>
        /// Being mandatory, Action is bound before ProcessRecord starts, so its copy below always
        /// runs.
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
        /// The long default of 0 is also a value a caller may pass; the flag records whether
        /// -RetryCount 0 was given or the parameter was left out.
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

        /// <summary>
        /// Same rule as RetryCount: only a bound RetryDelay, 0 included, is copied to the result.
        /// </summary>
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsHostsPoliciesApplyFailureAction");

            EsxSettingsDefaultsHostsPoliciesApplyFailureAction result = new EsxSettingsDefaultsHostsPoliciesApplyFailureAction();
            if (_ActionSpecified) { result.Action = Action; }
            if (_RetryCountSpecified) { result.RetryCount = RetryCount; }
            if (_RetryDelaySpecified) { result.RetryDelay = RetryDelay; }
            var validationResult = result.Validate();
            // Both null and an empty collection mean no errors.
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult ivr in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                }

                // Raised after every validation message has been written as a separate error, so
                // the caller sees all of them and receives no object.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
