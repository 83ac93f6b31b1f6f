namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Template content required to persist reports
    /// </summary>
    [DataContract(Name = "template-content-config")]
    public class TemplateContentConfig : IExtensionData, IEquatable<TemplateContentConfig>, IValidatableObject {

        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back out, so fields
        /// not declared here are not lost on a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the ExpandoObject for the JsonExtensionData
        /// </summary>
        /// <returns>A System.Dynamic.ExpandoObject for the JsonExtensionData</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject  == null) {
                    // Converted once and cached; stays null when there were no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #region Generated extension data implementation
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion Generated extension data implementation

        private List<ResourceKindKeyStats> _AncestorResourceKindKeys;
        /// <summary>
        /// Each flag records that its setter ran, even with null, so only assigned members reach
        /// the JSON output.
        /// </summary>
        private bool _flagAncestorResourceKindKeys;
        private ResourceKindKeyStats _BaseResourceKindKeyStats;
        /// <summary>
        /// Although the contract marks this member required, nothing here enforces it: an
        /// unassigned value is simply left out of the output and Validate reports nothing.
        /// </summary>
        private bool _flagBaseResourceKindKeyStats;
        private List<ResourceKindKeyStats> _DescendantResourceKindKeys;
        private bool _flagDescendantResourceKindKeys;

        /// <summary>
        /// Initializes a new instance of the <see cref="TemplateContentConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public TemplateContentConfig() { }
        /// <summary>
        /// Gets or Sets AncestorResourceKindKeys
        /// </summary>
        [DataMember(Name = "ancestorResourceKindKeys", EmitDefaultValue = true)]
        public virtual List<ResourceKindKeyStats> AncestorResourceKindKeys {
            get {
                return _AncestorResourceKindKeys;
            }
            set {
                _AncestorResourceKindKeys = value;
                _flagAncestorResourceKindKeys = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by name; renaming the property without renaming it
        /// changes the output.
        /// </summary>
        public bool ShouldSerializeAncestorResourceKindKeys() {
            return _flagAncestorResourceKindKeys;
        }

        /// <summary>
        /// Gets or Sets BaseResourceKindKeyStats
        /// </summary>
        [DataMember(Name = "baseResourceKindKeyStats", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceKindKeyStats BaseResourceKindKeyStats {
            get {
                return _BaseResourceKindKeyStats;
            }
            set {
                _BaseResourceKindKeyStats = value;
                _flagBaseResourceKindKeyStats = true;
            }
        }
        public bool ShouldSerializeBaseResourceKindKeyStats() {
            return _flagBaseResourceKindKeyStats;
        }

        /// <summary>
        /// Gets or Sets DescendantResourceKindKeys
        /// </summary>
        [DataMember(Name = "descendantResourceKindKeys", EmitDefaultValue = true)]
        public virtual List<ResourceKindKeyStats> DescendantResourceKindKeys {
            get {
                return _DescendantResourceKindKeys;
            }
            set {
                _DescendantResourceKindKeys = value;
                _flagDescendantResourceKindKeys = true;
            }
        }
        public bool ShouldSerializeDescendantResourceKindKeys() {
            return _flagDescendantResourceKindKeys;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TemplateContentConfig);
        }

        /// <summary>
        /// Returns true if TemplateContentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TemplateContentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TemplateContentConfig input) {
            if (input == null)
                return false;

            // Both lists compare element by element and in order. The base stats delegate to their
            // own Equals; a null on this side only matches a null on the other.
            return 
                (
                    this.AncestorResourceKindKeys == input.AncestorResourceKindKeys ||
                    this.AncestorResourceKindKeys != null &&
                    input.AncestorResourceKindKeys != null &&
                    this.AncestorResourceKindKeys.SequenceEqual(input.AncestorResourceKindKeys)
                ) && 
                (
                    this.BaseResourceKindKeyStats == input.BaseResourceKindKeyStats ||
                    (this.BaseResourceKindKeyStats != null &&
                    this.BaseResourceKindKeyStats.Equals(input.BaseResourceKindKeyStats))
                ) && 
                (
                    this.DescendantResourceKindKeys == input.DescendantResourceKindKeys ||
                    this.DescendantResourceKindKeys != null &&
                    input.DescendantResourceKindKeys != null &&
                    this.DescendantResourceKindKeys.SequenceEqual(input.DescendantResourceKindKeys)
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AncestorResourceKindKeys != null)
                    foreach (var item in this.AncestorResourceKindKeys)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BaseResourceKindKeyStats != null)
                    hashCode = hashCode * 59 + this.BaseResourceKindKeyStats.GetHashCode();
                if (this.DescendantResourceKindKeys != null)
                    foreach (var item in this.DescendantResourceKindKeys)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            // Lists print their type name, not their elements.
            sb.Append("AncestorResourceKindKeys: ").Append(AncestorResourceKindKeys).Append(", ");
            sb.Append("BaseResourceKindKeyStats: ").Append(BaseResourceKindKeyStats).Append(", ");
            sb.Append("DescendantResourceKindKeys: ").Append(DescendantResourceKindKeys).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #region Generated extension data setter/getter
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) { 
            // The value may be stored only once; a second call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Generated extension data setter/getter
    }

    /// <summary>
    /// Template content required to persist reports JSON wrapper
    /// </summary>
  
    public class TemplateContentConfigJsonWrapper : TemplateContentConfig, IJsonWrapper, IEquatable<TemplateContentConfig> {
        readonly string _jsonString;

        public TemplateContentConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AncestorResourceKindKeys
        /// </summary>
        public new List<ResourceKindKeyStats> AncestorResourceKindKeys {
            get {
                // All three hidden properties throw only when reached through a wrapper-typed
                // reference; base-typed access still reads the unused base fields.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets BaseResourceKindKeyStats
        /// </summary>
        public new ResourceKindKeyStats BaseResourceKindKeyStats {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DescendantResourceKindKeys
        /// </summary>
        public new List<ResourceKindKeyStats> DescendantResourceKindKeys {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as TemplateContentConfig);
        }

        /// <summary>
        /// Returns true if TemplateContentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TemplateContentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TemplateContentConfig input) {
            if (input == null) {
                return false;
            }

            // Compares raw text against the other side's ToJson, which for a plain instance is
            // indented Newtonsoft.Json output, so a compact wrapped string will not equal a model
            // with the same content.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            yield break;
        }

    }

}
