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
    /// Transport Zone describes the scope of L2 network connectivity.  It has an attachment to the forwarding path where segments will be instantiated. Transport Zone linked to a VDS make that VDS a NSX-aware VDS, ensuring that a port group defined for it, can be used as backing to an NSX segment.
    /// </summary>
    [DataContract]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicyTransportZone: ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyTransportZone>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json relies on this constructor and then assigns the members.
        /// </summary>
        [JsonConstructor]
        public ChildPolicyTransportZone()
        : base()
        {}

        private PolicyTransportZone _PolicyTransportZone;
        private bool _flagPolicyTransportZone;

        /// <summary>
        /// Gets or Sets PolicyTransportZone
        /// </summary>
        [DataMember(Name="PolicyTransportZone", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicyTransportZone PolicyTransportZone {
            get {
                return _PolicyTransportZone;
            }
            // The flag records that the member was assigned, even to null, which is what decides
            // whether it is serialized.
            set {
                _PolicyTransportZone = value;
                _flagPolicyTransportZone = true;
            }
        }

        /// <summary>
        /// Returns true if PolicyTransportZone has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePolicyTransportZone() {
            // The name must stay "ShouldSerialize" plus the property name for Newtonsoft.Json to
            // call it.
            return _flagPolicyTransportZone;
        }


        /// <summary>
        /// This catches JSON fields that have no matching member and writes them back out, so a
        /// read-modify-write keeps them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The result is computed on first use and reused. If there is no extension
                // JObject, the getter returns null and tries the conversion again next time.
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
            return this.Equals(input as ChildPolicyTransportZone);
        }

        /// <summary>
        /// Returns true if ChildPolicyTransportZone instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyTransportZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyTransportZone input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && (
                    this.PolicyTransportZone == input.PolicyTransportZone ||
                    (this.PolicyTransportZone != null &&
                    this.PolicyTransportZone.Equals(input.PolicyTransportZone))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null child or null extra fields are skipped. For example, a base hash of 4 and a
            // child hash of 1 give 4 * 59 + 1 = 237. Arithmetic is unchecked, so large values
            // wrap.
            int hashCode = base.GetHashCode();
            if (this.PolicyTransportZone != null) {
                hashCode = (hashCode * 59) + this.PolicyTransportZone.GetHashCode();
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
            sb.Append("PolicyTransportZone: ").Append(this.PolicyTransportZone);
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
        /// The deserializer sets this once. Calling it again throws.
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

    public class ChildPolicyTransportZoneJsonWrapper: ChildPolicyTransportZone, IJsonWrapper, IEquatable<ChildPolicyTransportZone>
    {
        string _jsonString;
        /// <summary>
        /// The text is held as given and is not checked or parsed.
        /// </summary>
        public ChildPolicyTransportZoneJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These accessors throw only through the wrapper type, because new hides the base member
        /// instead of overriding it.
        /// </summary>
        public new PolicyTransportZone PolicyTransportZone {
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
            return this.Equals(input as ChildPolicyTransportZone);
        }

        public new bool Equals(ChildPolicyTransportZone input) {
            if (input == null) {
                return false;
            }
            return ( System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0 );
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is done on wrapped JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
