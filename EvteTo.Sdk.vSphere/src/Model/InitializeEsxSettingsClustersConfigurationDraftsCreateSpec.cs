/*
 * Builds an EsxSettingsClustersConfigurationDraftsCreateSpec from two optional strings, Config and
 * ImageReferenceHost, and writes it to the pipeline. Each setter pairs its value with a specified
 * flag. ProcessRecord uses those flags to copy only bound values, so the result can carry either
 * field, both, or neither. The model's Validate result then decides whether the object is emitted
 * or rejected with one error record per message.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// The cmdlet is registered without the Esx prefix, and the Alias restores the name that
    /// matches the class.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "SettingsClustersConfigurationDraftsCreateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsCreateSpec) })]
    [Alias("Initialize-EsxSettingsClustersConfigurationDraftsCreateSpec")]
    public class InitializeEsxSettingsClustersConfigurationDraftsCreateSpec : System.Management.Automation.PSCmdlet {
        private string _Config;

        private bool _ConfigSpecified;

        private string _ImageReferenceHost;

        private bool _ImageReferenceHostSpecified;

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsCreateSpec");
            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsCreateSpec result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsCreateSpec();
            // Because the parameter is not mandatory, a call with no arguments still reaches
            // Validate with both fields left at the model's defaults.
            if (this._ConfigSpecified) {
                result.Config = this.Config;
            }

            if (this._ImageReferenceHostSpecified) {
                result.ImageReferenceHost = this.ImageReferenceHost;
            }

            IEnumerable<IValidationResult> validationResults = result.Validate();
            // Any rule that ties Config to ImageReferenceHost can only come from the model's
            // Validate; this cmdlet enforces none.
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // This stops the command after reporting, so no object is written when validation
                // fails.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public string Config {
            get {
                return _Config;
            }
            set {
                _Config = value;
                _ConfigSpecified = true;
            }
        }

        // The setter marks the value as specified even when $null is bound, so an explicit $null
        // still overwrites the result's default.
        [System.Management.Automation.Parameter(Mandatory=false)]
        public string ImageReferenceHost {
            get {
                return _ImageReferenceHost;
            }
            set {
                _ImageReferenceHost = value;
                _ImageReferenceHostSpecified = true;
            }
        }
    }
}
