using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
/// <summary>
/// Class describing the issued that occur during protection and recovery
/// </summary>
namespace EvteTo.Bindings.Vr.Model {
	/// <summary>
	/// Class describing the issued that occur during protection and recovery
	/// </summary>
    [DataContract(Name = "IssueInfo")]
    public class IssueInfo : IExtensionData, IEquatable<IssueInfo>, IValidatableObject {
        /// <summary>
        /// Unrecognized JSON properties land here while reading and are written back on
        /// serialization, so unknown fields are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built ExpandoObject view of the extension data. It is null until first
        /// read or when no extra fields exist.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is separate from the JSON extension data and is only used by GetExtensionData and
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This flag limits SetExtensionData to a single call per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Status of problem
        /// </summary>
        /// <value>Status of problem</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum Warning for "WARNING"
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 1,
            /// <summary>
            /// Enum Error for "ERROR"
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 2,
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Error requested type
        /// </summary>
        /// <value>Error requested type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IssueTypeEnum {
            /// <summary>
            /// Enum VC for "VC"
            /// </summary>
            [EnumMember(Value = "VC")]
            VC = 1,
            /// <summary>
            /// Enum VRS for "VRS"
            /// </summary>
            [EnumMember(Value = "VRS")]
            VRS = 2,
            /// <summary>
            /// Enum VRMS for "VRMS"
            /// </summary>
            [EnumMember(Value = "VRMS")]
            VRMS = 3,
            /// <summary>
            /// Enum SRM for "SRM"
            /// </summary>
            [EnumMember(Value = "SRM")]
            SRM = 4,
            /// <summary>
            /// Enum ProtectionGroup for "PROTECTION_GROUP"
            /// </summary>
            [EnumMember(Value = "PROTECTION_GROUP")]
            PROTECTIONGROUP = 5,
            /// <summary>
            /// Enum RecoveryPlan for "RECOVERY_PLAN"
            /// </summary>
            [EnumMember(Value = "RECOVERY_PLAN")]
            RECOVERYPLAN = 6,
            /// <summary>
            /// Enum Unknown for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7,
        }

        /// <summary>
        /// Gets or Sets IssueType
        /// </summary>
        [DataMember(Name = "issue_type", EmitDefaultValue = true)]
        public IssueTypeEnum? IssueType { get; set; }

        /// <summary>
        /// Issue Entity managed object id
        /// </summary>
        /// <value>Issue Entity managed object id</value>
        [DataMember(Name = "entity", EmitDefaultValue = true)]
        public string Entity { get; set; }

        /// <summary>
        /// Issue Object name
        /// </summary>
        /// <value>Issue Object name</value>
        [DataMember(Name = "entity_name", EmitDefaultValue = true)]
        public string EntityName { get; set; }

        /// <summary>
        /// Description of problem
        /// </summary>
        /// <value>Description of problem</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Issue Timestamp in milliseconds
        /// </summary>
        /// <value>Issue Timestamp in milliseconds</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public long? Timestamp { get; set; }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The view is converted once and then cached. Later edits to the JObject are not
            // visible through it.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When there is no extension data the cache stays null, and the conversion is
                    // tried again on the next access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        // Constructors
        [JsonConstructorAttribute]
        public IssueInfo() {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This method is virtual so a subclass can serialize its own added members too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-IssueInfo arguments and null become null here and compare unequal.
            return Equals(input as IssueInfo);
        }

        /// <summary>
        /// Returns true if IssueInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IssueInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IssueInfo input) {
            // This check is needed before any member of input is read.
            if (input == null) {
                return false;
            }
            // Each member matches when both sides are null or equal by value. For the nullable
            // Timestamp, Status and IssueType, == already covers both cases.
            return (
                    Entity == input.Entity ||
                    (Entity != null &&
                    Entity.Equals(input.Entity))
                ) &&
                (
                    EntityName == input.EntityName ||
                    (EntityName != null &&
                    EntityName.Equals(input.EntityName))
                ) &&
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                ) &&
                (
                    Timestamp == input.Timestamp ||
                    (Timestamp != null &&
                    Timestamp.Equals(input.Timestamp))
                ) &&
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) &&
                (
                    IssueType == input.IssueType ||
                    (IssueType != null &&
                    IssueType.Equals(input.IssueType))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The seed is 41 with multiplier 59. For example, if only Entity is set with hash 3,
            // the result starts at 41 * 59 + 3 = 2422, and the later terms are then folded in.
            int hashCode = 41;
            if (Entity != null)
                hashCode = hashCode * 59 + Entity.GetHashCode();
            if (EntityName != null)
                hashCode = hashCode * 59 + EntityName.GetHashCode();
            if (Description != null)
                hashCode = hashCode * 59 + Description.GetHashCode();
            // Unlike the string members, the nullable members are always folded in. A null
            // Timestamp, Status or IssueType contributes 0 rather than being skipped.
            hashCode = hashCode * 59 + Timestamp.GetHashCode();
            hashCode = hashCode * 59 + Status.GetHashCode();
            hashCode = hashCode * 59 + IssueType.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null members print as empty text after their label. Enum members print their C#
            // name, such as PROTECTIONGROUP, not the wire value.
            var sb = new System.Text.StringBuilder();
            sb.Append("Entity: ").Append(Entity).Append(", ");
            sb.Append("EntityName: ").Append(EntityName).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Timestamp: ").Append(Timestamp).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            // Additional properties are not included in the printed text.
            sb.Append("IssueType: ").Append(IssueType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are defined here, so the sequence is empty. The subclass chains onto this
            // result.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, and the first assigned value is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set even when null is passed in.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
