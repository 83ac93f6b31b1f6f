/*
 * Builds a ReconfigureReplicationSpec binding model from PowerShell parameters, validates it, and
 * writes it to the pipeline. Each parameter setter stores the value and raises a companion
 * Specified flag. ProcessRecord copies onto a new model only the properties whose flag is set. An
 * omitted optional parameter therefore leaves the model's own default in place, while an explicit
 * false, 0 or null is still sent. The result of the model's Validate decides the outcome: any
 * entries are written as error records and end the call with an ArgumentException, and otherwise
 * the one spec is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Sdk.Vr.Model {
    [Cmdlet(VerbsData.Initialize, "VrReconfigureReplicationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.ReconfigureReplicationSpec))]
    public class InitializeVrReconfigureReplicationSpec : System.Management.Automation.PSCmdlet {
        
        /// <summary>
        /// Backing value for QuiesceEnabled, read through the property and copied to the model only
        /// when its Specified flag is true.
        /// </summary>
        private bool _QuiesceEnabled;
        /// <summary>
        /// Only the setter raises this flag, and nothing clears it, so it records that the
        /// parameter was bound even when the value equals the type default; for example
        /// -QuiesceEnabled:$false leaves _QuiesceEnabled false but sets this flag, and the model
        /// receives an explicit false.
        /// </summary>
        private bool _QuiesceEnabledSpecified;
        [Parameter(Mandatory = false)]
        public bool QuiesceEnabled {
            get {
                return this._QuiesceEnabled;
            }
            set {
                _QuiesceEnabled = value;
                _QuiesceEnabledSpecified = true;
            }
        }
        
        private long _Rpo;
        private bool _RpoSpecified;
        /// <summary>
        /// Mandatory, so under the PowerShell binder a value is required before ProcessRecord runs
        /// and _RpoSpecified is already true there; if the class were driven without calling this
        /// setter, the copy in ProcessRecord would be skipped.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Rpo {
            get {
                return this._Rpo;
            }
            set {
                _Rpo = value;
                _RpoSpecified = true;
            }
        }
        
        private bool _NetworkCompressionEnabled;
        private bool _NetworkCompressionEnabledSpecified;
        [Parameter(Mandatory = true)]
        public bool NetworkCompressionEnabled {
            get {
                return this._NetworkCompressionEnabled;
            }
            set {
                _NetworkCompressionEnabled = value;
                _NetworkCompressionEnabledSpecified = true;
            }
        }
        
        private bool _MpitEnabled;
        private bool _MpitEnabledSpecified;
        [Parameter(Mandatory = true)]
        public bool MpitEnabled {
            get {
                return this._MpitEnabled;
            }
            set {
                _MpitEnabled = value;
                _MpitEnabledSpecified = true;
            }
        }
        
        private int _MpitInstances;
        private bool _MpitInstancesSpecified;
        /// <summary>
        /// Optional int: when omitted, the 0 held in _MpitInstances is not sent and the model keeps
        /// its own value, whereas -MpitInstances 0 sends an explicit 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int MpitInstances {
            get {
                return this._MpitInstances;
            }
            set {
                _MpitInstances = value;
                _MpitInstancesSpecified = true;
            }
        }
        
        private int _MpitDays;
        private bool _MpitDaysSpecified;
        /// <summary>
        /// Same rule as MpitInstances: the flag, not the value, decides whether MpitDays reaches
        /// the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int MpitDays {
            get {
                return this._MpitDays;
            }
            set {
                _MpitDays = value;
                _MpitDaysSpecified = true;
            }
        }
        
        private bool _AutoReplicateNewDisks;
        private bool _AutoReplicateNewDisksSpecified;
        [Parameter(Mandatory = true)]
        public bool AutoReplicateNewDisks {
            get {
                return this._AutoReplicateNewDisks;
            }
            set {
                _AutoReplicateNewDisks = value;
                _AutoReplicateNewDisksSpecified = true;
            }
        }
        
        private string _TargetReplicationServerId;
        private bool _TargetReplicationServerIdSpecified;
        /// <summary>
        /// Marked Obsolete but still a bindable parameter; a supplied value is copied to the model
        /// like any other.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public string TargetReplicationServerId {
            get {
                return this._TargetReplicationServerId;
            }
            set {
                _TargetReplicationServerId = value;
                _TargetReplicationServerIdSpecified = true;
            }
        }
        
        private bool _LwdEncryptionEnabled;
        private bool _LwdEncryptionEnabledSpecified;
        [Parameter(Mandatory = false)]
        [Obsolete]
        public bool LwdEncryptionEnabled {
            get {
                return this._LwdEncryptionEnabled;
            }
            set {
                _LwdEncryptionEnabled = value;
                _LwdEncryptionEnabledSpecified = true;
            }
        }
        
        private bool _VmDataSetsReplicationEnabled;
        private bool _VmDataSetsReplicationEnabledSpecified;
        [Parameter(Mandatory = false)]
        public bool VmDataSetsReplicationEnabled {
            get {
                return this._VmDataSetsReplicationEnabled;
            }
            set {
                _VmDataSetsReplicationEnabled = value;
                _VmDataSetsReplicationEnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// Nullable, so three states reach ProcessRecord: left out (flag false, nothing copied),
        /// passed as $null (flag true, null copied explicitly), or true or false.
        /// </summary>
        private System.Nullable<bool> _EnhancedReplication;
        private bool _EnhancedReplicationSpecified;
        [Parameter(Mandatory = false)]
        [Obsolete]
        public System.Nullable<bool> EnhancedReplication {
            get {
                return this._EnhancedReplication;
            }
            set {
                _EnhancedReplication = value;
                _EnhancedReplicationSpecified = true;
            }
        }
        
        private List<EvteTo.Bindings.Vr.Model.ConfigureReplicationVmDisk> _Disks;
        private bool _DisksSpecified;
        /// <summary>
        /// Mandatory list; this cmdlet passes the bound list to the model's Disks setter without
        /// looking at its ConfigureReplicationVmDisk items, so any checks on them are left to
        /// Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vr.Model.ConfigureReplicationVmDisk> Disks {
            get {
                return this._Disks;
            }
            set {
                _Disks = value;
                _DisksSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds a fresh model on each call; since no parameter takes pipeline input, it normally
        /// runs once and emits at most one spec.
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.ReconfigureReplicationSpec");

            EvteTo.Bindings.Vr.Model.ReconfigureReplicationSpec resource = new EvteTo.Bindings.Vr.Model.ReconfigureReplicationSpec();
            // Every flagged property is copied before Validate runs, so validation sees the
            // complete spec rather than a partly filled one.
            if (this._QuiesceEnabledSpecified) {
                resource.QuiesceEnabled = QuiesceEnabled;
            }
            if (this._RpoSpecified) {
                resource.Rpo = Rpo;
            }
            if (this._NetworkCompressionEnabledSpecified) {
                resource.NetworkCompressionEnabled = NetworkCompressionEnabled;
            }
            if (this._MpitEnabledSpecified) {
                resource.MpitEnabled = MpitEnabled;
            }
            if (this._MpitInstancesSpecified) {
                resource.MpitInstances = MpitInstances;
            }
            if (this._MpitDaysSpecified) {
                resource.MpitDays = MpitDays;
            }
            if (this._AutoReplicateNewDisksSpecified) {
                resource.AutoReplicateNewDisks = AutoReplicateNewDisks;
            }
            if (this._TargetReplicationServerIdSpecified) {
                resource.TargetReplicationServerId = TargetReplicationServerId;
            }
            if (this._LwdEncryptionEnabledSpecified) {
                resource.LwdEncryptionEnabled = LwdEncryptionEnabled;
            }
            if (this._VmDataSetsReplicationEnabledSpecified) {
                resource.VmDataSetsReplicationEnabled = VmDataSetsReplicationEnabled;
            }
            if (this._EnhancedReplicationSpecified) {
                resource.EnhancedReplication = EnhancedReplication;
            }
            if (this._DisksSpecified) {
                resource.Disks = Disks;
            }
            // The result is checked for null before Any, so a null result is handled like an empty
            // one and the spec is emitted.
            var valResult = resource.Validate();
            if (valResult != null && valResult.Any()) {
                foreach (var error in valResult) {
                    // Each entry becomes its own error record in category InvalidArgument, with an
                    // empty error id and the entry itself as target object, so the caller sees
                    // every message and not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all messages are written; it carries no message of its own and
                // ends the cmdlet with nothing output, so two entries give two error records
                // followed by one terminating exception.
                throw new System.ArgumentException();
            } else {
                // The populated, validated spec is written as a single pipeline object.
                WriteObject(resource);
            }
        }
    }
}
