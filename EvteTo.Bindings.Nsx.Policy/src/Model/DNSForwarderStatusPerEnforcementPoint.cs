namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Runtime.Serialization;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Dynamic;
    using JsonSubTypes;
    /// <summary>
    /// Base Class for Dns Forwarder Status 
    /// </summary>

    [DataContract(Name = "DNSForwarderStatusPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
        [JsonSubtypes.KnownSubType(typeof(NsxTDNSForwarderStatus), "NsxTDNSForwarderStatus")]
    public class DNSForwarderStatusPerEnforcementPoint : IExtensionData, IEquatable<DNSForwarderStatusPerEnforcementPoint>, IValidatableObject { 

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum NsxTDNSForwarderStatus for value: NsxTDNSForwarderStatus
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "NsxTDNSForwarderStatus")]
            NsxTDNSForwarderStatus = 1,

        }

        /// <summary>
        /// Default 0 matches no declared member until the property is assigned.
        /// </summary>
        private DNSForwarderStatusPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// True once ResourceType has been assigned by any caller or by the deserializer.
        /// </summary>
        private bool _flagResourceType;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual DNSForwarderStatusPerEnforcementPoint.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                // Assigning marks the field as present even if the value is unchanged.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            // While false, resource_type is left out of the JSON, and reading it back cannot
            // choose the NsxTDNSForwarderStatus subtype.
            return _flagResourceType;
        }

        /// <summary>
        /// Prepares a new instance of the object, called before a derived type is instantiated.
        /// </summary>
        /// <remarks>
        /// This method should have the `JsonConstructorAttribute` from Newtonsoft.Json applied to it.
        /// </remarks>
        [JsonConstructor]
        public DNSForwarderStatusPerEnforcementPoint() {
        }
        /// <summary>
        /// Path of the enforcement point where DNS forwarder is instantiated.                     
        /// </summary>
        /// <value>Path of the enforcement point where DNS forwarder is instantiated.</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath {
            // Assignable only during deserialization through the private setter.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only. This method is deprecated and added only for serialization primarily used in XML serialization.
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath() {
            // Always false; the path is never serialized, even when it holds a value.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached; stays null when no unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null-conditional, so missing extension data gives null rather than throwing.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string format
        /// </summary>
        /// <returns>Json string for the object</returns>
        public virtual string ToJson() {
            // Indented output; omits EnforcementPointPath always and resource_type when unset.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or any unrelated type gives false.
            return this.Equals(input as DNSForwarderStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if DNSForwarderStatusPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of DNSForwarderStatusPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DNSForwarderStatusPerEnforcementPoint input) {
            if (input == null)
                return false;

            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                ( this.AdditionalProperties == input.AdditionalProperties ||
                  this.AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
              // Overflow is fine, just wrap
              unchecked {
                // Fields are folded in order with seed 41 and multiplier 59, wrapping on overflow.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                // Content-based hash, consistent with the content comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
              }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Text shows only ResourceType and the path; unknown fields are omitted.
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("EnforcementPointPath: ").Append(EnforcementPointPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is validated; every instance passes.
            yield break;
        }
        /// <summary>
        /// Get the extension data by name
        /// </summary>
        /// <returns>An object that can be deserialized to a complex type JSON object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data by name.
        /// </summary>
        /// <param name="extensionData">An object that was returned by <see cref="GetExtensionData"/>.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; repeating it throws NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json stores unmatched JSON members here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
