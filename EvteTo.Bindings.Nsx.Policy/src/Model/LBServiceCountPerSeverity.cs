namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Text;

    /// <summary>
    /// Count of load-balancer services at one health severity. Both fields are read-only: they are
    /// filled from JSON on deserialization but never written back out, so ToJson of a default
    /// instance gives an empty object.
    /// </summary>
    [DataContract(Name = "LBServiceCountPerSeverity")]
    public class LBServiceCountPerSeverity : IExtensionData, IEquatable<LBServiceCountPerSeverity>, IValidatableObject
    {
        /// <summary>
        /// Defines Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            
            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            
            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
            
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual SeverityEnum? Severity { get; set; }

        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // Severity is public to set, yet it is still left out of outgoing JSON; a value set in
            // code only survives in memory and in Equals.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceCountPerSeverity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceCountPerSeverity() {
        }
        /// <summary>
        /// Gets or Sets ServiceCount
        /// </summary>
        [DataMember(Name = "service_count", EmitDefaultValue = true)]
        public virtual long? ServiceCount { get; private set; }

        /// <summary>
        /// Returns false as ServiceCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceCount()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json puts any JSON member that matches no declared property here, so unknown
        /// fields from the server are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and then
        /// cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // If there was no extension data, this stays null and the conversion is tried
                // again on every read; the result is still null each time.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Return the object in the form of json format
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceCountPerSeverity);
        }

        /// <summary>
        /// Returns true if LBServiceCountPerSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceCountPerSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceCountPerSeverity input)
        {
            if (input == null)
                return false;

            // Comparing both the value and HasValue keeps null apart from a zero count or the
            // default severity: null versus 0 gives false.
            return 
                (
                    this.ServiceCount.GetValueOrDefault() == input.ServiceCount.GetValueOrDefault()
                    && this.ServiceCount.HasValue == input.ServiceCount.HasValue
                ) 
                && 
                (
                    this.Severity.GetValueOrDefault() == input.Severity.GetValueOrDefault()
                    && this.Severity.HasValue == input.Severity.HasValue
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties || 
                    (AdditionalProperties != null && 
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash folds each field in with multiplier 59 from seed 41. For example, with both
            // fields null the result is 41 * 59 * 59 = 142721, since a null nullable hashes to 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                hashCode = (hashCode * 59) + this.ServiceCount.GetHashCode();
                hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // A null count or severity appends nothing after its label.
            sb.Append("ServiceCount: ").Append(ServiceCount).Append(", ");
            sb.Append("Severity: ").Append(Severity);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        object __extensionData = null;

        bool _extensionDataSet = false;

        /// <summary>
        /// Gets the extension data object associated with the current instance.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data object.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only; a second call throws, so the first value always
            // stands.
            if (_extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
