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
    [DataContract(Name = "Esx.Settings.EffectiveComponentDetails")]
    public class EsxSettingsEffectiveComponentDetails : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsEffectiveComponentDetails>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        /// <summary>
        /// Vendor name of this component
        /// </summary>
        [DataMember(Name="vendor", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Vendor { get; set; }
    
        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="note", EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Note { get; set; }
    
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        /// <summary>
        /// Display name for this component
        /// </summary>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }
    
        /// <summary>
        /// Gets or Sets OverriddenComponents
        /// </summary>
        /// <summary>
        /// List of overridden components
        /// </summary>
        [DataMember(Name="overridden_components", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EsxSettingsComponentOverrideInfo> OverriddenComponents { get; set; }
    
        /// <summary>
        /// Gets or Sets ImageCustomizationDescription
        /// </summary>
        [DataMember(Name="image_customization_description", EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage ImageCustomizationDescription { get; set; }
    
        /// <summary>
        /// Gets or Sets Removable
        /// </summary>
        /// <summary>
        /// Component is removable during image customization
        /// </summary>
        [DataMember(Name="removable", EmitDefaultValue=true)]
        public virtual bool? Removable { get; set; }
    
        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        /// <summary>
        /// Source that supplied the component
        /// </summary>
        [DataMember(Name="source", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Source { get; set; }
    
        /// <summary>
        /// Gets or Sets ImageCustomizationAction
        /// </summary>
        /// <summary>
        /// Label identifying action to be performed on this component if we customize
        /// </summary>
        [DataMember(Name="image_customization_action", EmitDefaultValue=true)]
        public virtual string ImageCustomizationAction { get; set; }
    
        /// <summary>
        /// Gets or Sets DisplayVersion
        /// </summary>
        /// <summary>
        /// Unique display version per component
        /// </summary>
        [DataMember(Name="display_version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayVersion { get; set; }
    
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// The ExpandoObject view of the unknown JSON fields is built lazily on first read and then
        /// cached, so later changes to _jsonExtensionData are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Returns null when no unknown fields were captured, because the null-conditional
            // conversion yields null for a null JObject.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Each call on a fresh instance converts the JObject once; the cached
                    // ExpandoObject is the same reference on every later read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsEffectiveComponentDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsEffectiveComponentDetails() { }
    
        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Serializes through Newtonsoft with indentation, so the output includes extension
            // data fields kept by the JsonExtensionData field and is not byte-stable across
            // formatting settings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Check if objects are equal.
        /// </summary>
        /// <param name="input">Object to check with.</param>
        /// <returns>true if equal, false otherwise.</returns>
        public override bool Equals(object input) {
            // A non-matching type or null becomes null through the "as" cast, which the typed
            // overload turns into false.
            return this.Equals(input as EsxSettingsEffectiveComponentDetails);
        }
        
        /// <summary>
        /// Check if objects are equal.
        /// </summary>
        /// <param name="input">Object to check with.</param>
        /// <returns>true if equal, false otherwise.</returns>
        public virtual bool Equals(EsxSettingsEffectiveComponentDetails input) {
            // Null input is never equal, even though this instance itself is non-null.
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsEffectiveComponentDetailsJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each member compares by reference first so that two nulls count as equal, then by
            // value when this side is non-null.
            return 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null && this.Vendor.Equals(input.Vendor))
                ) && 
                (
                    this.Note == input.Note ||
                    (this.Note != null && this.Note.Equals(input.Note))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.OverriddenComponents == input.OverriddenComponents ||
                    (this.OverriddenComponents != null && input.OverriddenComponents != null && this.OverriddenComponents.SequenceEqual(input.OverriddenComponents))
                ) && 
                (
                    this.ImageCustomizationDescription == input.ImageCustomizationDescription ||
                    (this.ImageCustomizationDescription != null && this.ImageCustomizationDescription.Equals(input.ImageCustomizationDescription))
                ) && 
                (
                    this.Removable == input.Removable ||
                    (this.Removable != null && this.Removable.Equals(input.Removable))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null && this.Source.Equals(input.Source))
                ) && 
                (
                    this.ImageCustomizationAction == input.ImageCustomizationAction ||
                    (this.ImageCustomizationAction != null && this.ImageCustomizationAction.Equals(input.ImageCustomizationAction))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null && this.DisplayVersion.Equals(input.DisplayVersion))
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
            // Hashing combines fields with the 41 and 59 multipliers; arithmetic wraps on overflow
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.OverriddenComponents != null)
                    foreach (var item in this.OverriddenComponents)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ImageCustomizationDescription != null)
                    hashCode = hashCode * 59 + this.ImageCustomizationDescription.GetHashCode();
                    // Removable is hashed even when null; a null nullable bool hashes to zero, so
                    // null and false both add the same value here.
                    hashCode = hashCode * 59 + this.Removable.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                if (this.ImageCustomizationAction != null)
                    hashCode = hashCode * 59 + this.ImageCustomizationAction.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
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
            // Extension data is left out of the text, and the overridden list prints as its type
            // name rather than its items.
            var sb = new StringBuilder();
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            sb.Append("Note: ").Append(Note).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("OverriddenComponents: ").Append(OverriddenComponents).Append(", ");
            sb.Append("ImageCustomizationDescription: ").Append(ImageCustomizationDescription).Append(", ");
            sb.Append("Removable: ").Append(Removable).Append(", ");
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("ImageCustomizationAction: ").Append(ImageCustomizationAction).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so required members such as Vendor may be null and still yield
            // no validation results.
            yield break;
        }
        
        /// <summary>
        /// Gets the the extension data that is not bound to any properties
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            // Returns whatever SetExtensionData stored, or null if it was never called; this is
            // separate from the JSON extension field.
            return __extensionData;
        }
        
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once per instance.
        /// </summary>
        bool _extensionDataSet = false;
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, even when passing the same or a null value, because the flag
            // is set on the first call regardless of argument.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
    
    }
    
    /// <summary>
    /// Wraps a raw JSON string and stands in for the record where only the text is needed; every
    /// typed property throws.
    /// </summary>
    public class EsxSettingsEffectiveComponentDetailsJsonWrapper : EsxSettingsEffectiveComponentDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsEffectiveComponentDetails> {
        /// <summary>
        /// The wrapped json string.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Constructs an instance of <see cref="EsxSettingsEffectiveComponentDetailsJsonWrapper" />.
        /// </summary>
        /// <param name="jsonString">the json object string to wrap.</param>
        public EsxSettingsEffectiveComponentDetailsJsonWrapper(string jsonString) {
            // The string is stored as given, without parsing, so malformed or null text is
            // accepted here.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Do not use.  Throws a not supported exception.  Good for wrappers.
        /// </summary>
        public override string Vendor {
            get {
                // Reading or writing any typed member throws NotSupportedException, so code that
                // walks the properties, including the base Equals and GetHashCode, would fail
                // on a wrapper; those two are overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Do not use.  Throws a not supported exception.  Good for wrappers.
        /// </summary>
        public override VapiStdLocalizableMessage Note {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Do not use.  Throws a not supported exception.  Good for wrappers.
        /// </summary>
        public override string DisplayName {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Do not use.  Throws a not supported exception.  Good for wrappers.
        /// </summary>
        public override List<EsxSettingsComponentOverrideInfo> OverriddenComponents {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Do not use.  Throws a not supported exception.  Good for wrappers.
        /// </summary>
        public override VapiStdLocalizableMessage ImageCustomizationDescription {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Do not use.  Throws a not supported exception.  Good for wrappers.
        /// </summary>
        public override bool? Removable {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Do not use.  Throws a not supported exception.  Good for wrappers.
        /// </summary>
        public override string Source {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Do not use.  Throws a not supported exception.  Good for wrappers.
        /// </summary>
        public override string ImageCustomizationAction {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Do not use.  Throws a not supported exception.  Good for wrappers.
        /// </summary>
        public override string DisplayVersion {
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
            // Returns the wrapped text unchanged, not a re-serialization, so formatting and field
            // order are whatever the caller supplied.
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
            // Routes to the string comparison below rather than the member comparison of the base
            // class.
            return this.Equals(input as EsxSettingsEffectiveComponentDetails);
        }
        
        /// <summary>
        /// Check if objects are equal.
        /// </summary>
        /// <param name="input">Object to check with.</param>
        /// <returns>true if equal, false otherwise.</returns>
        public override bool Equals(EsxSettingsEffectiveComponentDetails input) {
            // Null input is never equal.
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
            // Wrapped text is never validated.
            yield break;
        }
    
    }
}
