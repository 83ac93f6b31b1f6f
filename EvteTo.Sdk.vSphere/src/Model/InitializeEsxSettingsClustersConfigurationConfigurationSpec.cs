/*
 * Turns a required Spec string into an EsxSettingsClustersConfigurationConfigurationSpec and
 * writes it to the pipeline once the model's own validation passes. The Spec setter marks the
 * value as supplied, and ProcessRecord copies it across only under that mark. It then calls
 * Validate, and any failure produces one error record per message followed by a terminating
 * ArgumentException.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [System.Management.Automation.Cmdlet("Initialize", "EsxSettingsClustersConfigurationConfigurationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationConfigurationSpec) })]
    public class InitializeEsxSettingsClustersConfigurationConfigurationSpec : System.Management.Automation.PSCmdlet {
        private string _Spec;

        // The binder sets this when it assigns Spec. Because Spec is mandatory, PowerShell prompts
        // or fails before ProcessRecord when it is absent, so in a normal call the flag is already
        // set here.
        private bool _SpecSpecified;

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationConfigurationSpec");
            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationConfigurationSpec result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationConfigurationSpec();
            if (this._SpecSpecified) {
                result.Spec = this.Spec;
            }

            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // This is thrown only after every message has been reported, so the caller sees
                // all problems at once and no partially valid object is emitted.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }

        // This parameter has no AllowNull or AllowEmptyString attribute, so the PowerShell binder
        // refuses $null or an empty string for it.
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Spec {
            get {
                return _Spec;
            }
            set {
                _Spec = value;
                _SpecSpecified = true;
            }
        }
    }
}
