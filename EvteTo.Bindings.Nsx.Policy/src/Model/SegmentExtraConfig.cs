namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Collections = global::System.Collections.Generic;
    using Linq = global::System.Linq;
    using Text = global::System.Text;
    using DataContract = global::System.Runtime.Serialization.DataContractAttribute;
    using DataMember = global::System.Runtime.Serialization.DataMemberAttribute;
    using EnumMember = global::System.Runtime.Serialization.EnumMemberAttribute;
    using JsonConverter = global::Newtonsoft.Json.JsonConverterAttribute;
    using JsonConstructor = global::Newtonsoft.Json.JsonConstructorAttribute;
    using JsonIgnore = global::Newtonsoft.Json.JsonIgnoreAttribute;
    using JsonConvert = global::Newtonsoft.Json.JsonConvert;
    using JsonObject = global::Newtonsoft.Json.JsonObjectAttribute;
    using JsonProperty = global::Newtonsoft.Json.JsonPropertyAttribute;
    using JsonExtensionData = global::Newtonsoft.Json.JsonExtensionDataAttribute;
    using JsonFormatting = global::Newtonsoft.Json.Formatting;

    /// <summary>
    /// Extra config for creating a segment.
    /// View Model
    /// Title : Segment Extra Config
    /// Type : Structure
    /// </summary>
    [DataContract(Name = "SegmentExtraConfig")]
    public class SegmentExtraConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<SegmentExtraConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Underlying store.
        /// </summary>
        private UnboundedKeyValuePair _ConfigPair = null;
        /// <summary>
        /// Underlying flag that tracks whether ConfigPair is set or not.
        /// </summary>
        private bool _flagConfigPair = false;

        /// <summary>
        /// The serializer uses this parameterless constructor, so the pair starts unset and is left
        /// out of the output until the setter runs.
        /// </summary>
        [JsonConstructor]
        public SegmentExtraConfig()
        { }

        /// <summary>
        /// Getter / Setter for ConfigPair
        /// </summary>
        [DataMember(Name = "config_pair", IsRequired = true, EmitDefaultValue = true)]
        public virtual UnboundedKeyValuePair ConfigPair {
            // Assigning null still marks the pair for output, which writes "config_pair": null.
            get { return _ConfigPair; } set { _ConfigPair = value; _flagConfigPair = true; }
        }

        /// <summary>
        /// Checks whether the property should be serialized or not.
        /// </summary>
        /// <remarks>
        /// This method is used only by the newtonsoft json serializer and its signature
        /// is fixed and cannot be changed.
        /// </remarks>
        public bool ShouldSerializeConfigPair() { return _flagConfigPair; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The expando view is built lazily once from the deserialized extension data and
                // cached; it stays null when no extra properties were present.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
            }
        }

        /// <summary>ToJson method</summary>
        public virtual string ToJson() {
            // ConfigPair is left out when it was never assigned, even though the contract marks it
            // as required.
            return JsonConvert.SerializeObject(this, JsonFormatting.Indented);
        }

        /// <summary>Checks for equality</summary>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentExtraConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(SegmentExtraConfig input)
        {
            if (input == null)
                return false;

            // ConfigPair equality uses that type's Equals when this side is non-null.
            return 
                (
                    ConfigPair == input.ConfigPair ||
                    (ConfigPair != null && ConfigPair.Equals(input.ConfigPair))
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null && input.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Gets Hash code</summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash uses the seed 41 and the multiplier 59. For example, with only
                // ConfigPair set and a pair hash of 7, the result is 41*59+7 = 2426.
                int hashCode = 41;
                if (ConfigPair != null)
                    hashCode = hashCode * 59 + ConfigPair.GetHashCode();

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }

        }

        /// <summary>To string (summary)</summary>
        public override string ToString()
        {
            Text.StringBuilder sb = new Text.StringBuilder();
            sb.Append("ConfigPair: " + ConfigPair);
            return sb.ToString();
        }


        /// <summary>Validate the current instance. </summary>
        /// <remarks>This method is used only by the implicit model validation.</remarks>
        public virtual Collections.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked here; this is a virtual hook that subclasses may replace.
            yield break;
        }
        #region IExtensionData Support

        /// <summary> Returns the extension Data</summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary> The extension data representation of this object </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call to set extension data wins, and any later call throws.
            if (_extensionDataSet)
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary> Additional properties, not defined in the Open API JSON specification, provided during deserialization</summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary> Additional properties, not defined in the Open API JSON specification, provided during deserialization</summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary> Storage variable </summary>
        private object __extensionData;

        /// <summary> Flag to indicate whether the property extensionData was set </summary>
        private bool _extensionDataSet = false;

        #endregion
    }

    /// <summary>
    /// A JSON wrapper class representing the `SegmentExtraConfig` model.
    /// </summary>
    /// <exception cref="global::System.NotSupportedException">Thrown when the properties or methods in the object are accessed. This class is used only to wrap the Json string received from the server.</exception>
    public class SegmentExtraConfigJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.SegmentExtraConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EvteTo.Bindings.Nsx.Policy.Model.SegmentExtraConfig> {
        private readonly string _jsonString;
        /// <summary>
        /// The wrapper keeps the raw server JSON and exposes it without parsing it.
        /// </summary>
        public SegmentExtraConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Getter / Setter for ConfigPair 
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.UnboundedKeyValuePair ConfigPair {
            // This hides the base property, so the throw applies only through a wrapper-typed
            // reference.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// GetJson method
        /// </summary>
        public override string ToJson() {
            return _jsonString;            
        }

        /// <summary>
        /// GetJson method
        /// </summary>
        public string GetJson() {
            return _jsonString;            
        }

        /// <summary>Checks for equality</summary>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentExtraConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(SegmentExtraConfig input)
        {
            if (input == null)
                return false;

            return
                System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>Gets Hash code</summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>Validate the current instance. </summary>
        /// <remarks>This method is used only by the explicit model validation.</remarks>
        public override Collections.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
