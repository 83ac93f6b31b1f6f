/*
 * Builds one EsxSettingsClustersSoftwareCheckStatus from cmdlet parameters and writes it to the
 * pipeline. Each parameter property stores its value in a backing field and sets a matching
 * Specified flag. ProcessRecord copies only the flagged values onto a fresh model object. The
 * object's own Validate method then decides the outcome: if it returns any results, each becomes
 * an error record and an ArgumentException follows, so the object is emitted only when validation
 * returns nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareCheckStatus")]
    [OutputType(typeof(EsxSettingsClustersSoftwareCheckStatus))]
    public class InitializeEsxSettingsClustersSoftwareCheckStatus : PSCmdlet {
        #region Private Fields
        private List<EsxSettingsClustersSoftwareCheckIssue> _CheckIssues;
        /// <summary>
        /// The setter sets this flag even when the bound value is null, so it records that
        /// -CheckIssues was given at all, not that it holds items.
        /// </summary>
        private bool _CheckIssuesSpecified;
        /// <summary>Value for CheckIssues</summary>
        [Parameter(Mandatory = false)]
        public List<EsxSettingsClustersSoftwareCheckIssue> CheckIssues {
            get {
                return this._CheckIssues;
            }
            set {
                this._CheckIssues = value;
                this._CheckIssuesSpecified = true;
            }
        }
        private EsxSettingsClustersSoftwareCheckInfo _Check;
        private bool _CheckSpecified;
        /// <summary>Value for Check</summary>
        [Parameter(Mandatory = true)]
        public EsxSettingsClustersSoftwareCheckInfo Check {
            get {
                return this._Check;
            }
            set {
                this._Check = value;
                this._CheckSpecified = true;
            }
        }
        private List<VapiStdLocalizableMessage> _Issues;
        private bool _IssuesSpecified;
        /// <summary>Value for Issues</summary>
        [Parameter(Mandatory = true)]
        public List<VapiStdLocalizableMessage> Issues {
            get {
                return this._Issues;
            }
            set {
                this._Issues = value;
                this._IssuesSpecified = true;
            }
        }
        private string _Status;
        private bool _StatusSpecified;
        /// <summary>Value for Status</summary>
        [Parameter(Mandatory = true)]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }
        #endregion
        #region ProcessRecord Override
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckStatus");
            EsxSettingsClustersSoftwareCheckStatus psObj = new EsxSettingsClustersSoftwareCheckStatus();
            // An unbound optional value is skipped, so the new model object keeps what it already
            // holds instead of being overwritten with null.
            if (_CheckIssuesSpecified) {
                psObj.CheckIssues = this.CheckIssues;
            }
            if (_CheckSpecified) {
                psObj.Check = this.Check;
            }
            if (_IssuesSpecified) {
                psObj.Issues = this.Issues;
            }
            if (_StatusSpecified) {
                psObj.Status = this.Status;
            }
            var validationResult = psObj.Validate();
            // A null result from Validate is treated like an empty one, and both let the object
            // through.
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    // Each failure is written as a non-terminating error with an empty error id,
                    // category InvalidArgument and the validation result as its target, so the
                    // caller sees every message before the command stops.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This bare exception ends the command as a terminating error after all messages
                // are written, and WriteObject below is not reached.
                throw new ArgumentException();
            }
            this.WriteObject(psObj);
        }
        #endregion
        }
}
