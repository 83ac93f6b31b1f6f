using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SHA monitor config for ESX transport node resource monitoring
    /// </summary>
    [DataContract(Name = "ShaEsxResourceMonitorConfig")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ShaEsxResourceMonitorConfig : ShaMonitorConfig, IValidatableObject, IEquatable<ShaEsxResourceMonitorConfig>, IExtensionData {

        /// <summary>
        /// Deserialization runs this constructor and then the setters, so every field present in
        /// the received JSON is flagged as set and serialized again.
        /// </summary>
        [JsonConstructor]
        public ShaEsxResourceMonitorConfig() {
        }

        /// <summary>
        /// AgentMemoryThreshold is kept as an unparsed string. No format or range check applies to
        /// it in Validate.
        /// </summary>
        private string _AgentMemoryThreshold;
        /// <summary>
        /// Gets or Sets AgentMemoryThreshold
        /// </summary>
        [DataMember(Name = "agent_memory_threshold", EmitDefaultValue = true)]
        public virtual string AgentMemoryThreshold {
            get {
                return _AgentMemoryThreshold;
            }
            // Assigning any value, null included, flags the field as set. The field is then
            // serialized, as an explicit null if the value is null.
            set {
                _AgentMemoryThreshold = value;
                _flagAgentMemoryThreshold = true;
            }
        }

        /// <summary>
        /// Check if AgentMemoryThreshold is set.
        /// </summary>
        [JsonIgnore]
        private bool _flagAgentMemoryThreshold;
        /// <summary>
        /// ShouldSerialize function will be called by Json.NET during serialization, to determine if this property should be serialized or not.
        /// </summary>
        /// <returns>Returns true if property has been set; otherwise false.</returns>
        public bool ShouldSerializeAgentMemoryThreshold() { return _flagAgentMemoryThreshold;}

        private long? _CheckInterval;
        /// <summary>
        /// Gets or Sets CheckInterval
        /// </summary>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long? CheckInterval {
            get {
                return _CheckInterval;
            }
            // Same set-flag rule as AgentMemoryThreshold. It is the flag, not the value, that
            // gates serialization and range checks.
            set {
                _CheckInterval = value;
                _flagCheckInterval = true;
            }
        }

        /// <summary>
        /// Check if CheckInterval is set.
        /// </summary>
        [JsonIgnore]
        private bool _flagCheckInterval;
        /// <summary>
        /// ShouldSerialize function will be called by Json.NET during serialization, to determine if this property should be serialized or not.
        /// </summary>
        /// <returns>Returns true if property has been set; otherwise false.</returns>
        public bool ShouldSerializeCheckInterval() { return _flagCheckInterval;}

        /// <summary>
        /// Json extension data container for custom properties during deserialization. Unused for custom properties during serialization due to properties are serialized explicitly.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled from _jsonExtensionData on first read of AdditionalProperties and reused
        /// afterwards.
        /// </summary>
        [JsonIgnore]
        [NonSerialized]
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Dynamic additional properties that may be added to model object and will be serialized as regular dynamic proeprty
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public ExpandoObject AdditionalProperties {
            // Returns null when deserialization produced no unmapped properties.
            get {
               if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ShaEsxResourceMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxResourceMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxResourceMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxResourceMonitorConfig input) {
            if (input == null)
                return false;

            // Both AgentMemoryThreshold and CheckInterval must match, with null equal to null.
            // Base-class state is compared through base.Equals.
            return base.Equals(input) &&
                (
                    this.AgentMemoryThreshold == input.AgentMemoryThreshold ||
                    (this.AgentMemoryThreshold != null && this.AgentMemoryThreshold.Equals(input.AgentMemoryThreshold))
                )
                && base.Equals(input) &&
                (
                    this.CheckInterval == input.CheckInterval ||
                    (this.CheckInterval != null && this.CheckInterval.Equals(input.CheckInterval))
                )
                && (ReferenceEquals(AdditionalProperties, input.AdditionalProperties) || AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing. Null strings are skipped explicitly, while a
            // null long? hashes to 0.
            unchecked {
                int hashCode = base.GetHashCode();
                if (this.AgentMemoryThreshold != null) {
                   hashCode = (hashCode * 59) + this.AgentMemoryThreshold.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.CheckInterval.GetHashCode();
                if (AdditionalProperties != null) {
                   hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("AgentMemoryThreshold: ").Append(AgentMemoryThreshold).Append(", ");
            sb.Append("CheckInterval: ").Append(CheckInterval);
            return sb.ToString();
        }

        /// <summary>
        /// Base-class results come first. Only CheckInterval has a range in this class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) 
            {
                yield return result;
            }

            // CheckInterval (long) maximum
            if (this._flagCheckInterval && CheckInterval > 60)
            {
                // The range here is 20 through 60 inclusive, a different rule from the file-dump
                // config's minimum of 300. For example, 61 fails this check and 60 passes.
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value less than or equal to 60.", new[] { "CheckInterval" });
            }

            // CheckInterval (long) minimum
            if (this._flagCheckInterval && CheckInterval < 20)
            {
                // Skipped when the field was never set. A set null also passes, since lifted
                // comparisons against null are false. For example, 19 fails and 20 passes.
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value greater than or equal to 20.", new[] { "CheckInterval" });
            }

        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This may be called only once. A second call throws no matter what value the first call
        /// stored.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
