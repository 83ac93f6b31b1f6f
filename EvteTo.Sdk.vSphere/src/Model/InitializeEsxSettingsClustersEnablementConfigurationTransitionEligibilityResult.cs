/*
 * Creates an EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult model from a
 * required Status string and optional Notifications. Setters mark which parameters were bound, and
 * ProcessRecord copies only those onto a new model. The model's Validate then decides the outcome:
 * the model is written out, or each problem becomes an error and an ArgumentException ends the
 * call.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult))]
    public class InitializeEsxSettingsClustersEnablementConfigurationTransitionEligibilityResult : PSCmdlet {
        #region Private Members
        private string _Status;
        private bool _StatusSpecified;
        private EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        #endregion
        /// <summary>
        /// Status is mandatory, so binding refuses a missing value, null or an empty string. Which
        /// status words are allowed is not checked here; that is left to Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }
        /// <summary>
        /// Optional; when it is omitted, the model's Notifications keeps its own default instead of
        /// being set to null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public EsxSettingsNotifications Notifications {
            get {
                return this._Notifications;
            }
            set {
                this._Notifications = value;
                this._NotificationsSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            // C# QUALIFIED CLASS NAME: EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult
            string csharpClassName = "EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult";
            // INSTANTIATE UNDERLYING BINDING MODEL TYPE
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + csharpClassName);
            EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult result = new EsxSettingsClustersEnablementConfigurationTransitionEligibilityResult();
            // CONVERT PS TO MODEL
            if (_StatusSpecified) {
                result.Status = this.Status;
            }
            // Copied only when bound, so an explicit $null is passed on to the model but an
            // omitted parameter is not.
            if (_NotificationsSpecified) {
                result.Notifications = this.Notifications;
            }
            // Validate sees both properties at once. A null or empty result means the model
            // passed.
            IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The throw comes after all the errors have been written, so every problem is
                // reported and no object is emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
