/*
 * Builds an EsxSettingsClustersConfigurationImportResult from an optional list of validation
 * errors, an optional commit string and a required status, and writes it to the pipeline. Setters
 * pair each value with a bound flag, and ProcessRecord copies only bound values onto a new model.
 * The Errors list is plain data on the result. Whether the cmdlet fails depends only on what
 * result.Validate() returns.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [System.Management.Automation.Cmdlet("Initialize", "EsxSettingsClustersConfigurationImportResult", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportResult) })]
    public class InitializeEsxSettingsClustersConfigurationImportResult : System.Management.Automation.PSCmdlet {
        // Holds EsxSettingsClustersConfigurationValidationError items supplied by the caller; they
        // are unrelated to the IValidationResult values checked below.
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationValidationError> _Errors;

        private bool _ErrorsSpecified;

        private string _Commit;

        private bool _CommitSpecified;

        private string _Status;

        private bool _StatusSpecified;

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportResult");
            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportResult result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportResult();
            // A bound empty list is copied as an empty list, while an omitted parameter leaves
            // Errors at the model's default.
            if (this._ErrorsSpecified) {
                result.Errors = this.Errors;
            }

            if (this._CommitSpecified) {
                result.Commit = this.Commit;
            }

            if (this._StatusSpecified) {
                result.Status = this.Status;
            }

            // The result's own Validate sees Errors, Commit and Status as assembled above.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The command ends here after writing one error record per message, so an invalid
                // result is never emitted.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationValidationError> Errors {
            get {
                return _Errors;
            }
            set {
                _Errors = value;
                _ErrorsSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public string Commit {
            get {
                return _Commit;
            }
            set {
                _Commit = value;
                _CommitSpecified = true;
            }
        }

        // Mandatory, so PowerShell refuses $null or an empty string and prompts or fails when
        // -Status is missing.
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }
    }
}
