/*
 * Creates an EsxSettingsClustersEnablementSoftwareCheckResult model from a single required
 * Notifications dictionary keyed by string. The value is copied onto the model only when its
 * Specified flag is set. The model is then validated: it is written to the pipeline, or each
 * validation result is written as an error and an ArgumentException ends the call.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersEnablementSoftwareCheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersEnablementSoftwareCheckResult))]
    public class InitializeEsxSettingsClustersEnablementSoftwareCheckResult : PSCmdlet {
        #region Private Members
        /// <summary>
        /// Each string key maps to its own EsxSettingsNotifications object. This cmdlet does not
        /// restrict which keys are used.
        /// </summary>
        private Dictionary<string, EsxSettingsNotifications> _Notifications;
        private bool _NotificationsSpecified;
        #endregion
        /// <summary>
        /// Mandatory, so binding requires a dictionary before the cmdlet runs. Whether an empty
        /// dictionary is acceptable is left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Dictionary<string, EsxSettingsNotifications> Notifications {
            get {
                return this._Notifications;
            }
            set {
                this._Notifications = value;
                this._NotificationsSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            // C# QUALIFIED CLASS NAME: EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckResult
            string csharpClassName = "EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckResult";
            // INSTANTIATE UNDERLYING BINDING MODEL TYPE
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + csharpClassName);
            EsxSettingsClustersEnablementSoftwareCheckResult result = new EsxSettingsClustersEnablementSoftwareCheckResult();
            // CONVERT PS TO MODEL
            if (_NotificationsSpecified) {
                result.Notifications = this.Notifications;
            }
            // A null or empty result means the model passed. Otherwise every result becomes an
            // InvalidArgument error before the throw.
            IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
