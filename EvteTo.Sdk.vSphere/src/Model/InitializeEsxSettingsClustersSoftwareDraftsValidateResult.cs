/*
 * Builds an EsxSettingsClustersSoftwareDraftsValidateResult around one required Notifications
 * value and writes it to the pipeline. The setter flags the value as bound, and ProcessRecord
 * copies it onto a new object. The object's Validate results decide between emitting it and
 * reporting errors before throwing an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareDraftsValidateResult")]
    [OutputType(typeof(EsxSettingsClustersSoftwareDraftsValidateResult))]
    public class InitializeEsxSettingsClustersSoftwareDraftsValidateResult : PSCmdlet {
        #region Private Fields
        private EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        /// <summary>Value for Notifications</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EsxSettingsNotifications Notifications {
            get {
                return this._Notifications;
            }
            set {
                this._Notifications = value;
                this._NotificationsSpecified = true;
            }
        }
        #endregion
        #region ProcessRecord Override
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsValidateResult");
            EsxSettingsClustersSoftwareDraftsValidateResult psObj = new EsxSettingsClustersSoftwareDraftsValidateResult();
            // Because the parameter is mandatory, binding guarantees the flag is set once
            // ProcessRecord runs.
            if (_NotificationsSpecified) {
                psObj.Notifications = this.Notifications;
            }
            var validationResult = psObj.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception stops the pipeline at the first invalid record, and records piped
                // after it are not processed.
                throw new ArgumentException();
            }
            this.WriteObject(psObj);
        }
        #endregion
        }
}
