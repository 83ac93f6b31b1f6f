using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Enforcement status with its message
    /// </summary>
    [DataContract(Name= "EnforcedStatusNsxT")]
    public class EnforcedStatusNsxT: IExtensionData, IEquatable<EnforcedStatusNsxT>, IValidatableObject
    {
        /// <summary>
        /// Json.NET creates the instance here and then sets Status and StatusMessage.
        /// </summary>
        [JsonConstructor]
        public EnforcedStatusNsxT() { }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus() { return false; }
        /// <summary>
        /// Gets or Sets StatusMessage
        /// </summary>
        [DataMember(Name="status_message", EmitDefaultValue=true)]
        public virtual string StatusMessage { get; private set; }
        /// <summary>
        /// Returns false as StatusMessage should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatusMessage() { return false; }
        /// <summary>
        /// Unknown JSON fields are gathered here on read and emitted again on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // Cached after the first successful conversion. It remains null while there are no
            // unknown fields.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }
        /// <summary>
        /// Get the string presentation of the object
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
            // Non-matching types become null and yield false.
            return this.Equals(input as EnforcedStatusNsxT);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusNsxT input)
        {
            if (input == null)
                return false;

            // Status is a nullable enum. == compares the values and treats two empty values as
            // equal.
            return
                (
                    this.StatusMessage == input.StatusMessage ||
                    (this.StatusMessage != null &&
                    this.StatusMessage.Equals(input.StatusMessage))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.StatusMessage != null)
                    hashCode = hashCode * 59 + this.StatusMessage.GetHashCode();
                // No null check is needed: an empty nullable hashes to 0, so an unset Status still
                // folds in a 0 term.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (AdditionalProperties != null)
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
            var sb = new StringBuilder();
            sb.Append("StatusMessage: " + this.StatusMessage + ", ");
            // ToString on an empty nullable returns an empty string, so no exception is thrown
            // when Status is unset.
            sb.Append("Status: " + this.Status.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }
        public object GetExtensionData() { 
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value. Every later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// StringEnumConverter reads and writes the EnumMember text, so INPROGRESS appears in JSON
        /// as "IN_PROGRESS". The numbers start at 1, so default(StatusEnum), which is 0, is not a
        /// named member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum UNINITIALIZEDEnum for UNINITIALIZED
            /// </summary>
            [EnumMember(Value = "UNINITIALIZED")]
            UNINITIALIZED = 1,
            
            /// <summary>
            /// Enum UNKNOWNEnum for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 2,
            
            /// <summary>
            /// Enum UPEnum for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 3,
            
            /// <summary>
            /// Enum DOWNEnum for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 4,
            
            /// <summary>
            /// Enum DEGRADEDEnum for DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 5,
            
            /// <summary>
            /// Enum SUCCESSEnum for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 6,
            
            /// <summary>
            /// Enum FAILUREEnum for FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 7,
            
            /// <summary>
            /// Enum INPROGRESSEnum for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 8        }
    }
}
