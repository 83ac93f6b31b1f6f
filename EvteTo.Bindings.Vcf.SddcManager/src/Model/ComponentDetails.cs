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
    /// Read-only model of a component's vendor and display details. Unknown JSON fields are kept in
    /// the extension data.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = @"ComponentDetails")]
    public class ComponentDetails: IExtensionData,IEquatable<ComponentDetails>, IValidatableObject
    {
        /// <summary>
        /// Holds unmatched JSON fields on read and writes them back on serialization. It is null
        /// when there were none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        /// <summary>
        /// Filled on first access to AdditionalProperties and reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ComponentDetails() {
        }
    
        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; private set; }

        /// <summary>
        /// Returning false removes "vendor" from every serialized form, even though it is marked
        /// required.
        /// </summary>
        public bool ShouldSerializeVendor() { return false; }
    
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"displayName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returning false removes "displayName" from serialized output.
        /// </summary>
        public bool ShouldSerializeDisplayName() { return false; }
    
        /// <summary>
        /// Gets or Sets DisplayVersion
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"displayVersion", EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; private set; }

        /// <summary>
        /// Returning false removes "displayVersion" from serialized output.
        /// </summary>
        public bool ShouldSerializeDisplayVersion() { return false; }
    
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts once and caches the result. A null extension-data field leaves this
                // null, and the conversion is retried on each read.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Only extension-data fields are emitted, so an instance without them serializes to
            // "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ComponentDetails);
        }
    
        /// <summary>
        /// Returns true if ComponentDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentDetails input) {
            // Check if input is null
            if (input == null) {
                return false;
            }            
            
            // The three strings are compared by value, with nulls equal.
            return 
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
                // Starts at 41, and each non-null field adds as hash*59+fieldHash, with
                // wrap-around. Example: with only Vendor set, with hash v, the result is 2419+v.
                int hashCode = 41;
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
            // Covers the typed fields only. A null value leaves its label followed by nothing.
            var output = new global::System.Text.StringBuilder();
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
            // Assignment is allowed once. Any later call throws and leaves the stored value
            // unchanged.
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
