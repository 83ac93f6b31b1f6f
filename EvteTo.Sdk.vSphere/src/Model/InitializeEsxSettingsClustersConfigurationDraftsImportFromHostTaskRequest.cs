/*
 * Wraps one required host string into an
 * EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest and writes it to the pipeline.
 * The VarHost setter stores the value and flags it as bound. ProcessRecord copies it into the
 * model's Host property, validates the model, and either emits it or reports every message and
 * throws.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// The registered noun lacks the Esx prefix and ends in RequestBody, while the Alias provides
    /// the name that matches the class.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "SettingsClustersConfigurationDraftsImportFromHostTaskRequestBody", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest) })]
    [Alias("Initialize-EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest")]
    public class InitializeEsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest : System.Management.Automation.PSCmdlet {
        private string _Host;

        // The binder sets this along with VarHost. Because the parameter is mandatory, it is set
        // before ProcessRecord in any call that completes binding.
        private bool _HostSpecified;

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest");
            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsImportFromHostTaskRequest();
            if (this._HostSpecified) {
                // The parameter is exposed as -VarHost but fills the model property named Host.
                result.Host = this.VarHost;
            }

            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // All error records are written first; this exception then makes the failure
                // terminating and skips WriteObject.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public string VarHost {
            get {
                return _Host;
            }
            set {
                _Host = value;
                _HostSpecified = true;
            }
        }
    }
}
