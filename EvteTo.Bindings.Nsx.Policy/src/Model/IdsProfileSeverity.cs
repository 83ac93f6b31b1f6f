namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using JsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
    using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// Severity level for built-in or user-defined signatures
    /// </summary>
    [DataContract(Name = "IdsProfileSeverity")]
        
    public class IdsProfileSeverity : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IdsProfileSeverity>, IValidatableObject {
        /// <summary>
        /// Severity of the intrusion attempt.
        /// </summary>
        /// <value>Severity of the intrusion attempt.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum {
            /// <summary>
            /// Enum CRITICAL for CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 1,
            /// <summary>
            /// Enum HIGH for HIGH
            /// </summary>
            [EnumMember(Value = "HIGH")]
            HIGH = 2,
            /// <summary>
            /// Enum MEDIUM for MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 3,
            /// <summary>
            /// Enum LOW for LOW
            /// </summary>
            [EnumMember(Value = "LOW")]
            LOW = 4,
            /// <summary>
            /// Enum SUSPICIOUS for SUSPICIOUS
            /// </summary>
            [EnumMember(Value = "SUSPICIOUS")]
            SUSPICIOUS = 5,
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 6,            
        }

        /// <summary>
        /// Severity of the intrusion attempt.
        /// </summary>
        /// <value>Severity of the intrusion attempt.</value>
        [DataMember(Name="severity", IsRequired=true, EmitDefaultValue=true)]
        public virtual SeverityEnum Severity {
            get {
                return _Severity;
            }
            set {
                _Severity = value;
                // Flag set on any assignment, including CRITICAL; before that, Severity reads as
                // 0, which matches no named member.
                _flagSeverity = true;
            }
        }
        private SeverityEnum _Severity;
        private bool _flagSeverity;

        /// <summary>
        /// Returns true if Severity has been set and should be serialized.
        /// </summary>
        /// <returns>true if Severity has been set (boolean)</returns>
        public bool ShouldSerializeSeverity() {
            // While false, "severity" is left out of the JSON even though IsRequired is set.
            return _flagSeverity;
        }

        /// <summary>
        /// Gets or Sets IgnoreSignatures
        /// </summary>
        [DataMember(Name="ignore_signatures", EmitDefaultValue=true)]
        public virtual List<string> IgnoreSignatures {
            get {
                return _IgnoreSignatures;
            }
            set {
                _IgnoreSignatures = value;
                // Assigning null still sets the flag, so "ignore_signatures" is written as null
                // because EmitDefaultValue is true.
                _flagIgnoreSignatures = true;
            }
        }
        private List<string> _IgnoreSignatures;
        private bool _flagIgnoreSignatures;

        /// <summary>
        /// Returns true if IgnoreSignatures has been set and should be serialized.
        /// </summary>
        /// <returns>true if IgnoreSignatures has been set (boolean)</returns>
        public bool ShouldSerializeIgnoreSignatures() {
            return _flagIgnoreSignatures;
        }
        [JsonConstructorAttribute]
        public IdsProfileSeverity() {
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built from unknown JSON members on first access and cached after that.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as IdsProfileSeverity);
        }

        public bool Equals(IdsProfileSeverity input) {
            if (input == null) return false;

            // base.Equals is checked twice; the second call does not change the result. Severity
            // is a value type, so the two comparisons give the same answer.
            return base.Equals(input) && 
                (
                    this.Severity == input.Severity ||
                    this.Severity.Equals(input.Severity)
                )&&
                base.Equals(input) && 
                (
                    this.IgnoreSignatures == input.IgnoreSignatures ||
                    (this.IgnoreSignatures != null && input.IgnoreSignatures != null && this.IgnoreSignatures.SequenceEqual(input.IgnoreSignatures))
                )&&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }
        public override int GetHashCode()
        {
            var hashCode = base.GetHashCode();

            // Severity is always mixed in, even when never set, where it contributes the hash of
            // 0.
            hashCode = hashCode * 59 + Severity.GetHashCode();

            if (IgnoreSignatures != null)
                foreach (var item in IgnoreSignatures)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // Prints the enum member name, or the number when the value is unnamed, such as 0.
            sb.Append("Severity: " + Severity.ToString() + ", ");
            // List ToString yields the type name, not the signature IDs.
            sb.Append("IgnoreSignatures: " + IgnoreSignatures?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach(var result in base.Validate()) {
                yield return result;
            }
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This should not be called multiple times.
            if (_extensionDataSet) {
                // Only one assignment is allowed; later calls throw.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // This is set only once.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
