using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model {
    /// <summary>
    /// This type is a data record for one VM's replication between a source site and a target site.
    /// Each property maps to a snake_case JSON name through DataMember. EmitDefaultValue = true
    /// means null and default values are written out rather than omitted.
    /// </summary>
    [DataContract(Name = "ReplicationInfo")]
    public class ReplicationInfo : IExtensionData, IEquatable<ReplicationInfo>, IValidatableObject
    {
        /// <summary>
        /// Type of replication 
        /// </summary>
        /// <value>Type of replication </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum VCTOVC for value: VC_TO_VC
            /// </summary>
            [EnumMember(Value = "VC_TO_VC")]
            VCTOVC = 2,

            /// <summary>
            /// Enum VSAN for value: VSAN
            /// </summary>
            [EnumMember(Value = "VSAN")]
            VSAN = 3        }

        /// <summary>
        /// Type of replication 
        /// </summary>
        /// <value>Type of replication </value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public TypeEnum? Type {
            // A null value means the field was absent or null in the JSON. StringEnumConverter
            // reads and writes the EnumMember strings, such as "VC_TO_VC", not the numbers.
            get;
            set;
        }

        /// <summary>
        /// The configuration state of the replication 
        /// </summary>
        /// <value>The configuration state of the replication </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConfigurationStateEnum
        {
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 2,

            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4        }

        /// <summary>
        /// The configuration state of the replication 
        /// </summary>
        /// <value>The configuration state of the replication </value>
        [DataMember(Name = "configuration_state", EmitDefaultValue = true)]
        public ConfigurationStateEnum? ConfigurationState {
            // A null value here means no state was received. It is distinct from UNKNOWN, which
            // the service sends explicitly.
            get;
            set;
        }

        /// <summary>
        /// The recovery state of the replication 
        /// </summary>
        /// <value>The recovery state of the replication </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RecoveryStateEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum NOTSTARTED for value: NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 2,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,

            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 5        }

        /// <summary>
        /// The recovery state of the replication 
        /// </summary>
        /// <value>The recovery state of the replication </value>
        [DataMember(Name = "recovery_state", EmitDefaultValue = true)]
        public RecoveryStateEnum? RecoveryState {
            // As with ConfigurationState, null and UNKNOWN are different: null is absent, while
            // UNKNOWN is a value the service sent.
            get;
            set;
        }

        /// <summary>
        /// This will be used as Deserialization Constructor
        /// </summary>
        [JsonConstructor]
        public ReplicationInfo() {}

        /// <summary>
        /// Name of the replication 
        /// </summary>
        /// <value>Name of the replication </value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the replication 
        /// </summary>
        /// <value>Identifier of the replication </value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public string Id {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the VM being replicated 
        /// </summary>
        /// <value>Identifier of the VM being replicated </value>
        [DataMember(Name = "vm_id", EmitDefaultValue = true)]
        public string VmId {
            get;
            set;
        }

        /// <summary>
        /// Name of the source site 
        /// </summary>
        /// <value>Name of the source site </value>
        [DataMember(Name = "source_site_name", EmitDefaultValue = true)]
        public string SourceSiteName {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the vCenter Server instance corresponding to the source site 
        /// </summary>
        /// <value>Identifier of the vCenter Server instance corresponding to the source site </value>
        [DataMember(Name = "source_vc_id", EmitDefaultValue = true)]
        public string SourceVcId {
            get;
            set;
        }

        /// <summary>
        /// Name of the target site 
        /// </summary>
        /// <value>Name of the target site </value>
        [DataMember(Name = "target_site_name", EmitDefaultValue = true)]
        public string TargetSiteName {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the vCenter Server instance corresponding to the target site 
        /// </summary>
        /// <value>Identifier of the vCenter Server instance corresponding to the target site </value>
        [DataMember(Name = "target_vc_id", EmitDefaultValue = true)]
        public string TargetVcId {
            get;
            set;
        }

        /// <summary>
        /// Compound (configuration plus recovery) status of the replication 
        /// </summary>
        /// <value>Compound (configuration plus recovery) status of the replication </value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public CompoundReplicationStatus Status {
            get;
            set;
        }

        /// <summary>
        /// RPO policy (recovery point objective) 
        /// </summary>
        /// <value>RPO policy (recovery point objective) </value>
        [DataMember(Name = "rpo", EmitDefaultValue = true)]
        public long? Rpo {
            // This is nullable so that an absent RPO can be told apart from an RPO of 0.
            get;
            set;
        }

        /// <summary>
        /// Name of the replication server 
        /// </summary>
        /// <value>Name of the replication server </value>
        [DataMember(Name = "replication_server_name", EmitDefaultValue = true)]
        public string ReplicationServerName {
            get;
            set;
        }

        /// <summary>
        /// Name of the recovery solution 
        /// </summary>
        /// <value>Name of the recovery solution </value>
        [DataMember(Name = "recovery_solution", EmitDefaultValue = true)]
        public string RecoverySolution {
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets ConfigurationError
        /// </summary>
        [DataMember(Name = "configuration_error", EmitDefaultValue = true)]
        public ReplicationInfoConfigurationError ConfigurationError {
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets LastGroupError
        /// </summary>
        [DataMember(Name = "last_group_error", EmitDefaultValue = true)]
        public ReplicationInfoLastGroupError LastGroupError {
            get;
            set;
        }

        /// <summary>
        /// Description of the problem occurred during the recovery of the protected VM 
        /// </summary>
        /// <value>Description of the problem occurred during the recovery of the protected VM </value>
        [DataMember(Name = "recovery_error", EmitDefaultValue = true)]
        public string RecoveryError {
            get;
            set;
        }

        /// <summary>
        /// Unique identifier of the target replication server, selected for the VM's replication 
        /// </summary>
        /// <value>Unique identifier of the target replication server, selected for the VM's replication </value>
        [DataMember(Name = "target_replication_server_uuid", EmitDefaultValue = true)]
        public string TargetReplicationServerUuid {
            get;
            set;
        }

        /// <summary>
        /// Timestamp of the last sync with the remote site 
        /// </summary>
        /// <value>Timestamp of the last sync with the remote site </value>
        [DataMember(Name = "last_sync_time", IsRequired=true, EmitDefaultValue = true)]
        public long LastSyncTime {
            // This property is marked IsRequired and is a plain long. A missing value therefore
            // cannot be told apart from 0 after reading.
            get;
            set;
        }

        /// <summary>
        /// Duration of the last sync with the remote site in milliseconds 
        /// </summary>
        /// <value>Duration of the last sync with the remote site in milliseconds </value>
        [DataMember(Name = "last_sync_duration", EmitDefaultValue = true)]
        public long? LastSyncDuration {
            get;
            set;
        }

        /// <summary>
        /// Size of the last sync with the remote site in bytes 
        /// </summary>
        /// <value>Size of the last sync with the remote site in bytes </value>
        [DataMember(Name = "last_sync_size", EmitDefaultValue = true)]
        public long? LastSyncSize {
            get;
            set;
        }

        /// <summary>
        /// Time since last Recovery point objective violation 
        /// </summary>
        /// <value>Time since last Recovery point objective violation </value>
        [DataMember(Name = "current_rpo_violation", EmitDefaultValue = true)]
        public long? CurrentRpoViolation {
            get;
            set;
        }

        /// <summary>
        /// Quiescing flag 
        /// </summary>
        /// <value>Quiescing flag </value>
        [DataMember(Name = "quiescing_enabled", EmitDefaultValue = true)]
        public bool? QuiescingEnabled {
            get;
            set;
        }

        /// <summary>
        /// Network compression flag 
        /// </summary>
        /// <value>Network compression flag </value>
        [DataMember(Name = "network_compression_enabled", EmitDefaultValue = true)]
        public bool? NetworkCompressionEnabled {
            get;
            set;
        }

        /// <summary>
        /// Encryption flag 
        /// </summary>
        /// <value>Encryption flag </value>
        [DataMember(Name = "encryption_enabled", EmitDefaultValue = true)]
        public bool? EncryptionEnabled {
            get;
            set;
        }

        /// <summary>
        /// Auto replication new added disks flag 
        /// </summary>
        /// <value>Auto replication new added disks flag </value>
        [DataMember(Name = "auto_replicate_new_disks_enabled", EmitDefaultValue = true)]
        public bool? AutoReplicateNewDisksEnabled {
            get;
            set;
        }

        /// <summary>
        /// Flag for multiple point in time 
        /// </summary>
        /// <value>Flag for multiple point in time </value>
        [DataMember(Name = "mpit_enabled", EmitDefaultValue = true)]
        public bool? MpitEnabled {
            get;
            set;
        }

        /// <summary>
        /// Number of instances to persist. Zero means infinite. 
        /// </summary>
        /// <value>Number of instances to persist. Zero means infinite. </value>
        [DataMember(Name = "mpit_instances", EmitDefaultValue = true)]
        public int? MpitInstances {
            // As documented for this property, a value of 0 means no limit rather than no
            // instances. Null means the field was not sent.
            get;
            set;
        }

        /// <summary>
        /// Days period for the instances. Zero means infinite. 
        /// </summary>
        /// <value>Days period for the instances. Zero means infinite. </value>
        [DataMember(Name = "mpit_days", EmitDefaultValue = true)]
        public int? MpitDays {
            // As with MpitInstances, 0 means no limit on the number of days. Null means absent.
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets SyncProgress
        /// </summary>
        [DataMember(Name = "sync_progress", EmitDefaultValue = true)]
        public SyncProgressData SyncProgress {
            get;
            set;
        }

        /// <summary>
        /// Flag specifying whether vm data sets replication is enabled 
        /// </summary>
        /// <value>Flag specifying whether vm data sets replication is enabled </value>
        [DataMember(Name = "vm_data_sets_replication_enabled", EmitDefaultValue = true)]
        public bool? VmDataSetsReplicationEnabled {
            get;
            set;
        }

        /// <summary>
        /// Enhanced replication flag. This value is always true. 
        /// </summary>
        /// <value>Enhanced replication flag. This value is always true. </value>
        [DataMember(Name = "enhanced_replication", EmitDefaultValue = true)]
        public bool? EnhancedReplication {
            // This is kept nullable like the other flags, so an omitted field still reads as null.
            get;
            set;
        }

        /// <summary>
        /// Newtonsoft.Json collects here every JSON member that matches no DataMember name. On
        /// serialization it writes them back out, so unknown fields survive a read-then-write round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built dynamic view of _jsonExtensionData. It is filled only by the
        /// AdditionalProperties getter.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This value is separate from the JSON extension members. It is returned by
        /// GetExtensionData and written only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This guard makes SetExtensionData a write-once operation.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// This is hidden from JSON so that the dynamic view is not serialized a second time
        /// alongside the extension members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // The extension object is converted once, on first read, and the result is
                    // cached. Later changes to the captured JSON are not reflected here. When no
                    // unknown fields were read, this stays null, and the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                // This can be null when the JSON carried no unknown fields.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented formatting is used. The output includes the extension members and nulls,
            // because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // This forwards to the typed overload. The `as` cast turns a non-ReplicationInfo
            // argument into null, and null is never equal.
            return this.Equals(input as ReplicationInfo);
        }

        /// <summary>
        /// Returns true if ReplicationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationInfo input) {
            // A null argument is never equal. The cast in Equals(object) also yields null for any
            // other type, so comparing with an unrelated object returns false.
            if (input == null) {
                return false;
            }
            // Each field matches when both sides are null or equal. For reference fields, the ==
            // test covers the both-null case before Equals is called, so a null on this side is
            // never dereferenced.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null && this.VmId.Equals(input.VmId))
                ) && 
                (
                    this.SourceSiteName == input.SourceSiteName ||
                    (this.SourceSiteName != null && this.SourceSiteName.Equals(input.SourceSiteName))
                ) && 
                (
                    this.SourceVcId == input.SourceVcId ||
                    (this.SourceVcId != null && this.SourceVcId.Equals(input.SourceVcId))
                ) && 
                (
                    this.TargetSiteName == input.TargetSiteName ||
                    (this.TargetSiteName != null && this.TargetSiteName.Equals(input.TargetSiteName))
                ) && 
                (
                    this.TargetVcId == input.TargetVcId ||
                    (this.TargetVcId != null && this.TargetVcId.Equals(input.TargetVcId))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) && 
                (
                    this.Rpo == input.Rpo ||
                    (this.Rpo != null && this.Rpo.Equals(input.Rpo))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) && 
                (
                    this.ReplicationServerName == input.ReplicationServerName ||
                    (this.ReplicationServerName != null && this.ReplicationServerName.Equals(input.ReplicationServerName))
                ) && 
                (
                    this.RecoverySolution == input.RecoverySolution ||
                    (this.RecoverySolution != null && this.RecoverySolution.Equals(input.RecoverySolution))
                ) && 
                (
                    this.ConfigurationState == input.ConfigurationState ||
                    (this.ConfigurationState != null && this.ConfigurationState.Equals(input.ConfigurationState))
                ) && 
                (
                    this.ConfigurationError == input.ConfigurationError ||
                    (this.ConfigurationError != null && this.ConfigurationError.Equals(input.ConfigurationError))
                ) && 
                (
                    this.LastGroupError == input.LastGroupError ||
                    (this.LastGroupError != null && this.LastGroupError.Equals(input.LastGroupError))
                ) && 
                (
                    this.RecoveryState == input.RecoveryState ||
                    (this.RecoveryState != null && this.RecoveryState.Equals(input.RecoveryState))
                ) && 
                (
                    this.RecoveryError == input.RecoveryError ||
                    (this.RecoveryError != null && this.RecoveryError.Equals(input.RecoveryError))
                ) && 
                (
                    this.TargetReplicationServerUuid == input.TargetReplicationServerUuid ||
                    (this.TargetReplicationServerUuid != null && this.TargetReplicationServerUuid.Equals(input.TargetReplicationServerUuid))
                ) && 
                (
                    this.LastSyncTime == input.LastSyncTime ||
                    (this.LastSyncTime.Equals(input.LastSyncTime))
                ) && 
                (
                    this.LastSyncDuration == input.LastSyncDuration ||
                    (this.LastSyncDuration != null && this.LastSyncDuration.Equals(input.LastSyncDuration))
                ) && 
                (
                    this.LastSyncSize == input.LastSyncSize ||
                    (this.LastSyncSize != null && this.LastSyncSize.Equals(input.LastSyncSize))
                ) && 
                (
                    this.CurrentRpoViolation == input.CurrentRpoViolation ||
                    (this.CurrentRpoViolation != null && this.CurrentRpoViolation.Equals(input.CurrentRpoViolation))
                ) && 
                (
                    this.QuiescingEnabled == input.QuiescingEnabled ||
                    (this.QuiescingEnabled != null && this.QuiescingEnabled.Equals(input.QuiescingEnabled))
                ) && 
                (
                    this.NetworkCompressionEnabled == input.NetworkCompressionEnabled ||
                    (this.NetworkCompressionEnabled != null && this.NetworkCompressionEnabled.Equals(input.NetworkCompressionEnabled))
                ) && 
                (
                    this.EncryptionEnabled == input.EncryptionEnabled ||
                    (this.EncryptionEnabled != null && this.EncryptionEnabled.Equals(input.EncryptionEnabled))
                ) && 
                (
                    this.AutoReplicateNewDisksEnabled == input.AutoReplicateNewDisksEnabled ||
                    (this.AutoReplicateNewDisksEnabled != null && this.AutoReplicateNewDisksEnabled.Equals(input.AutoReplicateNewDisksEnabled))
                ) && 
                (
                    this.MpitEnabled == input.MpitEnabled ||
                    (this.MpitEnabled != null && this.MpitEnabled.Equals(input.MpitEnabled))
                ) && 
                (
                    this.MpitInstances == input.MpitInstances ||
                    (this.MpitInstances != null && this.MpitInstances.Equals(input.MpitInstances))
                ) && 
                (
                    this.MpitDays == input.MpitDays ||
                    (this.MpitDays != null && this.MpitDays.Equals(input.MpitDays))
                ) && 
                (
                    this.SyncProgress == input.SyncProgress ||
                    (this.SyncProgress != null && this.SyncProgress.Equals(input.SyncProgress))
                ) && 
                (
                    this.VmDataSetsReplicationEnabled == input.VmDataSetsReplicationEnabled ||
                    (this.VmDataSetsReplicationEnabled != null && this.VmDataSetsReplicationEnabled.Equals(input.VmDataSetsReplicationEnabled))
                ) && 
                (
                    this.EnhancedReplication == input.EnhancedReplication ||
                    (this.EnhancedReplication != null && this.EnhancedReplication.Equals(input.EnhancedReplication))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                // The hash is seeded with 41 and mixed with a factor of 59 per field, in the same
                // field order as Equals. For example, with only Name set, the first step gives 41
                // * 59 + Name's hash = 2419 + h. The arithmetic runs in the default unchecked
                // context, so large values wrap around instead of throwing.
                int hashCode = 41;
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Id != null) {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.VmId != null) {
                    hashCode = (hashCode * 59) + this.VmId.GetHashCode();
                }
                if (this.SourceSiteName != null) {
                    hashCode = (hashCode * 59) + this.SourceSiteName.GetHashCode();
                }
                if (this.SourceVcId != null) {
                    hashCode = (hashCode * 59) + this.SourceVcId.GetHashCode();
                }
                if (this.TargetSiteName != null) {
                    hashCode = (hashCode * 59) + this.TargetSiteName.GetHashCode();
                }
                if (this.TargetVcId != null) {
                    hashCode = (hashCode * 59) + this.TargetVcId.GetHashCode();
                }
                if (this.Status != null) {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                // Nullable value types are hashed without a null check. A null Rpo contributes 0,
                // which is the same as an Rpo that holds a value whose hash is 0.
                hashCode = (hashCode * 59) + this.Rpo.GetHashCode();
                // A null Type contributes 0. A set Type contributes its underlying enum number, so
                // UNKNOWN adds 1.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.ReplicationServerName != null) {
                    hashCode = (hashCode * 59) + this.ReplicationServerName.GetHashCode();
                }
                if (this.RecoverySolution != null) {
                    hashCode = (hashCode * 59) + this.RecoverySolution.GetHashCode();
                }
                // A null ConfigurationState hashes to 0. Every defined member has a number of 1 or
                // above, so null never collides with a defined state here.
                hashCode = (hashCode * 59) + this.ConfigurationState.GetHashCode();
                if (this.ConfigurationError != null) {
                    hashCode = (hashCode * 59) + this.ConfigurationError.GetHashCode();
                }
                if (this.LastGroupError != null) {
                    hashCode = (hashCode * 59) + this.LastGroupError.GetHashCode();
                }
                // RecoveryState follows the same rule: null contributes 0, and the defined states
                // run from 1 to 5.
                hashCode = (hashCode * 59) + this.RecoveryState.GetHashCode();
                if (this.RecoveryError != null) {
                    hashCode = (hashCode * 59) + this.RecoveryError.GetHashCode();
                }
                if (this.TargetReplicationServerUuid != null) {
                    hashCode = (hashCode * 59) + this.TargetReplicationServerUuid.GetHashCode();
                }
                // LastSyncTime is not nullable, so it always contributes a value. It defaults to 0
                // when the JSON did not supply it.
                hashCode = (hashCode * 59) + this.LastSyncTime.GetHashCode();
                // The sync statistics and the flags below are nullable value types. Each of them
                // contributes 0 when unset.
                hashCode = (hashCode * 59) + this.LastSyncDuration.GetHashCode();
                hashCode = (hashCode * 59) + this.LastSyncSize.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentRpoViolation.GetHashCode();
                hashCode = (hashCode * 59) + this.QuiescingEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.NetworkCompressionEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.EncryptionEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.AutoReplicateNewDisksEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.MpitEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.MpitInstances.GetHashCode();
                hashCode = (hashCode * 59) + this.MpitDays.GetHashCode();
                if (this.SyncProgress != null) {
                    hashCode = (hashCode * 59) + this.SyncProgress.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.VmDataSetsReplicationEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.EnhancedReplication.GetHashCode();
                // AdditionalProperties is read through its getter, so hashing can trigger the
                // one-time conversion of the extension data.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                // Objects that are equal under Equals produce the same value here, because both
                // methods walk the same fields.
                return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Fields appear in a fixed order, separated by ", ". Null values print as empty text,
            // for example "Rpo: , ". AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("VmId: ").Append(this.VmId).Append(", ");
            sb.Append("SourceSiteName: ").Append(this.SourceSiteName).Append(", ");
            sb.Append("SourceVcId: ").Append(this.SourceVcId).Append(", ");
            sb.Append("TargetSiteName: ").Append(this.TargetSiteName).Append(", ");
            sb.Append("TargetVcId: ").Append(this.TargetVcId).Append(", ");
            // The null-conditional operator avoids calling ToString on a missing nested object.
            // Append then receives null and adds nothing.
            sb.Append("Status: ").Append(this.Status?.ToString()).Append(", ");
            sb.Append("Rpo: ").Append(this.Rpo).Append(", ");
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("ReplicationServerName: ").Append(this.ReplicationServerName).Append(", ");
            sb.Append("RecoverySolution: ").Append(this.RecoverySolution).Append(", ");
            sb.Append("ConfigurationState: ").Append(this.ConfigurationState).Append(", ");
            sb.Append("ConfigurationError: ").Append(this.ConfigurationError?.ToString()).Append(", ");
            sb.Append("LastGroupError: ").Append(this.LastGroupError?.ToString()).Append(", ");
            sb.Append("RecoveryState: ").Append(this.RecoveryState).Append(", ");
            sb.Append("RecoveryError: ").Append(this.RecoveryError).Append(", ");
            sb.Append("TargetReplicationServerUuid: ").Append(this.TargetReplicationServerUuid).Append(", ");
            sb.Append("LastSyncTime: ").Append(this.LastSyncTime).Append(", ");
            sb.Append("LastSyncDuration: ").Append(this.LastSyncDuration).Append(", ");
            sb.Append("LastSyncSize: ").Append(this.LastSyncSize).Append(", ");
            sb.Append("CurrentRpoViolation: ").Append(this.CurrentRpoViolation).Append(", ");
            sb.Append("QuiescingEnabled: ").Append(this.QuiescingEnabled).Append(", ");
            sb.Append("NetworkCompressionEnabled: ").Append(this.NetworkCompressionEnabled).Append(", ");
            sb.Append("EncryptionEnabled: ").Append(this.EncryptionEnabled).Append(", ");
            sb.Append("AutoReplicateNewDisksEnabled: ").Append(this.AutoReplicateNewDisksEnabled).Append(", ");
            sb.Append("MpitEnabled: ").Append(this.MpitEnabled).Append(", ");
            sb.Append("MpitInstances: ").Append(this.MpitInstances).Append(", ");
            sb.Append("MpitDays: ").Append(this.MpitDays).Append(", ");
            sb.Append("SyncProgress: ").Append(this.SyncProgress?.ToString()).Append(", ");
            sb.Append("VmDataSetsReplicationEnabled: ").Append(this.VmDataSetsReplicationEnabled).Append(", ");
            // The last field has no trailing separator.
            sb.Append("EnhancedReplication: ").Append(this.EnhancedReplication);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ReplicationInfo</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so an instance always yields an empty sequence of results.
            yield break;
        }

        /// <summary>
        /// This returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value. Any second call throws, even if it passes null or the
        /// same object.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The check runs before assignment, so a rejected call leaves the stored value
            // unchanged.
            if(this._extensionDataSet) {
                // The message reflects that this value is meant to be set once, during
                // deserialization.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. A null argument still counts as the one
            // allowed set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }}
