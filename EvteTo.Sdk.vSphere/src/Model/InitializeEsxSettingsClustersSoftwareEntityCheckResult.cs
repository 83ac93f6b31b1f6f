/*
 * Builds an EsxSettingsClustersSoftwareEntityCheckResult from five parameters, three of them
 * required (Type, CheckStatuses and Status), and writes it to the pipeline. Each setter stores its
 * value and flags it as bound, and ProcessRecord copies the flagged values onto a new object. The
 * object's Validate method then checks the result. Any validation results are written as error
 * records, and an ArgumentException then ends the command without output.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareEntityCheckResult")]
    [OutputType(typeof(EsxSettingsClustersSoftwareEntityCheckResult))]
    public class InitializeEsxSettingsClustersSoftwareEntityCheckResult : PSCmdlet {
        #region Private Fields
        private string _Type;
        private bool _TypeSpecified;
        /// <summary>Value for Type</summary>
        [Parameter(Mandatory = true)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private string _Host;
        private bool _HostSpecified;
        /// <summary>Value for Host</summary>
        [Parameter(Mandatory = false)]
        public string VarHost {
            get {
                return this._Host;
            }
            set {
                this._Host = value;
                this._HostSpecified = true;
            }
        }
        private List<EsxSettingsClustersSoftwareCheckStatus> _CheckStatuses;
        private bool _CheckStatusesSpecified;
        /// <summary>Value for CheckStatuses</summary>
        [Parameter(Mandatory = true)]
        public List<EsxSettingsClustersSoftwareCheckStatus> CheckStatuses {
            get {
                return this._CheckStatuses;
            }
            set {
                this._CheckStatuses = value;
                this._CheckStatusesSpecified = true;
            }
        }
        private string _Cluster;
        private bool _ClusterSpecified;
        /// <summary>Value for Cluster</summary>
        [Parameter(Mandatory = false)]
        public string Cluster {
            get {
                return this._Cluster;
            }
            set {
                this._Cluster = value;
                this._ClusterSpecified = true;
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareEntityCheckResult");
            EsxSettingsClustersSoftwareEntityCheckResult psObj = new EsxSettingsClustersSoftwareEntityCheckResult();
            if (_TypeSpecified) {
                psObj.Type = this.Type;
            }
            if (_HostSpecified) {
                // This is the one copy where the names differ: the VarHost parameter fills the
                // model's Host property.
                psObj.Host = this.VarHost;
            }
            if (_CheckStatusesSpecified) {
                psObj.CheckStatuses = this.CheckStatuses;
            }
            if (_ClusterSpecified) {
                psObj.Cluster = this.Cluster;
            }
            if (_StatusSpecified) {
                psObj.Status = this.Status;
            }
            // The cmdlet makes no check of its own across Type, Cluster and Host; only the results
            // from Validate can block the object.
            var validationResult = psObj.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This is thrown after every validation message is written, so callers see all
                // problems at once and receive no object.
                throw new ArgumentException();
            }
            this.WriteObject(psObj);
        }
        #endregion
        }
}
