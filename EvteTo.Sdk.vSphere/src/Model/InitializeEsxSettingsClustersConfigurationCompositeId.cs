/*
 * Builds one EsxSettingsClustersConfigurationCompositeId from cmdlet parameters and writes it to
 * the pipeline. PowerShell binds the optional Identifiers dictionary through its setter, and the
 * setter also raises a flag. ProcessRecord copies the dictionary only when that flag is set. It
 * then validates the new object and either emits it or reports each validation message and stops.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [System.Management.Automation.Cmdlet("Initialize", "EsxSettingsClustersConfigurationCompositeId", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationCompositeId) })]
    public class InitializeEsxSettingsClustersConfigurationCompositeId : System.Management.Automation.PSCmdlet {
        private System.Collections.Generic.Dictionary<string, string> _Identifiers;

        // Only the setter sets this flag, so it records whether -Identifiers was bound at all,
        // including when it was bound to $null.
        private bool _IdentifiersSpecified;

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationCompositeId");
            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationCompositeId result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationCompositeId();
            // If -Identifiers is omitted, the result's Identifiers keeps whatever value the
            // model's constructor gives it.
            if (this._IdentifiersSpecified) {
                result.Identifiers = this.Identifiers;
            }

            IEnumerable<IValidationResult> validationResults = result.Validate();
            // A null or empty set of results counts as valid. Otherwise each message becomes a
            // non-terminating InvalidArgument error whose target object is the validation result.
            // The bare ArgumentException then ends the command, so WriteObject is never reached.
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.Collections.Generic.Dictionary<string, string> Identifiers {
            get {
                return _Identifiers;
            }
            set {
                _Identifiers = value;
                _IdentifiersSpecified = true;
            }
        }
    }
}
