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
    /// Base Class for Dns Forwarder Statistics 
    /// </summary>

    [DataContract(Name = "DNSForwarderStatisticsPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
        [JsonSubtypes.KnownSubType(typeof(NsxTDNSForwarderStatistics), "NsxTDNSForwarderStatistics")]
    public class DNSForwarderStatisticsPerEnforcementPoint : IExtensionData, IEquatable<DNSForwarderStatisticsPerEnforcementPoint>, IValidatableObject { 

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum NsxTDNSForwarderStatistics for value: NsxTDNSForwarderStatistics
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "NsxTDNSForwarderStatistics")]
            NsxTDNSForwarderStatistics = 1,

        }

        /// <summary>
        /// Backing value stays at the enum default until assigned; the default is 0, which no
        /// member names, so an unset instance holds an unnamed value.
        /// </summary>
        private DNSForwarderStatisticsPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Records whether ResourceType was ever assigned, so serialization can tell an explicit
        /// value from the default.
        /// </summary>
        private bool _flagResourceType;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual DNSForwarderStatisticsPerEnforcementPoint.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                // Any assignment, even of the current value, marks the property as set for
                // serialization.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            // When false, Newtonsoft.Json omits resource_type, which the subtype converter needs
            // to pick the concrete type when reading the JSON back.
            return _flagResourceType;
        }

        /// <summary>
        /// Prepares a new instance of the object, called before a derived type is instantiated.
        /// </summary>
        /// <remarks>
        /// This method should have the `JsonConstructorAttribute` from Newtonsoft.Json applied to it.
        /// </remarks>
        [JsonConstructor]
        public DNSForwarderStatisticsPerEnforcementPoint() {
        }
        /// <summary>
        /// Path of the transport node which has the DNS forwarder.                     
        /// </summary>
        /// <value>Path of the transport node which has the DNS forwarder.</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath {
            // Only the deserializer fills this; callers cannot assign it.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only. This method is deprecated and added only for serialization primarily used in XML serialization.
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath() {
            // Always false, so the path is never written out; a value read from the backend does
            // not survive a round trip through ToJson.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted lazily and cached; later changes to the raw extension data are not
                // reflected once this has run.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields, so callers must handle
                    // null.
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
            // Output depends on the ShouldSerialize methods, so EnforcementPointPath never appears
            // and ResourceType appears only when set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or any other type gives false through the typed overload's null check.
            return this.Equals(input as DNSForwarderStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if DNSForwarderStatisticsPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of DNSForwarderStatisticsPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DNSForwarderStatisticsPerEnforcementPoint input) {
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
                // Seed 41 and multiplier 59 mix fields in order, e.g. ResourceType alone gives
                // 41*59 + hash; swapping the field order changes every hash.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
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
            // Leaves out AdditionalProperties; text output is not enough to tell two instances
            // apart.
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("EnforcementPointPath: ").Append(EnforcementPointPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Has no rules, so every instance passes, including one whose ResourceType was never
            // set.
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
            // Extension data may be set only once; a second call throws instead of overwriting.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json places JSON members with no matching property here, so unknown backend
        /// fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from _jsonExtensionData; SetExtensionData and GetExtensionData use only this
        /// field.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
