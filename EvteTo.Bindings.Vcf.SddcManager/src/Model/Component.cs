using System.Linq;
using System.Text;
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Read-only model of a software component, with id, version, vendor, display name and display
    /// version. Unknown JSON fields are kept in the extension data.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"Component")]
    public class Component: IExtensionData,IEquatable<Component>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON fields with no matching property, and writes them back out on
        /// serialization. It is null when there are none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        /// <summary>
        /// Cached conversion of the extension data, built on the first read of AdditionalProperties
        /// and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Set on the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Component" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Component() {
        }
    
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returning false drops "id" from all serialized output, even though the data member is
        /// marked required.
        /// </summary>
        public bool ShouldSerializeId() { return false; }
    
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returning false drops "version" from serialized output.
        /// </summary>
        public bool ShouldSerializeVersion() { return false; }
    
        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; private set; }

        /// <summary>
        /// Returning false drops "vendor" from serialized output.
        /// </summary>
        public bool ShouldSerializeVendor() { return false; }
    
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"displayName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returning false drops "displayName" from serialized output.
        /// </summary>
        public bool ShouldSerializeDisplayName() { return false; }
    
        /// <summary>
        /// Gets or Sets DisplayVersion
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"displayVersion", EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; private set; }

        /// <summary>
        /// Returning false drops "displayVersion" from serialized output.
        /// </summary>
        public bool ShouldSerializeDisplayVersion() { return false; }
    
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts once and caches the result. When no unknown fields were read it stays
                // null, and the conversion runs again on each access.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // With every typed property suppressed, only the extension-data fields appear. With
            // none present the output is "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast turns a non-Component argument into null, which then compares as
            // unequal.
            return this.Equals(input as Component);
        }
    
        /// <summary>
        /// Returns true if Component instances are equal
        /// </summary>
        /// <param name="input">Instance of Component to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Component input) {
            // Check if input is null
            if (input == null) {
                return false;
            }            
            
            // Each string is compared by value, with null equal to null.
            return 
                (
                    Id == input.Id ||
                    (Id != null && Id.Equals(input.Id))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) && 
                (
                    Vendor == input.Vendor ||
                    (Vendor != null && Vendor.Equals(input.Vendor))
                ) && 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null && DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    DisplayVersion == input.DisplayVersion ||
                    (DisplayVersion != null && DisplayVersion.Equals(input.DisplayVersion))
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
            unchecked {
                // The seed is 41, and each non-null field adds as hash*59+fieldHash, with
                // unchecked wrap-around. Example: with Id hash a and Version hash b only, the
                // result is (41*59+a)*59+b = 142721+59a+b. Null fields are skipped entirely.
                int hashCode = 41;
                if (Id != null) {
                    hashCode = hashCode * 59 + Id.GetHashCode();
                }
                if (this.Version != null) {
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                }
                if (Vendor != null) {
                    hashCode = hashCode * 59 + Vendor.GetHashCode();
                }
                if (DisplayName != null) {
                    hashCode = hashCode * 59 + DisplayName.GetHashCode();
                }
                if (DisplayVersion != null) {
                    hashCode = hashCode * 59 + DisplayVersion.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    // This is a reference-based hash, consistent with the reference comparison in
                    // Equals.
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To make a string out of all the properties and values.
        /// </summary>
        /// <returns>String output</returns>
        public override string ToString() {
            // Covers the five typed fields but not the extension data. A null field shows as an
            // empty value after its label.
            var output = new global::System.Text.StringBuilder();
            output.Append("Id: ");
            output.Append(Id);
            output.Append(", ");
            output.Append("Version: ");
            output.Append(this.Version);
            output.Append(", ");
            output.Append("Vendor: ");
            output.Append(Vendor);
            output.Append(", ");
            output.Append("DisplayName: ");
            output.Append(DisplayName);
            output.Append(", ");
            output.Append("DisplayVersion: ");
            output.Append(DisplayVersion);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields an empty sequence, because there are no constraints to check.
            yield break;
        }
        
        /// <summary>
        /// Get the __extensionData
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Set the __extensionData
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData) {
            // A repeated assignment throws NotSupportedException, and the first value stays in
            // place.
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// WrapperClass for Component
    /// This class can wrap a json string around which behaves like a POCO.
    /// Since this is a wrapper, it will not do a strong type check.
    /// </summary>
    public class ComponentJsonWrapper : Component, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Component> {
        /// <summary>
        /// The json string containing the value
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing.
        /// </summary>
        public ComponentJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Gets or sets the Id
        /// </summary>
        public new string Id {
            get {
                // Hiding applies only through a ComponentJsonWrapper-typed reference. Code holding
                // a Component reference reaches the base property, which returns its unset value
                // instead of throwing.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Gets or sets the Version
        /// </summary>
        public new string Version {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Gets or sets the Vendor
        /// </summary>
        public new string Vendor {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Gets or sets the DisplayName
        /// </summary>
        public new string DisplayName {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Gets or sets the DisplayVersion
        /// </summary>
        public new string DisplayVersion {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // Returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Component);
        }
    
        /// <summary>
        /// Returns true if Component instances are equal
        /// </summary>
        /// <param name="input">Instance of Component to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Component input) {
            // Check if input is null
            if (input == null) {
                return false;
            }
            
            // Comparison of the whole text. A plain Component on the other side supplies its
            // indented base serialization, so its formatting must match exactly for the two to
            // be equal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the exact text, so it is sensitive to case and whitespace.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable1[EvteTo.Binding.OpenApi.Model.Validation.IValidationResult]</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked, so no validation results are produced.
            yield break;
        }
    }
}
