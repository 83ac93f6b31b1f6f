namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using global::JsonSubTypes;


    /// <summary>
    /// L3VpnSession
    /// </summary>
    [DataContract(Name = "L3VpnSession")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyBasedL3VpnSession), "PolicyBasedL3VpnSession")]
    [JsonSubtypes.KnownSubType(typeof(RouteBasedL3VpnSession), "RouteBasedL3VpnSession")]
    public class L3VpnSession : IValidatableObject, IExtensionData, IEquatable<L3VpnSession> {
        /// <summary>
        /// Defines TypeDiscriminator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum PolicyBasedL3VpnSession for PolicyBasedL3VpnSession
            /// </summary>
            [EnumMember(Value = "PolicyBasedL3VpnSession")]
            PolicyBasedL3VpnSession = 1,
            /// <summary>
            /// Enum RouteBasedL3VpnSession for RouteBasedL3VpnSession
            /// </summary>
            [EnumMember(Value = "RouteBasedL3VpnSession")]
            RouteBasedL3VpnSession = 2
        }

        /// <summary>
        /// Backing field for ResourceType. Until a value is assigned it holds 0, which is neither
        /// PolicyBasedL3VpnSession (1) nor RouteBasedL3VpnSession (2).
        /// </summary>
        private L3VpnSession.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set by the ResourceType setter and never cleared. Assigning any value, even 0, makes the
        /// discriminator serializable.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// L3 VPN session resource type
        /// </summary>
        /// <value>L3 VPN session resource type</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual L3VpnSession.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            // Newtonsoft calls ShouldSerialize<Name> by convention. An instance whose ResourceType
            // was never assigned is written without "resource_type", even though the DataMember
            // marks it required.
            return _flagResourceType;
        }

        /// <summary>
        /// Newtonsoft puts any JSON member with no matching property into this object on read and
        /// writes it back on serialize. This is how unknown fields survive a round trip.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs once and is then cached. Unknown fields added to
                    // _jsonExtensionData after the first read do not appear here. With no unknown
                    // fields the result is null, and the conversion is tried again on the next
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public L3VpnSession() {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Virtual so the JSON wrapper can return its stored text instead. Output is indented,
            // which matters to any caller comparing strings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or non-L3VpnSession argument becomes null and so compares unequal.
            return this.Equals(input as L3VpnSession);
        }

        /// <summary>
        /// Returns true if L3VpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnSession input) {
            if (input == null)
                return false;

            // ResourceType is a value type and is always compared. AdditionalProperties counts as
            // equal when both are null or the Equals call on this side returns true.
            return
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties
                    ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Suitable nullity checks
                int hashCode = 41;
                // The enum hash is its numeric value, so an unset discriminator still contributes.
                // Example: PolicyBasedL3VpnSession (1) gives 41 * 59 + 1 = 2420 before any
                // extension data is mixed in.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                // Null extension data is skipped, so it leaves the hash unchanged rather than
                // adding a term.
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
            // Only the discriminator is printed. Unknown fields are not.
            sb.Append("ResourceType: ").Append(this.ResourceType).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This type declares no rules to check, so validation always yields nothing.
            // Subclasses override it.
            yield break;
        }

        #region IExtensionData Support
        // Don't remove this region. used to deserialize unknown properties if any

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that only the first call takes effect.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the Extension data for deserializing the unknown properties
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This property will be set by deserializer. User should not call this property
        /// </summary>
        /// <param name="extensionData">the extension data</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws even when it passes the same value or null. A deserializer
            // should therefore call it once per instance.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion IExtensionData Support
    }

    /// <summary>
    /// A concrete sub class used only to wrap a Json string.
    /// </summary>
    public class L3VpnSessionJsonWrapper : L3VpnSession, IJsonWrapper, IEquatable<L3VpnSession> {
        /// <summary>
        /// The raw JSON is kept verbatim and is never parsed. Every typed accessor on this class
        /// throws instead.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Property hidden. Throws Not supported Error when accessed
        /// </summary>
        public new L3VpnSession.ResourceTypeEnum ResourceType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Constructs the instance with a json string passed
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public L3VpnSessionJsonWrapper(string jsonString) {
            // The argument is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L3VpnSession);
        }

        /// <summary>
        /// Returns true if L3VpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnSession to be compared</param>
        /// <returns>Boolean</returns>

        public bool Equals(L3VpnSession input) {
            if (input == null)
                return false;
            // Compares this wrapper's text with whatever the other object's ToJson yields.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // There are no typed properties to check on a wrapper.
            yield break;
        }
    }

}
