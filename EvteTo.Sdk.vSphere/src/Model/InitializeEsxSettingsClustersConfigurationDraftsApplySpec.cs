/*
 * Builds an EsxSettingsClustersConfigurationDraftsApplySpec from three optional inputs (a message,
 * a list of drift reviews and an apply-policy spec) and writes it to the pipeline. Each property
 * setter stores its value and raises a matching flag. ProcessRecord copies only the flagged values
 * onto a fresh model, so unbound fields keep the model's defaults. The list items have the type
 * emitted by the Initialize-EsxSettingsClustersConfigurationDriftReview cmdlet. Validation runs
 * last and decides between emitting the object and raising errors.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// The cmdlet noun has no Esx prefix. The Alias attribute keeps the Esx-prefixed name callable,
    /// and both names run this class.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "SettingsClustersConfigurationDraftsApplySpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsApplySpec) })]
    [Alias("Initialize-EsxSettingsClustersConfigurationDraftsApplySpec")]
    public class InitializeEsxSettingsClustersConfigurationDraftsApplySpec : System.Management.Automation.PSCmdlet {
        private string _Message;

        private bool _MessageSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReview> _DriftReviews;

        private bool _DriftReviewsSpecified;

        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec _ApplyPolicySpec;

        private bool _ApplyPolicySpecSpecified;

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsApplySpec");
            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsApplySpec result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDraftsApplySpec();
            if (this._MessageSpecified) {
                result.Message = this.Message;
            }

            // An explicitly bound empty list still sets the flag and is passed through unchanged.
            // Omitting -DriftReviews skips this copy entirely.
            if (this._DriftReviewsSpecified) {
                result.DriftReviews = this.DriftReviews;
            }

            if (this._ApplyPolicySpecSpecified) {
                result.ApplyPolicySpec = this.ApplyPolicySpec;
            }

            // Validation runs only after all three copies, so it judges the object exactly as it
            // would be emitted.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // This terminating exception carries no message; the specific reasons are the
                // error records written just above.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public string Message {
            get {
                return _Message;
            }
            set {
                _Message = value;
                _MessageSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReview> DriftReviews {
            get {
                return _DriftReviews;
            }
            set {
                _DriftReviews = value;
                _DriftReviewsSpecified = true;
            }
        }

        // The bound object goes to the result as given; this cmdlet reads none of its members.
        [System.Management.Automation.Parameter(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec ApplyPolicySpec {
            get {
                return _ApplyPolicySpec;
            }
            set {
                _ApplyPolicySpec = value;
                _ApplyPolicySpecSpecified = true;
            }
        }
    }
}
