using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model for content type information; Version, Vendor, Name, Description and Type are marked
    /// required, and SupportedRules is optional.
    /// </summary>
    [DataContract(Name = "Content.Type.Info")]
    public class ContentTypeInfo : IExtensionData, IEquatable<ContentTypeInfo>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets SupportedRules
        /// </summary>
        [DataMember(Name = "supported_rules", EmitDefaultValue = true)]
        public virtual List<string> SupportedRules { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        #endregion

        /// <summary>
        /// Filled by Newtonsoft.Json with any JSON members that have no matching property, and null
        /// when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first conversion that succeeds, so edits to the JObject made
                // after that are not seen; it stays null while there is no extension data.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        #region IJson Methods

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion IJson Methods

        #region Object Overrides

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentTypeInfo);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentTypeInfo input)
        {
            if (input == null)
                return false;
            if (input is ContentTypeInfoJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.SupportedRules == input.SupportedRules ||
                    (this.SupportedRules != null &&
                    input.SupportedRules != null &&
                    this.SupportedRules.SequenceEqual(input.SupportedRules))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
            // Overflow of the rolling 59-multiplier hash wraps around rather than throwing.
            unchecked// Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.SupportedRules != null)
                    foreach (var item in this.SupportedRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // StringBuilder.Append(object) writes the list's type name, not its items.
            sb.Append("SupportedRules: ").Append(SupportedRules).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        #endregion Object Overrides

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
        #endregion

        // The value to be returned if the JSON has extra information apart from
        // what is defined in the class
        // This should be defined only for JSON objects. Not applicable for enums
        private object __extensionData;

        // To make sure that setter is called only once
        // Needed for scenarios where User is creating an object for himself
        private bool _extensionDataSet = false;

        /// <summary>
        /// The constructor Newtonsoft.Json calls when deserializing; all properties start out null.
        /// </summary>
        [JsonConstructorAttribute]
        public ContentTypeInfo() { }

        /// <summary>
        /// Gets the extension data. Apart from the known fields, 
        /// all other fields are populated in the object by the deserializer.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.Apart from the known fields, 
        /// all other fields are populated in the object by the deserializer
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData) {
            // Allowed just once; any second call throws, even after a first call that passed null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
