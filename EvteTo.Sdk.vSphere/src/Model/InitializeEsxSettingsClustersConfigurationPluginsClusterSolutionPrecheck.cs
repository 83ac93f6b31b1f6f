/*
 * Builds an EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck model from PowerShell
 * parameters and writes it to the pipeline. Each property setter stores its value and raises a
 * matching Specified flag. ProcessRecord copies only the flagged values into a new model, so a
 * property the caller never bound keeps whatever default the model gives it. The model's own
 * Validate then decides the outcome: the model is either written as output, or every validation
 * result is reported as an error and the call ends with an exception.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck))]
    public class InitializeEsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck : PSCmdlet {
        #region Private Members
        /// <summary>
        /// Each backing field is paired with a Specified flag that only the public setter raises.
        /// The flag, not the value, tells ProcessRecord whether to copy the field, so passing $null
        /// to an optional parameter still counts as given and is copied.
        /// </summary>
        private List<EsxSettingsClustersConfigurationValidationError> _Errors;
        private bool _ErrorsSpecified;
        private EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        private List<EsxSettingsClustersConfigurationDriftReview> _DriftReviews;
        private bool _DriftReviewsSpecified;
        private VapiStdLocalizableMessage _DisplayName;
        private bool _DisplayNameSpecified;
        private Dictionary<string, EsxSettingsClustersConfigurationComplianceInfo> _HostComplianceInfo;
        private bool _HostComplianceInfoSpecified;
        private EsxSettingsClustersConfigurationComplianceInfo _ComplianceInfo;
        private bool _ComplianceInfoSpecified;
        private VapiStdLocalizableMessage _Summary;
        private bool _SummarySpecified;
        private string _Status;
        private bool _StatusSpecified;
        #endregion
        [Parameter(Mandatory=false)]
        public List<EsxSettingsClustersConfigurationValidationError> Errors {
            get {
                return this._Errors;
            }
            set {
                this._Errors = value;
                this._ErrorsSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public EsxSettingsNotifications Notifications {
            get {
                return this._Notifications;
            }
            set {
                this._Notifications = value;
                this._NotificationsSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public List<EsxSettingsClustersConfigurationDriftReview> DriftReviews {
            get {
                return this._DriftReviews;
            }
            set {
                this._DriftReviews = value;
                this._DriftReviewsSpecified = true;
            }
        }
        /// <summary>
        /// DisplayName, Summary and Status are mandatory, so PowerShell binding will not run the
        /// cmdlet until all three are supplied; the other five parameters may be left out.
        /// </summary>
        [Parameter(Mandatory=true)]
        public VapiStdLocalizableMessage DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public Dictionary<string, EsxSettingsClustersConfigurationComplianceInfo> HostComplianceInfo {
            get {
                return this._HostComplianceInfo;
            }
            set {
                this._HostComplianceInfo = value;
                this._HostComplianceInfoSpecified = true;
            }
        }
        [Parameter(Mandatory=false)]
        public EsxSettingsClustersConfigurationComplianceInfo ComplianceInfo {
            get {
                return this._ComplianceInfo;
            }
            set {
                this._ComplianceInfo = value;
                this._ComplianceInfoSpecified = true;
            }
        }
        [Parameter(Mandatory=true)]
        public VapiStdLocalizableMessage Summary {
            get {
                return this._Summary;
            }
            set {
                this._Summary = value;
                this._SummarySpecified = true;
            }
        }
        /// <summary>
        /// Because Status is mandatory, binding rejects null or an empty string by default. Any
        /// further check on the text is left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }
        /// <summary>
        /// Runs after parameter binding, in this order: create the model, copy the flagged
        /// parameters, validate, then either report and throw or write the model.
        /// </summary>
        protected override void ProcessRecord() {
            // C# QUALIFIED CLASS NAME: EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck
            string csharpClassName = "EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck";
            // INSTANTIATE UNDERLYING BINDING MODEL TYPE
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + csharpClassName);
            EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck result = new EsxSettingsClustersConfigurationPluginsClusterSolutionPrecheck();
            // CONVERT PS TO MODEL
            if (_ErrorsSpecified) {
                result.Errors = this.Errors;
            }
            if (_NotificationsSpecified) {
                result.Notifications = this.Notifications;
            }
            if (_DriftReviewsSpecified) {
                result.DriftReviews = this.DriftReviews;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (_HostComplianceInfoSpecified) {
                result.HostComplianceInfo = this.HostComplianceInfo;
            }
            if (_ComplianceInfoSpecified) {
                result.ComplianceInfo = this.ComplianceInfo;
            }
            if (_SummarySpecified) {
                result.Summary = this.Summary;
            }
            if (_StatusSpecified) {
                result.Status = this.Status;
            }
            // Validation runs only after every flagged property is copied, so rules that involve
            // several properties see the final values. A null result and an empty sequence both
            // count as passing.
            IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    // Each validation result becomes its own non-terminating error, with category
                    // InvalidArgument, an empty error id and the result as target object. The
                    // caller therefore sees every problem, not only the first one.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare ArgumentException turns the reported errors into a terminating failure.
                // WriteObject below is skipped, so an invalid model never reaches the pipeline.
                throw new ArgumentException();
            }
            // Reached only when Validate returned nothing; a single model object is written per
            // ProcessRecord call.
            WriteObject(result);
        }
    }
}
