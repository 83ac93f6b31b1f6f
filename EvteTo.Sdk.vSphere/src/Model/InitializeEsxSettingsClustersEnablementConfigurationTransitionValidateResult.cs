/*
 * Builds an EsxSettingsClustersEnablementConfigurationTransitionValidateResult model from a
 * required Status plus optional Errors and Compliance. Setters flag which parameters were bound,
 * and only those values are copied onto a new model. The model's Validate runs last. Its results
 * decide whether the model is written to the pipeline, or whether each problem is written as an
 * error and the cmdlet throws.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersEnablementConfigurationTransitionValidateResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersEnablementConfigurationTransitionValidateResult))]
    public class InitializeEsxSettingsClustersEnablementConfigurationTransitionValidateResult : PSCmdlet {
        #region Private Members
        /// <summary>
        /// Optional list of validation errors. Passing an empty list still raises the flag, so the
        /// empty list is copied to the model.
        /// </summary>
        private List<EsxSettingsClustersConfigurationValidationError> _Errors;
        private bool _ErrorsSpecified;
        /// <summary>
        /// Optional compliance object. If it is omitted, the model keeps its own default.
        /// </summary>
        private EsxSettingsClustersConfigurationClusterCompliance _Compliance;
        private bool _ComplianceSpecified;
        private string _Status;
        private bool _StatusSpecified;
        #endregion
        [Parameter(Mandatory=false)]
        public List<EsxSettingsClustersConfigurationValidationError> Errors {
            get {
                return this._Errors;
            }
            set {
                this._Errors = value;
                this._ErrorsSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public EsxSettingsClustersConfigurationClusterCompliance Compliance {
            get {
                return this._Compliance;
            }
            set {
                this._Compliance = value;
                this._ComplianceSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, so binding requires a non-empty Status before ProcessRecord runs.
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
            // C# QUALIFIED CLASS NAME: EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionValidateResult
            string csharpClassName = "EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionValidateResult";
            // INSTANTIATE UNDERLYING BINDING MODEL TYPE
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + csharpClassName);
            EsxSettingsClustersEnablementConfigurationTransitionValidateResult result = new EsxSettingsClustersEnablementConfigurationTransitionValidateResult();
            // CONVERT PS TO MODEL
            if (_ErrorsSpecified) {
                result.Errors = this.Errors;
            }
            if (_ComplianceSpecified) {
                result.Compliance = this.Compliance;
            }
            if (_StatusSpecified) {
                result.Status = this.Status;
            }
            // Validation runs on the finished model. A null result is treated the same as an empty
            // one.
            IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    // Every result is reported, with the result itself as the error's target
                    // object so the caller can inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the call after reporting, so no invalid model is written.
                throw new ArgumentException();
            }
            // Only a model that passed validation is written, once per ProcessRecord call.
            WriteObject(result);
        }
    }
}
