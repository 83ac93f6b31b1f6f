namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Linq.Expressions;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The resource_type value in the JSON picks the concrete subtype on deserialization, so a
    /// payload tagged L2VPNSessionStatusNsxT becomes that subclass rather than this base type.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(L2VPNSessionStatusNsxT), "L2VPNSessionStatusNsxT")]
    [DataContract(Name = "L2VPNSessionStatusPerEP")]
    public class L2VPNSessionStatusPerEP : PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<L2VPNSessionStatusPerEP>, IValidatableObject {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum L2VPNSessionStatusNsxT for value: L2VPNSessionStatusNsxT
            /// </summary>
            [EnumMember(Value = "L2VPNSessionStatusNsxT")]
            L2VPNSessionStatusNsxT = 1,
        }

        /// <summary>
        /// Holds the enum default until a value is set; the flag beside it is what tells a real
        /// value apart from that default.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Newtonsoft.Json collects any JSON members with no matching property here, so unknown
        /// fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first access and cached afterwards; it is never
        /// rebuilt if the extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Raw data owned by the validation module, kept apart from the JSON extension data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Resource type of L2VPN session status
        /// </summary>
        /// <value>Resource type of L2VPN session status</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get{ return _ResourceType;}
            // Any assignment, even of the enum default, marks the field as present for
            // serialization and validation.
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Convenience method to evaluate if the field has been set.
        /// </summary>
        /// <returns>Indicator if the value has been set or not</returns>
        public bool ShouldSerializeResourceType() {
            // Newtonsoft.Json calls this by naming convention, so resource_type is written only
            // after it has been set.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNSessionStatusPerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionStatusPerEP() : base() {
        }

        /// <summary>
        /// Gets an expando object of additional properties
        /// </summary>
        /// <value>An <see cref="System.Dynamic.ExpandoObject"/> of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get{
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown members, so callers must be
                    // ready for a null result.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

				return this._jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a different type makes the cast yield null, and the typed overload then
            // returns false.
            return this.Equals(input as L2VPNSessionStatusPerEP);
        }

        /// <summary>
        /// Returns true if L2VPNSessionStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionStatusPerEP input) {
            if (input == null) {
                return false;
            }
            // The base fields are compared first, then the resource type, then the extra
            // properties; all three must match.
            return base.Equals(input) && 
                (
                this.ResourceType == input.ResourceType ||
                this.ResourceType.Equals(input.ResourceType)
                ) && 
                    (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {      
            int hashCode = base.GetHashCode();
            // Each field is folded in with multiplier 59 on top of the base hash, so a change to
            // the resource type changes the result.
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();

            // A null set of extra properties adds nothing, so it hashes the same as having no
            // unknown fields.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // ResourceType (L2VPNSessionStatusPerEP.ResourceTypeEnum) required
            if (this._flagResourceType  == false) {
                // Triggered only by the flag, so a value that equals the enum default but was set
                // explicitly still passes.
                yield return new ValidationResult(string.Format("A required property {0} was not present.", "ResourceType"), new[] { "ResourceType" });
            }

            // This type's own result comes before any results from the base class.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();

            // Only the resource type is printed; base fields and extra properties are left out.
            sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the raw extension data.
        /// This method is reserved for Validation Module and should not be used by the SDK user. Backward compatibility is not guaranteed on this method.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the raw extension data.
        /// This method is reserved for Validation Module and should not be used by the SDK user. Backward compatibility is not guaranteed on this method.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // May be set only once; a second call throws and leaves the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds a raw JSON string as it is and stands in for the model when the payload is not
    /// deserialized.
    /// </summary>
    public class L2VPNSessionStatusPerEPJsonWrapper : L2VPNSessionStatusPerEP, IJsonWrapper, IEquatable<L2VPNSessionStatusPerEP>
    {
        private readonly string _jsonString;

        /// <summary>
        /// DONT use this!! it is required for de-serialization only!!
        /// </summary>
        public new L2VPNSessionStatusPerEP.ResourceTypeEnum ResourceType
        {
            // Reading or writing a field on the wrapper always throws, so callers must use the
            // JSON text instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNSessionStatusPerEPJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to be wrapped</param>
        public L2VPNSessionStatusPerEPJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => this._jsonString;

        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L2VPNSessionStatusPerEP);
        }

        /// <summary>
        /// Returns true if L2VPNSessionStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionStatusPerEP input) {
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => this._jsonString == null ? 0 : this._jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapped string is never checked, so this always reports no problems.
            return new List<IValidationResult>(0);
        }
    }
}
