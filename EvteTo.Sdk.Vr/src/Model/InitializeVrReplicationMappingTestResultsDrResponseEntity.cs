/*
 * Builds a ReplicationMappingTestResultsDrResponseEntity from optional PowerShell parameters and
 * emits it after validation. Each setter stores its value and raises a Specified flag.
 * ProcessRecord copies only the flagged values onto a new entity, so omitted parameters keep the
 * entity's defaults. Validation entries turn into error records followed by an ArgumentException,
 * and otherwise the one entity is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Sdk.Vr.Model {
    [Cmdlet(VerbsData.Initialize, "VrReplicationMappingTestResultsDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.ReplicationMappingTestResultsDrResponseEntity))]
    public class InitializeVrReplicationMappingTestResultsDrResponseEntity : System.Management.Automation.PSCmdlet {
        
        private string _SourceHostId;
        private bool _SourceHostIdSpecified;
        /// <summary>
        /// Like every parameter here it is optional, so a call with no arguments still runs
        /// validation on an entity that has no fields set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SourceHostId {
            get {
                return this._SourceHostId;
            }
            set {
                _SourceHostId = value;
                _SourceHostIdSpecified = true;
            }
        }
        
        private string _SourceHostName;
        private bool _SourceHostNameSpecified;
        [Parameter(Mandatory = false)]
        public string SourceHostName {
            get {
                return this._SourceHostName;
            }
            set {
                _SourceHostName = value;
                _SourceHostNameSpecified = true;
            }
        }
        
        private string _TargetHostId;
        private bool _TargetHostIdSpecified;
        [Parameter(Mandatory = false)]
        public string TargetHostId {
            get {
                return this._TargetHostId;
            }
            set {
                _TargetHostId = value;
                _TargetHostIdSpecified = true;
            }
        }
        
        private string _TargetHostName;
        private bool _TargetHostNameSpecified;
        [Parameter(Mandatory = false)]
        public string TargetHostName {
            get {
                return this._TargetHostName;
            }
            set {
                _TargetHostName = value;
                _TargetHostNameSpecified = true;
            }
        }
        
        /// <summary>
        /// When omitted, the field holds the enum's default but is not copied, so the entity keeps
        /// its own value; an unknown name given on the command line fails during PowerShell
        /// binding.
        /// </summary>
        private EvteTo.Bindings.Vr.Model.ReplicationMappingTestResults.ConnectionStatusEnum _ConnectionStatus;
        private bool _ConnectionStatusSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vr.Model.ReplicationMappingTestResults.ConnectionStatusEnum ConnectionStatus {
            get {
                return this._ConnectionStatus;
            }
            set {
                _ConnectionStatus = value;
                _ConnectionStatusSpecified = true;
            }
        }
        
        private System.Nullable<long> _Latency;
        private bool _LatencySpecified;
        /// <summary>
        /// Nullable: -Latency $null still raises the flag and sends an explicit null, which differs
        /// from leaving the parameter out.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<long> Latency {
            get {
                return this._Latency;
            }
            set {
                _Latency = value;
                _LatencySpecified = true;
            }
        }
        
        private string _LatencyUnits;
        private bool _LatencyUnitsSpecified;
        /// <summary>
        /// A free string passed through unchanged; it is not checked against Latency here, so a
        /// number without units, or units without a number, is left to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LatencyUnits {
            get {
                return this._LatencyUnits;
            }
            set {
                _LatencyUnits = value;
                _LatencyUnitsSpecified = true;
            }
        }
        
        private System.Nullable<long> _Throughput;
        private bool _ThroughputSpecified;
        /// <summary>
        /// Follows the same three-state rule as Latency: omitted, explicit null, or a value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<long> Throughput {
            get {
                return this._Throughput;
            }
            set {
                _Throughput = value;
                _ThroughputSpecified = true;
            }
        }
        
        private string _ThroughputUnits;
        private bool _ThroughputUnitsSpecified;
        /// <summary>
        /// Not matched against Throughput here; any pairing rule lives in the entity's validation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ThroughputUnits {
            get {
                return this._ThroughputUnits;
            }
            set {
                _ThroughputUnits = value;
                _ThroughputUnitsSpecified = true;
            }
        }
        
        private string _FailReason;
        private bool _FailReasonSpecified;
        /// <summary>
        /// Copied whenever bound, whatever ConnectionStatus is; this cmdlet does not tie the two
        /// together.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FailReason {
            get {
                return this._FailReason;
            }
            set {
                _FailReason = value;
                _FailReasonSpecified = true;
            }
        }
        
        /// <summary>
        /// With no pipeline-bound parameter, this normally runs once and emits at most one entity.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.ReplicationMappingTestResultsDrResponseEntity");

            EvteTo.Bindings.Vr.Model.ReplicationMappingTestResultsDrResponseEntity resource = new EvteTo.Bindings.Vr.Model.ReplicationMappingTestResultsDrResponseEntity();
            if (this._SourceHostIdSpecified) {
                resource.SourceHostId = SourceHostId;
            }
            if (this._SourceHostNameSpecified) {
                resource.SourceHostName = SourceHostName;
            }
            if (this._TargetHostIdSpecified) {
                resource.TargetHostId = TargetHostId;
            }
            if (this._TargetHostNameSpecified) {
                resource.TargetHostName = TargetHostName;
            }
            if (this._ConnectionStatusSpecified) {
                resource.ConnectionStatus = ConnectionStatus;
            }
            if (this._LatencySpecified) {
                resource.Latency = Latency;
            }
            if (this._LatencyUnitsSpecified) {
                resource.LatencyUnits = LatencyUnits;
            }
            if (this._ThroughputSpecified) {
                resource.Throughput = Throughput;
            }
            if (this._ThroughputUnitsSpecified) {
                resource.ThroughputUnits = ThroughputUnits;
            }
            if (this._FailReasonSpecified) {
                resource.FailReason = FailReason;
            }
            // Runs after all ten flagged copies, so checks that compare fields see them together.
            var valResult = resource.Validate();
            if (valResult != null && valResult.Any()) {
                foreach (var error in valResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Ends the call without output after every message has been written as its own
                // InvalidArgument record.
                throw new System.ArgumentException();
            } else {
                // Reached when Validate returns null or an empty result.
                WriteObject(resource);
            }
        }
    }
}
