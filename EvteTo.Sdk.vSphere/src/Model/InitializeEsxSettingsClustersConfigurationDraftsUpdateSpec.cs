/*
 * Builds an EsxSettingsClustersConfigurationDraftsUpdateSpec from a required Config string and an
 * optional ExpectedRevision number, and writes it to the pipeline. Each setter raises its own
 * specified flag. ProcessRecord uses these flags so that an omitted revision is never sent as 0.
 * The model's Validate then either approves the object for output or produces error records and a
 * terminating exception.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// The noun omits the Esx prefix; the Alias keeps the Esx-prefixed name working.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "SettingsClustersConfigurationDraftsUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsUpdateSpec) })]
    [Alias("Initialize-EsxSettingsClustersConfigurationDraftsUpdateSpec")]
    public class InitializeEsxSettingsClustersConfigurationDraftsUpdateSpec : System.Management.Automation.PSCmdlet {
        private string _Config;

        private bool _ConfigSpecified;

        // A long defaults to 0, so only the flag below can tell an omitted -ExpectedRevision apart
        // from an explicit -ExpectedRevision 0.
        private long _ExpectedRevision;

        private bool _ExpectedRevisionSpecified;

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsUpdateSpec");
            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsUpdateSpec result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsUpdateSpec();
            if (this._ConfigSpecified) {
                result.Config = this.Config;
            }

            // For example, -ExpectedRevision 0 sets the flag, so result.ExpectedRevision becomes
            // 0. Omitting the parameter skips this line, and the model keeps its own default.
            if (this._ExpectedRevisionSpecified) {
                result.ExpectedRevision = this.ExpectedRevision;
            }

            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached only when at least one validation result exists, and it always follows
                // their error records.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }

        // Mandatory, so the binder rejects $null or an empty string here.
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
        public long ExpectedRevision {
            get {
                return _ExpectedRevision;
            }
            set {
                _ExpectedRevision = value;
                _ExpectedRevisionSpecified = true;
            }
        }
    }
}
