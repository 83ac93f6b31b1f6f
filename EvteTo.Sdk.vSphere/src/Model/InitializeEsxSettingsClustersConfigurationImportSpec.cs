/*
 * Builds an EsxSettingsClustersConfigurationImportSpec from a required Config string and an
 * optional Description, and writes it to the pipeline. Each setter stores its value and marks it
 * as bound, and ProcessRecord copies only marked values onto a fresh model. The model's Validate
 * then decides whether the object is emitted or the call ends with error records and a terminating
 * ArgumentException.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// The registered noun drops the Esx prefix, and the Alias keeps the Esx-prefixed form
    /// available.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "SettingsClustersConfigurationImportSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportSpec) })]
    [Alias("Initialize-EsxSettingsClustersConfigurationImportSpec")]
    public class InitializeEsxSettingsClustersConfigurationImportSpec : System.Management.Automation.PSCmdlet {
        private string _Config;

        private bool _ConfigSpecified;

        private string _Description;

        private bool _DescriptionSpecified;

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportSpec");
            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportSpec result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationImportSpec();
            if (this._ConfigSpecified) {
                result.Config = this.Config;
            }

            // If Description is left out, the result keeps the model's default description.
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }

            IEnumerable<IValidationResult> validationResults = result.Validate();
            // Null or empty validation output is treated as success and leads straight to
            // WriteObject.
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown with no message after the specific errors are written, which stops the
                // pipeline before output.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }

        // Mandatory with no AllowEmptyString attribute, so an empty or null Config is refused at
        // binding, before ProcessRecord runs.
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Config {
            get {
                return _Config;
            }
            set {
                _Config = value;
                _ConfigSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
    }
}
