namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using JsonSubTypes;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Information about effective component
    /// </summary>
    [DataContract(Name = "Esx.Settings.EffectiveComponentInfo")]
    public class EsxSettingsEffectiveComponentInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsEffectiveComponentInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public virtual EsxSettingsEffectiveComponentDetails Details { get; set; }
    
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        /// <summary>
        /// Version of the component
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set; }
    
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built ExpandoObject view of unknown JSON fields, cached after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown fields were captured.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsEffectiveComponentInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsEffectiveComponentInfo() { }
    
        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Indented Newtonsoft output; nested Details serialize through the same rules,
            // including any kept unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Check if objects are equal.
        /// </summary>
        /// <param name="input">Object to check with.</param>
        /// <returns>true if equal, false otherwise.</returns>
        public override bool Equals(object input) {
            // Non-matching types and null end up false via the typed overload.
            return this.Equals(input as EsxSettingsEffectiveComponentInfo);
        }
        
        /// <summary>
        /// Check if objects are equal.
        /// </summary>
        /// <param name="input">Object to check with.</param>
        /// <returns>true if equal, false otherwise.</returns>
        public virtual bool Equals(EsxSettingsEffectiveComponentInfo input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsEffectiveComponentInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null && this.Details.Equals(input.Details))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Same 41 and 59 combination as the details record; wraps on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Details prints through its own ToString; unknown fields are omitted.
            var sb = new StringBuilder();
            sb.Append("Details: ").Append(Details).Append(", ");
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so a null Version still passes.
            yield break;
        }
        
        /// <summary>
        /// Gets the the extension data that is not bound to any properties
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            // Null until SetExtensionData has been called.
            return __extensionData;
        }
        
        bool _extensionDataSet = false;
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later one throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
    
    }
    
    public class EsxSettingsEffectiveComponentInfoJsonWrapper : EsxSettingsEffectiveComponentInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsEffectiveComponentInfo> {
        /// <summary>
        /// The wrapped json string.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Constructs an instance of <see cref="EsxSettingsEffectiveComponentInfoJsonWrapper" />.
        /// </summary>
        /// <param name="jsonString">the json object string to wrap.</param>
        public EsxSettingsEffectiveComponentInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Do not use.  Throws a not supported exception.  Good for wrappers.
        /// </summary>
        public override EsxSettingsEffectiveComponentDetails Details {
            get {
                // Any access throws NotSupportedException, including from base methods that read
                // members.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Do not use.  Throws a not supported exception.  Good for wrappers.
        /// </summary>
        public override string Version {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the stored text exactly as supplied.
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        
        /// <summary>
        /// Check if objects are equal.
        /// </summary>
        /// <param name="input">Object to check with.</param>
        /// <returns>true if equal, false otherwise.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsEffectiveComponentInfo);
        }
        
        /// <summary>
        /// Check if objects are equal.
        /// </summary>
        /// <param name="input">Object to check with.</param>
        /// <returns>true if equal, false otherwise.</returns>
        public override bool Equals(EsxSettingsEffectiveComponentInfo input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    
    }
}
