/*
 * Builds an EsxSettingsClustersEnablementConfigurationTransitionEnableResult model from a required
 * Status, an optional ApplyTaskID and an optional list of Errors. Each setter raises a Specified
 * flag, and ProcessRecord copies only flagged values onto a new model. The model then runs its own
 * Validate. The model is either written to the pipeline, or each validation result is written as
 * an error and the call fails with an ArgumentException.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersEnablementConfigurationTransitionEnableResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersEnablementConfigurationTransitionEnableResult))]
    public class InitializeEsxSettingsClustersEnablementConfigurationTransitionEnableResult : PSCmdlet {
        #region Private Members
        /// <summary>
        /// Unlike the other Errors parameters in this module, this list holds
        /// EsxSettingsNotification items rather than validation-error objects.
        /// </summary>
        private List<EsxSettingsNotification> _Errors;
        private bool _ErrorsSpecified;
        /// <summary>
        /// Optional text; nothing in this cmdlet checks its format, so any constraint comes from
        /// the model's Validate.
        /// </summary>
        private string _ApplyTaskID;
        private bool _ApplyTaskIDSpecified;
        private string _Status;
        private bool _StatusSpecified;
        #endregion
        [Parameter(Mandatory=false)]
        public List<EsxSettingsNotification> Errors {
            get {
                return this._Errors;
            }
            set {
                this._Errors = value;
                this._ErrorsSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public string ApplyTaskID {
            get {
                return this._ApplyTaskID;
            }
            set {
                this._ApplyTaskID = value;
                this._ApplyTaskIDSpecified = true;
            }
        }
        /// <summary>
        /// Status is the only mandatory parameter here. Binding rejects an empty string or null for
        /// it by default.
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
        protected override void ProcessRecord() {
            // C# QUALIFIED CLASS NAME: EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableResult
            string csharpClassName = "EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableResult";
            // INSTANTIATE UNDERLYING BINDING MODEL TYPE
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + csharpClassName);
            EsxSettingsClustersEnablementConfigurationTransitionEnableResult result = new EsxSettingsClustersEnablementConfigurationTransitionEnableResult();
            // CONVERT PS TO MODEL
            if (_ErrorsSpecified) {
                result.Errors = this.Errors;
            }
            // The guard keeps the model's ApplyTaskID at its default when the parameter is
            // omitted. When the parameter is bound to $null, null is set explicitly.
            if (_ApplyTaskIDSpecified) {
                result.ApplyTaskID = this.ApplyTaskID;
            }
            if (_StatusSpecified) {
                result.Status = this.Status;
            }
            // Runs after all three copies so that rules linking Status with the other properties
            // see final values.
            IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Terminates the call once every error has been written; the WriteObject below is
                // then never reached.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
