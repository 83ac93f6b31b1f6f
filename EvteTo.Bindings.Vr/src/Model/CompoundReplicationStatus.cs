using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Compound Replication Status
    /// </summary>
    [DataContract(Name = "CompoundReplicationStatus")]
    public class CompoundReplicationStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CompoundReplicationStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Holds the value given once by the deserializer through SetExtensionData; null until
        /// then.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer may set it, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException">Thrown when the extension data has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The one-time rule keys on the flag, so even a null first value blocks every later
            // call, which throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Products can define their own properties using AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (__additionalPropertiesExpando == null)
                {
                    // Lazily converted and cached on first access. When the JSON had no extra
                    // members the backing JObject is null, the getter returns null, and conversion
                    // is retried on each read.
                    __additionalPropertiesExpando = __additionalProperties?.ToObject<ExpandoObject>();
                }
                return __additionalPropertiesExpando;
            }
        }


        /// <summary>
        /// Newtonsoft.Json routes unmatched JSON members here when reading and emits them again
        /// when writing, so fields this model does not declare are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject __additionalProperties;

        private ExpandoObject __additionalPropertiesExpando;

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum FULLSYNC for value: FULL_SYNC
            /// </summary>
            [EnumMember(Value = "FULL_SYNC")]
            FULLSYNC = 1,

            /// <summary>
            /// Enum SYNC for value: SYNC
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 2,

            /// <summary>
            /// Enum INITIALFULLSYNC for value: INITIAL_FULL_SYNC
            /// </summary>
            [EnumMember(Value = "INITIAL_FULL_SYNC")]
            INITIALFULLSYNC = 3,

            /// <summary>
            /// Enum PAUSED for value: PAUSED
            /// </summary>
            [EnumMember(Value = "PAUSED")]
            PAUSED = 4,

            /// <summary>
            /// Enum RPOVIOLATION for value: RPO_VIOLATION
            /// </summary>
            [EnumMember(Value = "RPO_VIOLATION")]
            RPOVIOLATION = 5,

            /// <summary>
            /// Enum MOVING for value: MOVING
            /// </summary>
            [EnumMember(Value = "MOVING")]
            MOVING = 6,

            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 7,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 8,

            /// <summary>
            /// Enum CONFIGURING for value: CONFIGURING
            /// </summary>
            [EnumMember(Value = "CONFIGURING")]
            CONFIGURING = 9,

            /// <summary>
            /// Enum NOTACTIVE for value: NOT_ACTIVE
            /// </summary>
            [EnumMember(Value = "NOT_ACTIVE")]
            NOTACTIVE = 10,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 11,

            /// <summary>
            /// Enum SYNCRPOVIOLATION for value: SYNC_RPO_VIOLATION
            /// </summary>
            [EnumMember(Value = "SYNC_RPO_VIOLATION")]
            SYNCRPOVIOLATION = 12,

            /// <summary>
            /// Enum NOTACTIVERPOVIOLATION for value: NOT_ACTIVE_RPO_VIOLATION
            /// </summary>
            [EnumMember(Value = "NOT_ACTIVE_RPO_VIOLATION")]
            NOTACTIVERPOVIOLATION = 13,

            /// <summary>
            /// Enum ERRORRPOVIOLATION for value: ERROR_RPO_VIOLATION
            /// </summary>
            [EnumMember(Value = "ERROR_RPO_VIOLATION")]
            ERRORRPOVIOLATION = 14,

            /// <summary>
            /// Enum FULLSYNCRPOVIOLATION for value: FULL_SYNC_RPO_VIOLATION
            /// </summary>
            [EnumMember(Value = "FULL_SYNC_RPO_VIOLATION")]
            FULLSYNCRPOVIOLATION = 15,

            /// <summary>
            /// Enum RECOVERING for value: RECOVERING
            /// </summary>
            [EnumMember(Value = "RECOVERING")]
            RECOVERING = 16,

            /// <summary>
            /// Enum RECOVERED for value: RECOVERED
            /// </summary>
            [EnumMember(Value = "RECOVERED")]
            RECOVERED = 17,

            /// <summary>
            /// Enum DISKRESIZING for value: DISK_RESIZING
            /// </summary>
            [EnumMember(Value = "DISK_RESIZING")]
            DISKRESIZING = 18,
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CompoundReplicationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CompoundReplicationStatus()
        {
        }

        /// <summary>
        /// Gets or Sets RpoViolation
        /// </summary>
        [DataMember(Name = "rpo_violation", EmitDefaultValue = true)]
        public bool? RpoViolation { get; set; }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CompoundReplicationStatus);
        }

        /// <summary>
        /// Returns true if CompoundReplicationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of CompoundReplicationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompoundReplicationStatus input)
        {
            if (input == null)
                return false;

            // Status and RpoViolation are nullable value types. Two nulls compare equal, and a
            // null against a value compares unequal.
            return
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                )
                &&
                (
                    this.RpoViolation == input.RpoViolation ||
                    (this.RpoViolation != null &&
                    this.RpoViolation.Equals(input.RpoViolation))
                )
                &&
                (
                    JToken.DeepEquals(this.__additionalProperties, input.__additionalProperties)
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
                int hashCode = 41;
                // A nullable with no value hashes to 0, so Status and RpoViolation need no null
                // guard here and a null still shifts the result. With both null and no additional
                // properties: (41*59 + 0)*59 + 0 = 142721.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.RpoViolation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this.__additionalProperties);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending the enum writes its member name, such as FULLSYNC, not the wire string
            // FULL_SYNC from EnumMember. Null appends nothing.
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("RpoViolation: ").Append(RpoViolation).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Neither field has a range rule, so validation never reports a result.
            yield break;
        }
    }
}
