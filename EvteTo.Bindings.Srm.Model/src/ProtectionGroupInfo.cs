using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Data model for one protection group. Every property is nullable, so a field missing from the
    /// JSON stays null rather than taking a default value, and equality, hashing and text output
    /// all treat null as a real value.
    /// </summary>
    [DataContract(Name = "ProtectionGroupInfo")]
    public class  ProtectionGroupInfo : IExtensionData, IEquatable<ProtectionGroupInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON property that matches no declared member into this object
        /// when reading, and writes it back out when serializing, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of the extension data. It is built once, on first read
        /// of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data. It is only filled through SetExtensionData and is
        /// not touched by equality, hashing or serialization.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run, so a later call can be refused.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Gets or Sets ReplicationType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReplicationTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum ABR for ABR
            /// </summary>
            [EnumMember(Value = "ABR")]
            ABR = 2,
            /// <summary>
            /// Enum HBR for HBR
            /// </summary>
            [EnumMember(Value = "HBR")]
            HBR = 3,
            /// <summary>
            /// Enum VVOL for VVOL
            /// </summary>
            [EnumMember(Value = "VVOL")]
            VVOL = 4,
            /// <summary>
            /// Enum VSAN for VSAN
            /// </summary>
            [EnumMember(Value = "VSAN")]
            VSAN = 5        }

        /// <summary>
        /// Gets or Sets replication type
        /// </summary>
        [DataMember(Name = "replication_type", EmitDefaultValue = true)]
        public ReplicationTypeEnum? ReplicationType { get; set; }

        /// <summary>
        /// Gets or Sets RecoveryStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RecoveryStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum CLEANUP for CLEANUP
            /// </summary>
            [EnumMember(Value = "CLEANUP")]
            CLEANUP = 2,
            /// <summary>
            /// Enum PARTIALLYRECOVERED for PARTIALLY_RECOVERED
            /// </summary>
            [EnumMember(Value = "PARTIALLY_RECOVERED")]
            PARTIALLYRECOVERED = 3,
            /// <summary>
            /// Enum READY for READY
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 4,
            /// <summary>
            /// Enum RECOVERYCOMPLETE for RECOVERY_COMPLETE
            /// </summary>
            [EnumMember(Value = "RECOVERY_COMPLETE")]
            RECOVERYCOMPLETE = 5,
            /// <summary>
            /// Enum RECOVERYINPROGRESS for RECOVERY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "RECOVERY_IN_PROGRESS")]
            RECOVERYINPROGRESS = 6,
            /// <summary>
            /// Enum REPROTECTINPROGRESS for REPROTECT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "REPROTECT_IN_PROGRESS")]
            REPROTECTINPROGRESS = 7,
            /// <summary>
            /// Enum PARTIALLYREPROTECTED for PARTIALLY_REPROTECTED
            /// </summary>
            [EnumMember(Value = "PARTIALLY_REPROTECTED")]
            PARTIALLYREPROTECTED = 8,
            /// <summary>
            /// Enum TESTCOMPLETE for TEST_COMPLETE
            /// </summary>
            [EnumMember(Value = "TEST_COMPLETE")]
            TESTCOMPLETE = 9,
            /// <summary>
            /// Enum TESTINPROGRESS for TEST_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "TEST_IN_PROGRESS")]
            TESTINPROGRESS = 10        }

        /// <summary>
        /// Gets or Sets recovery status
        /// </summary>
        [DataMember(Name = "recovery_status", EmitDefaultValue = true)]
        public RecoveryStatusEnum? RecoveryStatus { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum OK for OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 2,
            /// <summary>
            /// Enum NOTCONFIGURED for NOT_CONFIGURED
            /// </summary>
            [EnumMember(Value = "NOT_CONFIGURED")]
            NOTCONFIGURED = 3,
            /// <summary>
            /// Enum CONFIGURINGPROTECTION for CONFIGURING_PROTECTION
            /// </summary>
            [EnumMember(Value = "CONFIGURING_PROTECTION")]
            CONFIGURINGPROTECTION = 4,
            /// <summary>
            /// Enum REMOVINGPROTECTION for REMOVING_PROTECTION
            /// </summary>
            [EnumMember(Value = "REMOVING_PROTECTION")]
            REMOVINGPROTECTION = 5,
            /// <summary>
            /// Enum RESTORINGPLACEHOLDERS for RESTORING_PLACEHOLDERS
            /// </summary>
            [EnumMember(Value = "RESTORING_PLACEHOLDERS")]
            RESTORINGPLACEHOLDERS = 6,
            /// <summary>
            /// Enum OPERATIONSINPROGRESS for OPERATIONS_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "OPERATIONS_IN_PROGRESS")]
            OPERATIONSINPROGRESS = 7,
            /// <summary>
            /// Enum TESTING for TESTING
            /// </summary>
            [EnumMember(Value = "TESTING")]
            TESTING = 8,
            /// <summary>
            /// Enum TESTCOMPLETE for TEST_COMPLETE
            /// </summary>
            [EnumMember(Value = "TEST_COMPLETE")]
            TESTCOMPLETE = 9,
            /// <summary>
            /// Enum CLEANINGUP for CLEANING_UP
            /// </summary>
            [EnumMember(Value = "CLEANING_UP")]
            CLEANINGUP = 10,
            /// <summary>
            /// Enum RECOVERING for RECOVERING
            /// </summary>
            [EnumMember(Value = "RECOVERING")]
            RECOVERING = 11,
            /// <summary>
            /// Enum PARTIALLYRECOVERED for PARTIALLY_RECOVERED
            /// </summary>
            [EnumMember(Value = "PARTIALLY_RECOVERED")]
            PARTIALLYRECOVERED = 12,
            /// <summary>
            /// Enum RECOVERED for RECOVERED
            /// </summary>
            [EnumMember(Value = "RECOVERED")]
            RECOVERED = 13,
            /// <summary>
            /// Enum REPROTECTING for REPROTECTING
            /// </summary>
            [EnumMember(Value = "REPROTECTING")]
            REPROTECTING = 14,
            /// <summary>
            /// Enum PARTIALLYREPROTECTED for PARTIALLY_REPROTECTED
            /// </summary>
            [EnumMember(Value = "PARTIALLY_REPROTECTED")]
            PARTIALLYREPROTECTED = 15,
            /// <summary>
            /// Enum READY for READY
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 16,
            /// <summary>
            /// Enum LOADING for LOADING
            /// </summary>
            [EnumMember(Value = "LOADING")]
            LOADING = 17        }

        /// <summary>
        /// Gets or Sets status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProtectionGroupInfo() { }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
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
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = true)]
        public string Location { get; set; }

        /// <summary>
        /// Gets or Sets LocationName
        /// </summary>
        [DataMember(Name = "location_name", EmitDefaultValue = true)]
        public string LocationName { get; set; }

        /// <summary>
        /// Gets or Sets TotalVms
        /// </summary>
        [DataMember(Name = "total_vms", EmitDefaultValue = true)]
        public int? TotalVms { get; set; }

        /// <summary>
        /// Gets or Sets ArrayPair
        /// </summary>
        [DataMember(Name = "array_pair", EmitDefaultValue = true)]
        public string ArrayPair { get; set; }

        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        [DataMember(Name = "domain_id", EmitDefaultValue = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Gets or Sets VsanProtectionGroupId
        /// </summary>
        [DataMember(Name = "vsan_protection_group_id", EmitDefaultValue = true)]
        public string VsanProtectionGroupId { get; set; }

        /// <summary>
        /// JsonIgnore keeps this view out of the output. The unknown fields are already written
        /// through the JsonExtensionData field, and leaving this in would add them a second time
        /// under a property of this name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Returns null when the JSON had no unknown fields, because the extension object is
            // only created once there is something to store.
            get
            {
                // The conversion is cached, so changes made to the JObject after the first read do
                // not show up here.
                if (_jsonExtensionExpandoObject == null)
                { 
                    // Converts to an ExpandoObject so callers can use the fields by dynamic member
                    // access, for example obj.AdditionalProperties.foo.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // The same instance is returned on every call, so changes a caller makes to it are
                // kept for the life of this object.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses default serializer settings plus the attributes on this type. Enums are written
            // as their EnumMember strings, for example PARTIALLYRECOVERED as
            // "PARTIALLY_RECOVERED".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ProtectionGroupInfo becomes null through the cast, so the
            // result is false.
            return this.Equals(input as ProtectionGroupInfo);
        }

        /// <summary>
        /// Returns true if ProtectionGroupInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupInfo input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Each clause is true when both values are null or both are equal. Strings use ordinal
            // comparison, so "Site" and "site" are not equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.ProtectedSiteName == input.ProtectedSiteName ||
                    (this.ProtectedSiteName != null &&
                    this.ProtectedSiteName.Equals(input.ProtectedSiteName))
                ) && 
                (
                    this.RecoverySiteName == input.RecoverySiteName ||
                    (this.RecoverySiteName != null &&
                    this.RecoverySiteName.Equals(input.RecoverySiteName))
                ) && 
                (
                    this.ProtectedVcGuid == input.ProtectedVcGuid ||
                    (this.ProtectedVcGuid != null &&
                    this.ProtectedVcGuid.Equals(input.ProtectedVcGuid))
                ) && 
                (
                    this.RecoveryVcGuid == input.RecoveryVcGuid ||
                    (this.RecoveryVcGuid != null &&
                    this.RecoveryVcGuid.Equals(input.RecoveryVcGuid))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
                ) && 
                (
                    this.LocationName == input.LocationName ||
                    (this.LocationName != null &&
                    this.LocationName.Equals(input.LocationName))
                ) && 
                (
                    this.TotalVms == input.TotalVms ||
                    (this.TotalVms != null &&
                    this.TotalVms.Equals(input.TotalVms))
                ) && 
                (
                    this.ReplicationType == input.ReplicationType ||
                    (this.ReplicationType != null &&
                    this.ReplicationType.Equals(input.ReplicationType))
                ) && 
                (
                    this.RecoveryStatus == input.RecoveryStatus ||
                    (this.RecoveryStatus != null &&
                    this.RecoveryStatus.Equals(input.RecoveryStatus))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.ArrayPair == input.ArrayPair ||
                    (this.ArrayPair != null &&
                    this.ArrayPair.Equals(input.ArrayPair))
                ) && 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.VsanProtectionGroupId == input.VsanProtectionGroupId ||
                    (this.VsanProtectionGroupId != null &&
                    this.VsanProtectionGroupId.Equals(input.VsanProtectionGroupId))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended here. Without unchecked, a checked build could
            // throw once the multiplications go past int range.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 for each field, so the same values in
                // different fields give different hashes. For example, with only Id set the result
                // is 41*59 + Id.GetHashCode().
                int hashCode = 41;
                // Null strings are skipped rather than mixed in as 0, which keeps the hash in line
                // with Equals, where two nulls are equal.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.ProtectedSiteName != null)
                    hashCode = hashCode * 59 + this.ProtectedSiteName.GetHashCode();
                if (this.RecoverySiteName != null)
                    hashCode = hashCode * 59 + this.RecoverySiteName.GetHashCode();
                if (this.ProtectedVcGuid != null)
                    hashCode = hashCode * 59 + this.ProtectedVcGuid.GetHashCode();
                if (this.RecoveryVcGuid != null)
                    hashCode = hashCode * 59 + this.RecoveryVcGuid.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Location != null)
                    hashCode = hashCode * 59 + this.Location.GetHashCode();
                if (this.LocationName != null)
                    hashCode = hashCode * 59 + this.LocationName.GetHashCode();
                // No null check is needed for nullable value types, because GetHashCode on an
                // empty Nullable returns 0.
                hashCode = hashCode * 59 + this.TotalVms.GetHashCode();
                hashCode = hashCode * 59 + this.ReplicationType.GetHashCode();
                hashCode = hashCode * 59 + this.RecoveryStatus.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ArrayPair != null)
                    hashCode = hashCode * 59 + this.ArrayPair.GetHashCode();
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.VsanProtectionGroupId != null)
                    hashCode = hashCode * 59 + this.VsanProtectionGroupId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists only the declared fields, joined by ", ". Null values are written as empty
            // text, and the unknown fields are left out.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("ProtectedSiteName: ").Append(ProtectedSiteName).Append(", ");
            sb.Append("RecoverySiteName: ").Append(RecoverySiteName).Append(", ");
            sb.Append("ProtectedVcGuid: ").Append(ProtectedVcGuid).Append(", ");
            sb.Append("RecoveryVcGuid: ").Append(RecoveryVcGuid).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Location: ").Append(Location).Append(", ");
            sb.Append("LocationName: ").Append(LocationName).Append(", ");
            sb.Append("TotalVms: ").Append(TotalVms).Append(", ");
            sb.Append("ReplicationType: ").Append(ReplicationType).Append(", ");
            sb.Append("RecoveryStatus: ").Append(RecoveryStatus).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("ArrayPair: ").Append(ArrayPair).Append(", ");
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            sb.Append("VsanProtectionGroupId: ").Append(VsanProtectionGroupId);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Declares no rules of its own. Derived types call this and then add their own
            // results.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows only one assignment. A second call throws, even when the first call passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

}
