namespace EvteTo.Bindings.Nsx.Policy.Model {
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// PolicyMulticastConfig defines Multicast parameters applicable to Tier-1 gateway.
    /// </summary>
    [DataContract]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicyTier1MulticastConfig: ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyTier1MulticastConfig>, IValidatableObject
    {
        /// <summary>
        /// This constructor is the one Newtonsoft.Json calls before it fills the members.
        /// </summary>
        [JsonConstructor]
        public ChildPolicyTier1MulticastConfig()
        : base()
        {}

        private PolicyTier1MulticastConfig _PolicyTier1MulticastConfig;
        private bool _flagPolicyTier1MulticastConfig;

        /// <summary>
        /// Gets or Sets PolicyTier1MulticastConfig
        /// </summary>
        [DataMember(Name="PolicyTier1MulticastConfig", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicyTier1MulticastConfig PolicyTier1MulticastConfig {
            get {
                return _PolicyTier1MulticastConfig;
            }
            // Assigning anything, including null, marks the member for output. Only a member that
            // was never assigned is omitted.
            set {
                _PolicyTier1MulticastConfig = value;
                _flagPolicyTier1MulticastConfig = true;
            }
        }

        /// <summary>
        /// Returns true if PolicyTier1MulticastConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePolicyTier1MulticastConfig() {
            // Newtonsoft.Json picks this up by the ShouldSerialize naming convention and pairs it
            // with the property of the same name.
            return _flagPolicyTier1MulticastConfig;
        }


        /// <summary>
        /// Unknown JSON fields land in this JObject on read and are emitted again on write, which
        /// keeps server fields the model does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // This is converted lazily and only once. It returns null while no extra fields
                // exist and tries the conversion again on each later call.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildPolicyTier1MulticastConfig);
        }

        /// <summary>
        /// Returns true if ChildPolicyTier1MulticastConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyTier1MulticastConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyTier1MulticastConfig input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && (
                    this.PolicyTier1MulticastConfig == input.PolicyTier1MulticastConfig ||
                    (this.PolicyTier1MulticastConfig != null &&
                    this.PolicyTier1MulticastConfig.Equals(input.PolicyTier1MulticastConfig))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null members add nothing. For example, starting from 2 and adding a child hash of 7
            // gives 2 * 59 + 7 = 125, and the result can wrap on overflow.
            int hashCode = base.GetHashCode();
            if (this.PolicyTier1MulticastConfig != null) {
                hashCode = (hashCode * 59) + this.PolicyTier1MulticastConfig.GetHashCode();
            }
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("PolicyTier1MulticastConfig: ").Append(this.PolicyTier1MulticastConfig);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        // Extension Data Dictionary, This stores the additional properties that are sent from server
        // So that they can be preserved
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet;
        /// <summary>
        /// The extension data is write-once, and any further call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }

    public class ChildPolicyTier1MulticastConfigJsonWrapper: ChildPolicyTier1MulticastConfig, IJsonWrapper, IEquatable<ChildPolicyTier1MulticastConfig>
    {
        string _jsonString;
        /// <summary>
        /// This keeps the JSON text verbatim so it can be sent without reserializing.
        /// </summary>
        public ChildPolicyTier1MulticastConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property is hidden with new rather than overridden, so calls made through the base
        /// type bypass the throwing accessors.
        /// </summary>
        public new PolicyTier1MulticastConfig PolicyTier1MulticastConfig {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildPolicyTier1MulticastConfig);
        }

        public new bool Equals(ChildPolicyTier1MulticastConfig input) {
            if (input == null) {
                return false;
            }
            // The hash below is taken from the exact string.
            return ( System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0 );
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, and the JSON text passes through as is.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
