/*
 * Builds an EsxSettingsClustersConfigurationDraftsImportSpec from one required host string and
 * writes it to the pipeline. The VarHost setter records both the value and the fact that it was
 * bound. ProcessRecord maps it onto the model's Host property and then lets the model's Validate
 * decide whether the object is emitted.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [System.Management.Automation.Cmdlet("Initialize", "EsxSettingsClustersConfigurationDraftsImportSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsImportSpec) })]
    public class InitializeEsxSettingsClustersConfigurationDraftsImportSpec : System.Management.Automation.PSCmdlet {
        private string _Host;

        // This stays false only if the setter never ran, and a mandatory parameter prevents that
        // in a completed bind.
        private bool _HostSpecified;

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsImportSpec");
            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsImportSpec result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsImportSpec();
            if (this._HostSpecified) {
                // The -VarHost parameter maps onto the model's Host property.
                result.Host = this.VarHost;
            }

            IEnumerable<IValidationResult> validationResults = result.Validate();
            // A null result from Validate is handled the same way as an empty one, as success.
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }

        // PowerShell refuses $null or an empty string here because the parameter carries no
        // AllowNull or AllowEmptyString attribute.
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
