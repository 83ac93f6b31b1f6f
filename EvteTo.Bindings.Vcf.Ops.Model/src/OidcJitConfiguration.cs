/*
 * Models an OIDC just-in-time configuration of two identifier attribute names and a list of
 * UserAttributeMapping entries, read and written with Newtonsoft.Json. Each setter also raises a
 * private flag that the matching ShouldSerialize method returns, so a property is written only
 * after something has assigned it. JSON members with no matching property are kept in
 * _jsonExtensionData, built once into an ExpandoObject by AdditionalProperties, and counted by
 * Equals and GetHashCode. A separate opaque extension-data slot can be set only once.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model class OidcJitConfiguration.
    /// </summary>
    [DataContract(Name = "OidcJitConfiguration")]
    
    public class OidcJitConfiguration : IExtensionData, IEquatable<OidcJitConfiguration>, IValidatableObject
    { 
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public OidcJitConfiguration()
        {
        }

        private String _InternalUserIdentifierAttribute;

        /// <summary>
        /// Stays false until the setter runs, even when the value assigned is null, so "never set"
        /// and "set to null" are told apart.
        /// </summary>
        private bool _flagInternalUserIdentifierAttribute;

        /// <summary>
        /// Gets or Sets InternalUserIdentifierAttribute
        /// </summary>
        [DataMember(Name = "internalUserIdentifierAttribute", EmitDefaultValue = true)]
        public virtual String InternalUserIdentifierAttribute
        {
            get { return _InternalUserIdentifierAttribute; }
            set { _InternalUserIdentifierAttribute = value; _flagInternalUserIdentifierAttribute = true; }
        }

        /// <summary>
        /// Returns true if InternalUserIdentifierAttribute has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInternalUserIdentifierAttribute()
        {
            // Newtonsoft.Json calls ShouldSerialize-named methods by convention, so a new instance
            // serializes as an empty object, while a property explicitly set to null is written as
            // null because EmitDefaultValue is true.
            return _flagInternalUserIdentifierAttribute;
        }
        private String _OpenIdUserIdentifierAttribute;

        private bool _flagOpenIdUserIdentifierAttribute;

        /// <summary>
        /// Gets or Sets OpenIdUserIdentifierAttribute
        /// </summary>
        [DataMember(Name = "openIdUserIdentifierAttribute", EmitDefaultValue = true)]
        public virtual String OpenIdUserIdentifierAttribute
        {
            get { return _OpenIdUserIdentifierAttribute; }
            set { _OpenIdUserIdentifierAttribute = value; _flagOpenIdUserIdentifierAttribute = true; }
        }

        /// <summary>
        /// Returns true if OpenIdUserIdentifierAttribute has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOpenIdUserIdentifierAttribute()
        {
            return _flagOpenIdUserIdentifierAttribute;
        }
        /// <summary>
        /// The list is stored by reference, so later edits to the caller's list show through this
        /// property.
        /// </summary>
        private List<UserAttributeMapping> _UserAttributeMappings;

        private bool _flagUserAttributeMappings;

        /// <summary>
        /// Gets or Sets UserAttributeMappings
        /// </summary>
        [DataMember(Name = "userAttributeMappings", EmitDefaultValue = true)]
        public virtual List<UserAttributeMapping> UserAttributeMappings
        {
            get { return _UserAttributeMappings; }
            set { _UserAttributeMappings = value; _flagUserAttributeMappings = true; }
        }

        /// <summary>
        /// Returns true if UserAttributeMappings has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUserAttributeMappings()
        {
            return _flagUserAttributeMappings;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property here on read
        /// and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Caches the conversion so the ExpandoObject is built only once; it is not rebuilt if
        /// _jsonExtensionData changes afterwards.
        /// </summary>
        System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Has no link to _jsonExtensionData; only GetExtensionData and SetExtensionData use it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extra members were read, so the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented, so it rarely matches compact JSON text in a plain string
            // comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an OidcJitConfiguration becomes null here and so compares
            // unequal.
            return this.Equals(input as OidcJitConfiguration);
        }

        /// <summary>
        /// Returns true if OidcJitConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of OidcJitConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OidcJitConfiguration input)
        {
        if (input == null)
            {
                return false;
            }
            // Two null values count as equal through ==, and a null on only one side makes the
            // pair unequal.
            return 
                (
                    this.InternalUserIdentifierAttribute == input.InternalUserIdentifierAttribute ||
                    (this.InternalUserIdentifierAttribute != null &&
                    this.InternalUserIdentifierAttribute.Equals(input.InternalUserIdentifierAttribute))
                ) && 
                (
                    this.OpenIdUserIdentifierAttribute == input.OpenIdUserIdentifierAttribute ||
                    (this.OpenIdUserIdentifierAttribute != null &&
                    this.OpenIdUserIdentifierAttribute.Equals(input.OpenIdUserIdentifierAttribute))
                ) && 
                (
                    this.UserAttributeMappings == input.UserAttributeMappings ||
                    this.UserAttributeMappings != null &&
                    input.UserAttributeMappings != null &&
                    this.UserAttributeMappings.SequenceEqual(input.UserAttributeMappings)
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
            unchecked // Overflow is fine, just wrap
            {
                // With only InternalUserIdentifierAttribute set to a string whose hash is h, the
                // result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.InternalUserIdentifierAttribute != null)
                    hashCode = hashCode * 59 + this.InternalUserIdentifierAttribute.GetHashCode();
                if (this.OpenIdUserIdentifierAttribute != null)
                    hashCode = hashCode * 59 + this.OpenIdUserIdentifierAttribute.GetHashCode();
                // Each item folds in by list order, matching the order-sensitive SequenceEqual in
                // Equals, and a null item adds 0.
                if (this.UserAttributeMappings != null)
                    foreach (var item in this.UserAttributeMappings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, and the hash itself comes from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Override method for ToString()
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append($"{nameof(InternalUserIdentifierAttribute)}: ").Append(InternalUserIdentifierAttribute).Append(", ");
            sb.Append($"{nameof(OpenIdUserIdentifierAttribute)}: ").Append(OpenIdUserIdentifierAttribute).Append(", ");
            // A null string or list appends nothing, and a non-null List prints its type name
            // rather than its items; extension data is left out.
            sb.Append($"{nameof(UserAttributeMappings)}: ").Append(UserAttributeMappings?.ToString());
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks, so every instance passes validation.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws, even one passing the same
            // value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
