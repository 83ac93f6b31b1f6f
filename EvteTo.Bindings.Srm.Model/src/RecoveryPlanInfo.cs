namespace EvteTo.Bindings.Srm.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wire names come from the DataMember attributes. Status, Id, Name and Location are marked
    /// required; the other members may be absent or null.
    /// </summary>
    [DataContract(Name = "RecoveryPlanInfo")]
    public class RecoveryPlanInfo : IExtensionData, IEquatable<RecoveryPlanInfo>, IValidatableObject {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum READYSTATE for value: READY_STATE
            /// </summary>
            [EnumMember(Value = "READY_STATE")]
            READYSTATE = 1,

            /// <summary>
            /// Enum NOPROTECTIONGROUPS for value: NO_PROTECTION_GROUPS
            /// </summary>
            [EnumMember(Value = "NO_PROTECTION_GROUPS")]
            NOPROTECTIONGROUPS = 2,

            /// <summary>
            /// Enum DIRECTIONERROR for value: DIRECTION_ERROR
            /// </summary>
            [EnumMember(Value = "DIRECTION_ERROR")]
            DIRECTIONERROR = 3,

            /// <summary>
            /// Enum DELETING for value: DELETING
            /// </summary>
            [EnumMember(Value = "DELETING")]
            DELETING = 4,

            /// <summary>
            /// Enum WAITINGFORUSERINPUT for value: WAITING_FOR_USER_INPUT
            /// </summary>
            [EnumMember(Value = "WAITING_FOR_USER_INPUT")]
            WAITINGFORUSERINPUT = 5,

            /// <summary>
            /// Enum CANCELINPROGRESS for value: CANCEL_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "CANCEL_IN_PROGRESS")]
            CANCELINPROGRESS = 6,

            /// <summary>
            /// Enum TESTINPROGRESS for value: TEST_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "TEST_IN_PROGRESS")]
            TESTINPROGRESS = 7,

            /// <summary>
            /// Enum PROTECTIONGROUPSINUSE for value: PROTECTION_GROUPS_IN_USE
            /// </summary>
            [EnumMember(Value = "PROTECTION_GROUPS_IN_USE")]
            PROTECTIONGROUPSINUSE = 8,

            /// <summary>
            /// Enum TESTCOMPLETE for value: TEST_COMPLETE
            /// </summary>
            [EnumMember(Value = "TEST_COMPLETE")]
            TESTCOMPLETE = 9,

            /// <summary>
            /// Enum TESTINTERRUPTED for value: TEST_INTERRUPTED
            /// </summary>
            [EnumMember(Value = "TEST_INTERRUPTED")]
            TESTINTERRUPTED = 10,

            /// <summary>
            /// Enum CLEANUPINPROGRESS for value: CLEANUP_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "CLEANUP_IN_PROGRESS")]
            CLEANUPINPROGRESS = 11,

            /// <summary>
            /// Enum CLEANUPINCOMPLETE for value: CLEANUP_INCOMPLETE
            /// </summary>
            [EnumMember(Value = "CLEANUP_INCOMPLETE")]
            CLEANUPINCOMPLETE = 12,

            /// <summary>
            /// Enum CLEANUPINTERRUPTED for value: CLEANUP_INTERRUPTED
            /// </summary>
            [EnumMember(Value = "CLEANUP_INTERRUPTED")]
            CLEANUPINTERRUPTED = 13,

            /// <summary>
            /// Enum RECOVERYINPROGRESS for value: RECOVERY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "RECOVERY_IN_PROGRESS")]
            RECOVERYINPROGRESS = 14,

            /// <summary>
            /// Enum RECOVERYCOMPLETE for value: RECOVERY_COMPLETE
            /// </summary>
            [EnumMember(Value = "RECOVERY_COMPLETE")]
            RECOVERYCOMPLETE = 15,

            /// <summary>
            /// Enum RECOVERYSTARTED for value: RECOVERY_STARTED
            /// </summary>
            [EnumMember(Value = "RECOVERY_STARTED")]
            RECOVERYSTARTED = 16,

            /// <summary>
            /// Enum PARTIALRECOVERY for value: PARTIAL_RECOVERY
            /// </summary>
            [EnumMember(Value = "PARTIAL_RECOVERY")]
            PARTIALRECOVERY = 17,

            /// <summary>
            /// Enum RECOVERYSPLITBRAIN for value: RECOVERY_SPLIT_BRAIN
            /// </summary>
            [EnumMember(Value = "RECOVERY_SPLIT_BRAIN")]
            RECOVERYSPLITBRAIN = 18,

            /// <summary>
            /// Enum DISASTERRECOVERYCOMPLETE for value: DISASTER_RECOVERY_COMPLETE
            /// </summary>
            [EnumMember(Value = "DISASTER_RECOVERY_COMPLETE")]
            DISASTERRECOVERYCOMPLETE = 19,

            /// <summary>
            /// Enum INCOMPLETERECOVERY for value: INCOMPLETE_RECOVERY
            /// </summary>
            [EnumMember(Value = "INCOMPLETE_RECOVERY")]
            INCOMPLETERECOVERY = 20,

            /// <summary>
            /// Enum RECOVERYINTERRUPTED for value: RECOVERY_INTERRUPTED
            /// </summary>
            [EnumMember(Value = "RECOVERY_INTERRUPTED")]
            RECOVERYINTERRUPTED = 21,

            /// <summary>
            /// Enum REPROTECTINPROGRESS for value: REPROTECT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "REPROTECT_IN_PROGRESS")]
            REPROTECTINPROGRESS = 22,

            /// <summary>
            /// Enum INCOMPLETEREPROTECT for value: INCOMPLETE_REPROTECT
            /// </summary>
            [EnumMember(Value = "INCOMPLETE_REPROTECT")]
            INCOMPLETEREPROTECT = 23,

            /// <summary>
            /// Enum PARTIALREPROTECT for value: PARTIAL_REPROTECT
            /// </summary>
            [EnumMember(Value = "PARTIAL_REPROTECT")]
            PARTIALREPROTECT = 24,

            /// <summary>
            /// Enum REPROTECTINTERRUPTED for value: REPROTECT_INTERRUPTED
            /// </summary>
            [EnumMember(Value = "REPROTECT_INTERRUPTED")]
            REPROTECTINTERRUPTED = 25,

            /// <summary>
            /// Enum UNKNOWNSTATE for value: UNKNOWN_STATE
            /// </summary>
            [EnumMember(Value = "UNKNOWN_STATE")]
            UNKNOWNSTATE = 26,

            /// <summary>
            /// Enum SYNCCONFLICT for value: SYNC_CONFLICT
            /// </summary>
            [EnumMember(Value = "SYNC_CONFLICT")]
            SYNCCONFLICT = 27
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum Status { get; set; }

        /// <summary>
        /// Newtonsoft fills this with every JSON member that matches no declared property. It
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Lazy cache built from _jsonExtensionData on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// This is apart from the JSON extension data and holds only the object passed to
        /// SetExtensionData.
        /// </summary>
        private object __extensionData = null;

        /// <summary>
        /// Makes SetExtensionData a one-shot call; once true, any further call throws.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryPlanInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryPlanInfo() {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets ProtectedSiteName
        /// </summary>
        [DataMember(Name = "protected_site_name", EmitDefaultValue = true)]
        public string ProtectedSiteName { get; set; }

        /// <summary>
        /// Gets or Sets RecoverySiteName
        /// </summary>
        [DataMember(Name = "recovery_site_name", EmitDefaultValue = true)]
        public string RecoverySiteName { get; set; }

        /// <summary>
        /// Gets or Sets ProtectedVcGuid
        /// </summary>
        [DataMember(Name = "protected_vc_guid", EmitDefaultValue = true)]
        public string ProtectedVcGuid { get; set; }

        /// <summary>
        /// Gets or Sets RecoveryVcGuid
        /// </summary>
        [DataMember(Name = "recovery_vc_guid", EmitDefaultValue = true)]
        public string RecoveryVcGuid { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public string Location { get; set; }

        /// <summary>
        /// Gets or Sets LocationName
        /// </summary>
        [DataMember(Name = "location_name", EmitDefaultValue = true)]
        public string LocationName { get; set; }

        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public int? Progress { get; set; }

        /// <summary>
        /// Gets or Sets IsRunning
        /// </summary>
        [DataMember(Name = "is_running", EmitDefaultValue = true)]
        public bool? IsRunning { get; set; }

        /// <summary>
        /// Gets or Sets PlanRwrEnabled
        /// </summary>
        [DataMember(Name = "plan_rwr_enabled", EmitDefaultValue = true)]
        public bool? PlanRwrEnabled { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converts on first access only. If there were no unknown members, the result is null
            // and conversion is retried on the next read. Once a non-null value is cached, later
            // changes to _jsonExtensionData are not reflected.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// SerializeObject uses the runtime type, so a derived instance also writes its own
        /// members. Unknown fields kept in _jsonExtensionData are written back too.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The `as` cast turns any non-RecoveryPlanInfo input into null, which yields false. A
            // derived instance passes the cast and is compared on the base members.
            return this.Equals(input as RecoveryPlanInfo);
        }

        /// <summary>
        /// Returns true if RecoveryPlanInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryPlanInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryPlanInfo input) {
            if (input == null) {
                return false;
            }

            // Every member must match. The == test covers the case where both strings are null.
            // String Equals is ordinal, and nullable values compare equal when both lack a value.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) &&
                (
                    this.ProtectedSiteName == input.ProtectedSiteName ||
                    (this.ProtectedSiteName != null && this.ProtectedSiteName.Equals(input.ProtectedSiteName))
                ) &&
                (
                    this.RecoverySiteName == input.RecoverySiteName ||
                    (this.RecoverySiteName != null && this.RecoverySiteName.Equals(input.RecoverySiteName))
                ) &&
                (
                    this.ProtectedVcGuid == input.ProtectedVcGuid ||
                    (this.ProtectedVcGuid != null && this.ProtectedVcGuid.Equals(input.ProtectedVcGuid))
                ) &&
                (
                    this.RecoveryVcGuid == input.RecoveryVcGuid ||
                    (this.RecoveryVcGuid != null && this.RecoveryVcGuid.Equals(input.RecoveryVcGuid))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) &&
                (
                    this.Location == input.Location ||
                    (this.Location != null && this.Location.Equals(input.Location))
                ) &&
                (
                    this.LocationName == input.LocationName ||
                    (this.LocationName != null && this.LocationName.Equals(input.LocationName))
                ) &&
                (
                    this.Progress == input.Progress ||
                    (this.Progress.Equals(input.Progress))
                ) &&
                (
                    this.IsRunning == input.IsRunning ||
                    (this.IsRunning.Equals(input.IsRunning))
                ) &&
                (
                    this.PlanRwrEnabled == input.PlanRwrEnabled ||
                    (this.PlanRwrEnabled.Equals(input.PlanRwrEnabled))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked, so the multiply-add wraps silently even in a project built with overflow
            // checking, instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as h = h * 59 + fieldHash. For example, with Id null and
                // Status READYSTATE (underlying value 1, hash 1), the result so far is 41 * 59 + 1
                // = 2420.
                int hashCode = 41;
                // Null reference members are skipped entirely, so they leave the running value
                // unchanged.
                if (this.Id != null) {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }

                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ProtectedSiteName != null) {
                    hashCode = hashCode * 59 + this.ProtectedSiteName.GetHashCode();
                }

                if (this.RecoverySiteName != null) {
                    hashCode = hashCode * 59 + this.RecoverySiteName.GetHashCode();
                }

                if (this.ProtectedVcGuid != null) {
                    hashCode = hashCode * 59 + this.ProtectedVcGuid.GetHashCode();
                }

                if (this.RecoveryVcGuid != null) {
                    hashCode = hashCode * 59 + this.RecoveryVcGuid.GetHashCode();
                }

                if (this.Name != null) {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }

                if (this.Description != null) {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }

                if (this.Location != null) {
                    hashCode = hashCode * 59 + this.Location.GetHashCode();
                }

                if (this.LocationName != null) {
                    hashCode = hashCode * 59 + this.LocationName.GetHashCode();
                }

                // A nullable with no value hashes to 0, so it still multiplies the running value
                // by 59.
                hashCode = hashCode * 59 + this.Progress.GetHashCode();
                hashCode = hashCode * 59 + this.IsRunning.GetHashCode();
                hashCode = hashCode * 59 + this.PlanRwrEnabled.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null members append nothing, giving output such as "Id: , Status: READYSTATE, ...".
            // AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("ProtectedSiteName: ").Append(ProtectedSiteName).Append(", ");
            sb.Append("RecoverySiteName: ").Append(RecoverySiteName).Append(", ");
            sb.Append("ProtectedVcGuid: ").Append(ProtectedVcGuid).Append(", ");
            sb.Append("RecoveryVcGuid: ").Append(RecoveryVcGuid).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Location: ").Append(Location).Append(", ");
            sb.Append("LocationName: ").Append(LocationName).Append(", ");
            sb.Append("Progress: ").Append(Progress).Append(", ");
            sb.Append("IsRunning: ").Append(IsRunning).Append(", ");
            sb.Append("PlanRwrEnabled: ").Append(PlanRwrEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// Validation hook that yields no results. It is virtual so derived models can add their
        /// own checks and forward these.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Throws on a second call even if the first call stored null, because the flag rather than
        /// the value records that a call happened.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
