using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status for host TEP NIC, Up/down count, and remote peers, etc.
    /// </summary>
    [DataContract(Name = "StatusCount")]
    public class StatusCount : IExtensionData, IEquatable<StatusCount>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Indicates current status.
        /// </summary>
        /// <value>Indicates current status.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status {
            get {
                return _Status;
            }
            // Setting the value also marks it as set, even when the value is null. An explicit
            // null is then written as "status": null, while a status that was never set is left
            // out.
            set {
                _Status = value;
                _flagStatus = true;
            }
        }

        private System.Nullable<StatusEnum> _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns whether Status should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="StatusCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatusCount()
        {
        }

        /// <summary>
        /// Timestamp of the last state change
        /// </summary>
        /// <value>Timestamp of the last state change</value>
        [DataMember(Name = "last_status_changed_time", EmitDefaultValue = true)]
        public virtual System.Nullable<long> LastStatusChangedTime {
            get {
                return _LastStatusChangedTime;
            }
            set {
                _LastStatusChangedTime = value;
                _flagLastStatusChangedTime = true;
            }
        }
        private System.Nullable<long> _LastStatusChangedTime;
        private bool _flagLastStatusChangedTime;

        /// <summary>
        /// Returns whether LastStatusChangedTime should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastStatusChangedTime()
        {
            return _flagLastStatusChangedTime;
        }

        /// <summary>
        /// Additional information to show UI
        /// </summary>
        /// <value>Additional information to show UI</value>
        [DataMember(Name = "status_description", EmitDefaultValue = true)]
        public virtual string StatusDescription {
            get {
                return _StatusDescription;
            }
            set {
                _StatusDescription = value;
                _flagStatusDescription = true;
            }
        }
        private string _StatusDescription;
        private bool _flagStatusDescription;

        /// <summary>
        /// Returns whether StatusDescription should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusDescription()
        {
            return _flagStatusDescription;
        }

        /// <summary>
        /// Number of down links
        /// </summary>
        /// <value>Number of down links</value>
        [DataMember(Name = "down_count", EmitDefaultValue = true)]
        public virtual System.Nullable<int> DownCount {
            get {
                return _DownCount;
            }
            set {
                _DownCount = value;
                _flagDownCount = true;
            }
        }
        private System.Nullable<int> _DownCount;
        private bool _flagDownCount;

        /// <summary>
        /// Returns whether DownCount should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDownCount()
        {
            return _flagDownCount;
        }

        /// <summary>
        /// Number of up links
        /// </summary>
        /// <value>Number of up links</value>
        [DataMember(Name = "up_count", EmitDefaultValue = true)]
        public virtual System.Nullable<int> UpCount {
            get {
                return _UpCount;
            }
            set {
                _UpCount = value;
                _flagUpCount = true;
            }
        }
        private System.Nullable<int> _UpCount;
        private bool _flagUpCount;

        /// <summary>
        /// Returns whether UpCount should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUpCount()
        {
            return _flagUpCount;
        }

        /// <summary>
        /// List of down PNICs
        /// </summary>
        /// <value>List of down PNICs</value>
        [DataMember(Name = "down_pnics", EmitDefaultValue = true)]
        public virtual List<PnicBondStatus> DownPnics {
            get {
                return _DownPnics;
            }
            set {
                _DownPnics = value;
                _flagDownPnics = true;
            }
        }
        private System.Collections.Generic.List<PnicBondStatus> _DownPnics;
        private bool _flagDownPnics;

        /// <summary>
        /// Returns whether DownPnics should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDownPnics()
        {
            return _flagDownPnics;
        }

        /// <summary>
        /// 0.5 degraded link counts as a half failure
        /// </summary>
        /// <value>0.5 degraded link counts as a half failure</value>
        [DataMember(Name = "degraded_count", EmitDefaultValue = true)]
        public virtual System.Nullable<int> DegradedCount {
            get {
                return _DegradedCount;
            }
            set {
                _DegradedCount = value;
                _flagDegradedCount = true;
            }
        }
        private System.Nullable<int> _DegradedCount;
        private bool _flagDegradedCount;

        /// <summary>
        /// Returns whether DegradedCount should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDegradedCount()
        {
            return _flagDegradedCount;
        }
        /// <summary>
        /// Unknown JSON properties are collected here when reading and written back when writing,
        /// so they pass through a round trip unchanged.
        /// </summary>
        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. When there were no extra properties the
                // result is null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and includes only the properties whose ShouldSerialize method
            // returns true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value that is not a StatusCount becomes null here, so the typed Equals returns
            // false for it.
            return Equals(input as StatusCount);
        }

        /// <summary>
        /// Returns true if StatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of StatusCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatusCount input)
        {
            if (input == null)
                return false;

            // Nullable values compared with == are equal when both are null, or when both have
            // values and the values match. One null and one set value are unequal.
            return 
                (
                    LastStatusChangedTime == input.LastStatusChangedTime ||
                    (LastStatusChangedTime != null &&
                    LastStatusChangedTime.Equals(input.LastStatusChangedTime))
                ) && 
                (
                    StatusDescription == input.StatusDescription ||
                    (StatusDescription != null &&
                    StatusDescription.Equals(input.StatusDescription))
                ) && 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && 
                (
                    DownCount == input.DownCount ||
                    (DownCount != null &&
                    DownCount.Equals(input.DownCount))
                ) && 
                (
                    UpCount == input.UpCount ||
                    (UpCount != null &&
                    UpCount.Equals(input.UpCount))
                ) && 
                (
                    DownPnics == input.DownPnics ||
                    (DownPnics != null &&
                    input.DownPnics != null &&
                    DownPnics.SequenceEqual(input.DownPnics))
                ) && 
                (
                    DegradedCount == input.DegradedCount ||
                    (DegradedCount != null &&
                    DegradedCount.Equals(input.DegradedCount))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each field adds hash * 59 + fieldHash. For example, after
                // LastStatusChangedTime with hash t the value is 2419 + t. Overflow wraps around
                // because of the unchecked block.
                int hashCode = 41;
                    // A null LastStatusChangedTime hashes to 0, so it needs no null check, and the
                    // same holds for Status, DownCount, UpCount and DegradedCount.
                    hashCode = hashCode * 59 + LastStatusChangedTime.GetHashCode();
                if (StatusDescription != null)
                    hashCode = hashCode * 59 + StatusDescription.GetHashCode();
                    hashCode = hashCode * 59 + Status.GetHashCode();
                    hashCode = hashCode * 59 + DownCount.GetHashCode();
                    hashCode = hashCode * 59 + UpCount.GetHashCode();
                if (DownPnics != null)
                    foreach (var item in DownPnics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + DegradedCount.GetHashCode();
                // AdditionalProperties is built from the extension data on first access. Hashing
                // can therefore create and cache that object.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastStatusChangedTime: ").Append(LastStatusChangedTime).Append(", ");
            sb.Append("StatusDescription: ").Append(StatusDescription).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("DownCount: ").Append(DownCount).Append(", ");
            sb.Append("UpCount: ").Append(UpCount).Append(", ");
            // Appending a List writes its type name, not the PNIC entries it holds.
            sb.Append("DownPnics: ").Append(DownPnics).Append(", ");
            sb.Append("DegradedCount: ").Append(DegradedCount);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>Enumerable of IValidateResult instances representing the different validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked. Counts are not range-checked, so negative or null counts
            // pass.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        private Object __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be stored only once. A second call throws, so the first value
            // stays.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
