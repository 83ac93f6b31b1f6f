/*
 * Builds an EsxSettingsHostsPoliciesApplyFailureAction from an action string plus an optional
 * retry count and retry delay, and writes it to the pipeline. The result can be passed, for
 * example, as -FailureAction to Initialize-EsxSettingsHostsPoliciesApplyConfiguredPolicySpec.
 * Setters record which parameters were bound, and ProcessRecord copies only those onto a new
 * object and validates it. It either reports every validation result and terminates, or emits the
 * object.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "SettingsHostsPoliciesApplyFailureAction", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-EsxSettingsHostsPoliciesApplyFailureAction")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsPoliciesApplyFailureAction))]
    public class InitializeEsxSettingsHostsPoliciesApplyFailureAction : PSCmdlet
    {
        private string _Action;
        private bool _ActionSpecified;
        private long _RetryCount;
        /// <summary>
        /// Lets ProcessRecord tell an explicit -RetryCount 0 from an omitted count, since both
        /// leave _RetryCount at 0.
        /// </summary>
        private bool _RetryCountSpecified;
        private long _RetryDelay;
        /// <summary>
        /// Same role for RetryDelay; the long value is copied unchanged, with no unit conversion or
        /// range check in this cmdlet.
        /// </summary>
        private bool _RetryDelaySpecified;

        [Parameter(Mandatory = true)]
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

        [Parameter(Mandatory = false)]
        public long RetryCount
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

        [Parameter(Mandatory = false)]
        public long RetryDelay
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsPoliciesApplyFailureAction");
            var helperObj = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsPoliciesApplyFailureAction();
            if (_ActionSpecified)
            {
                helperObj.Action = this.Action;
            }
            if (_RetryCountSpecified)
            {
                // Example: -Action X -RetryCount 3 copies Action and a RetryCount of 3, while
                // RetryDelay is skipped and keeps the object's default.
                helperObj.RetryCount = this.RetryCount;
            }
            if (_RetryDelaySpecified)
            {
                helperObj.RetryDelay = this.RetryDelay;
            }

            IEnumerable<IValidationResult> validationResult = helperObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valRes in validationResult)
                {
                  this.WriteError(new ErrorRecord(new ArgumentException(valRes.ErrorMessage), "", ErrorCategory.InvalidArgument, valRes));
                }
                // Thrown only after the loop has written every error, so the caller sees each
                // failed rule and not just the first.
                throw new ArgumentException();
            }
            
            WriteObject(helperObj);
        }
    }
}
