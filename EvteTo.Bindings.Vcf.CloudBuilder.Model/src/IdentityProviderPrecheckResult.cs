using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// IdentityProviderPrecheckResult
    /// </summary>
    [DataContract(Name = "IdentityProviderPrecheckResult")]
    public class IdentityProviderPrecheckResult : IExtensionData, IEquatable<IdentityProviderPrecheckResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor, so Status and
        /// Details start as null.
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityProviderPrecheckResult()
        {
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// function to provide indication whether the property Status had been set by the deserializer
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // This always returns false, so Status is never written by ToJson even when a value
            // was read from JSON.
            return false;
        }
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual List<Details> Details { get; private set; }

        /// <summary>
        /// function to provide indication whether the property Details had been set by the deserializer
        /// </summary>
        public bool ShouldSerializeDetails()
        {
            // This always returns false, so Details is never written by ToJson.
            return false;
        }
        /// <summary>
        /// Property extension data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Controls one-time setting of extension data
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// The Expando Object object representing the extension properties
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is created lazily and cached; it stays null when the JSON held
                // no members beyond the declared ones.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }

        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With both ShouldSerialize methods returning false, the indented output contains no
            // declared properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentityProviderPrecheckResult);
        }

        /// <summary>
        /// Returns true if IdentityProviderPrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityProviderPrecheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityProviderPrecheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Status is compared ordinally and is case-sensitive, and two nulls are treated as
            // equal.
            return
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and takes hash * 59 + member hash for each non-null member,
            // wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.Details != null)
                {
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the object in the form of string
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Status: ").Append(Status).Append(", ");
            // Appending the list writes its type name rather than its elements.
            sb.Append("Details: ").Append(this.Details);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
        /// <summary>
        /// Function to retrieve the extension data object
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Function to set the extension data object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once, and any later call throws
            // NotSupportedException.
            if (this._extensionDataSet)
            { 
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer."); 
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
