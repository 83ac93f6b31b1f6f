namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model for a segment's IP and MAC discovery profile paths. It tracks which fields were set,
    /// so that only those fields are serialised.
    /// </summary>
    [DataContract(Name = @"SegmentDiscoveryProfileBindingMap")]
    public class SegmentDiscoveryProfileBindingMap : DiscoveryProfileBindingMap, IExtensionData, IEquatable<SegmentDiscoveryProfileBindingMap>, IValidatableObject {
        private string _IpDiscoveryProfilePath;
        /// <summary>
        /// Becomes true once the setter runs, even for null, so an explicit null is written out.
        /// </summary>
        private bool _flagIpDiscoveryProfilePath;
        private string _MacDiscoveryProfilePath;
        private bool _flagMacDiscoveryProfilePath;
        /// <summary>
        /// Keeps JSON fields that match no property, so a read-then-write round trip does not lose
        /// them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData; // backing field for extension data property
        bool _extensionDataSet = false;

        [JsonConstructor]
        public SegmentDiscoveryProfileBindingMap() {
        }

        /*
        * Path for IpDiscoveryProfile for SegmentPort.
        */
        [DataMember(Name = @"ip_discovery_profile_path", EmitDefaultValue = true)]
        public virtual string IpDiscoveryProfilePath {
            get {
                return this._IpDiscoveryProfilePath;
            }
            set {
                this._IpDiscoveryProfilePath = value;
                // Without this flag ShouldSerializeIpDiscoveryProfilePath returns false and the
                // value is left out of the JSON.
                _flagIpDiscoveryProfilePath = true;
            }
        }

        public bool ShouldSerializeIpDiscoveryProfilePath()
        {
            return _flagIpDiscoveryProfilePath;
        }
        /*
        * Path for MacDiscoveryProfile for SegmentPort.
        */
        [DataMember(Name = @"mac_discovery_profile_path", EmitDefaultValue = true)]
        public virtual string MacDiscoveryProfilePath {
            get {
                return this._MacDiscoveryProfilePath;
            }
            set {
                this._MacDiscoveryProfilePath = value;
                _flagMacDiscoveryProfilePath = true;
            }
        }

        public bool ShouldSerializeMacDiscoveryProfilePath()
        {
            return _flagMacDiscoveryProfilePath;
        }

        /// <summary>
        /// dynamic object used while deserialize the Map
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted from the captured JObject on first access and then cached. It stays
                // null when the JSON had no unknown fields.
                if (this._jsonExtensionExpandoObject == null)
                {
                     this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDiscoveryProfileBindingMap input) {
            if (input == null) {
                return false;
            }
            // The base type's Equals is applied first. Repeating it between the clauses does not
            // change the result.
            return base.Equals(input) && 
                (
                    this.IpDiscoveryProfilePath == input.IpDiscoveryProfilePath ||
                    (this.IpDiscoveryProfilePath != null &&
                    this.IpDiscoveryProfilePath.Equals(input.IpDiscoveryProfilePath))
                ) && base.Equals(input) && 
                (
                    this.MacDiscoveryProfilePath == input.MacDiscoveryProfilePath ||
                    (this.MacDiscoveryProfilePath != null &&
                    this.MacDiscoveryProfilePath.Equals(input.MacDiscoveryProfilePath))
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
            // Hashing wraps on overflow, and null paths are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.IpDiscoveryProfilePath != null)
                    hashCode = (hashCode * 59) + this.IpDiscoveryProfilePath.GetHashCode();
                if (this.MacDiscoveryProfilePath != null)
                    hashCode = (hashCode * 59) + this.MacDiscoveryProfilePath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("IpDiscoveryProfilePath: " + this.IpDiscoveryProfilePath + ", ");
            sb.Append("MacDiscoveryProfilePath: " + this.MacDiscoveryProfilePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own and only passes on the base type's validation
            // results.
            foreach(var validationResult in base.Validate()){
                yield return validationResult;
            }
            yield break;
        }

        /// <summary>
        /// to get the extension data of the instance
        /// </summary>
        /// <returns>extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        
        /// <summary>
        /// to set the extension data to the instance
        /// </summary>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData) {
            // Only the first call takes effect. Later calls throw, so the stored value cannot be
            // replaced.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps raw JSON text. ToJson and GetJson return it unchanged, and the typed properties throw
    /// when used through this type.
    /// </summary>
    public class SegmentDiscoveryProfileBindingMapJsonWrapper: SegmentDiscoveryProfileBindingMap, IJsonWrapper, IEquatable<SegmentDiscoveryProfileBindingMap>
    {
        private readonly string _jsonString;

        public SegmentDiscoveryProfileBindingMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property instead of overriding it, so a caller using the base type still
        /// reaches the ordinary getter.
        /// </summary>
        public new string IpDiscoveryProfilePath
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string MacDiscoveryProfilePath
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated, and no results are produced.
            yield break;
        }
    }
}
