/*
 * Creates an EsxSettingsClustersConfigurationValidationResult model from the Errors and Valid
 * parameters, then writes it to the pipeline. Each setter records in a Specified flag whether its
 * parameter was bound, and only bound values are copied onto the model. If the model's Validate
 * reports anything, each problem is written as an error and an exception replaces the output.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersConfigurationValidationResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersConfigurationValidationResult))]
    public class InitializeEsxSettingsClustersConfigurationValidationResult : PSCmdlet {
        #region Private Members
        private List<EsxSettingsClustersConfigurationValidationError> _Errors;
        private bool _ErrorsSpecified;
        /// <summary>
        /// Valid is a plain bool, so without _ValidSpecified an explicit $false could not be told
        /// apart from a value that was never set.
        /// </summary>
        private bool _Valid;
        private bool _ValidSpecified;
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
        /// <summary>
        /// Mandatory, so binding demands a value, and -Valid:$false is a legitimate value.
        /// </summary>
        [Parameter(Mandatory=true)]
        public bool Valid {
            get {
                return this._Valid;
            }
            set {
                this._Valid = value;
                this._ValidSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            // C# QUALIFIED CLASS NAME: EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationValidationResult
            string csharpClassName = "EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationValidationResult";
            // INSTANTIATE UNDERLYING BINDING MODEL TYPE
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + csharpClassName);
            EsxSettingsClustersConfigurationValidationResult result = new EsxSettingsClustersConfigurationValidationResult();
            // CONVERT PS TO MODEL
            if (_ErrorsSpecified) {
                result.Errors = this.Errors;
            }
            // The flag is raised even when the value is false, so the false is written to the
            // model explicitly rather than left at the model's default.
            if (_ValidSpecified) {
                result.Valid = this.Valid;
            }
            IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Ends the call after the errors above have been written, so the model is not
                // emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
