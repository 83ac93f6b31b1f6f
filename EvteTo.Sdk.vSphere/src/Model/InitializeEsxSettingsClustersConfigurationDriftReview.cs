/*
 * Builds an EsxSettingsClustersConfigurationDriftReview from a required list of property paths, an
 * optional review policy and an optional notification, and writes it to the pipeline. Every setter
 * stores its value and raises a flag, and ProcessRecord copies only flagged values onto a fresh
 * model. The policy type is the object emitted by
 * Initialize-EsxSettingsClustersConfigurationDriftReviewPolicy. The emitted review has the item
 * type accepted by the DriftReviews parameter of the drafts apply-spec cmdlet. Validation of the
 * assembled object decides between output and error records followed by a throw.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [System.Management.Automation.Cmdlet("Initialize", "EsxSettingsClustersConfigurationDriftReview", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReview) })]
    public class InitializeEsxSettingsClustersConfigurationDriftReview : System.Management.Automation.PSCmdlet {
        private System.Collections.Generic.List<string> _PropertyPaths;

        private bool _PropertyPathsSpecified;

        // This holds the policy object as bound; the cmdlet does not look inside it.
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReviewPolicy _DriftReviewPolicy;

        private bool _DriftReviewPolicySpecified;

        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotification _Notification;

        private bool _NotificationSpecified;

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReview");
            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReview result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReview();
            // PropertyPaths is mandatory, so this branch runs in any call that gets past parameter
            // binding.
            if (this._PropertyPathsSpecified) {
                result.PropertyPaths = this.PropertyPaths;
            }

            if (this._DriftReviewPolicySpecified) {
                result.DriftReviewPolicy = this.DriftReviewPolicy;
            }

            // If -Notification is omitted, the result keeps the model's default notification
            // value.
            if (this._NotificationSpecified) {
                result.Notification = this.Notification;
            }

            IEnumerable<IValidationResult> validationResults = result.Validate();
            // Validation runs after all three copies, so the model sees the full review before
            // anything is emitted.
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception ends the command, so an invalid review never reaches the pipeline.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }

        // The parameter has no AllowNull or AllowEmptyCollection attribute, so the binder rejects
        // $null or an empty collection.
        [System.Management.Automation.Parameter(Mandatory=true)]
        public System.Collections.Generic.List<string> PropertyPaths {
            get {
                return _PropertyPaths;
            }
            set {
                _PropertyPaths = value;
                _PropertyPathsSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReviewPolicy DriftReviewPolicy {
            get {
                return _DriftReviewPolicy;
            }
            set {
                _DriftReviewPolicy = value;
                _DriftReviewPolicySpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotification Notification {
            get {
                return _Notification;
            }
            set {
                _Notification = value;
                _NotificationSpecified = true;
            }
        }
    }
}
