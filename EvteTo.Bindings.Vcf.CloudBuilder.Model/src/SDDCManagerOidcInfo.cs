/*
 * Models the SDDC Manager OpenID Connect settings as Newtonsoft JSON. The five string properties
 * have private setters, and their ShouldSerialize methods return false, so the class never assigns
 * them and never writes them out. JSON members that match no property are collected into a
 * JObject, and ToJson does write those back. Equals and GetHashCode combine the five strings with
 * a deep comparison of that JObject. AdditionalProperties gives a cached dynamic view of the same
 * JObject. Validate reports nothing, and SetExtensionData accepts one value per instance.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using static System.Linq.Enumerable;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Net.Http;
    using global::System.Runtime.Serialization;
    using global::System.Text.RegularExpressions;
    using global::System;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Configuration details for SSO in the SDDC Manager
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "SDDCManagerOidcInfo")]
    public class SDDCManagerOidcInfo : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<SDDCManagerOidcInfo>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// On read, Newtonsoft gathers every JSON member without a matching DataMember property
        /// into this JObject, and on write it emits those members again. CS0649 is silenced because
        /// no code in the class assigns the field.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData()]
        #pragma warning disable CS0649
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        #pragma warning restore CS0649
    
        /// <summary>
        /// Cache behind AdditionalProperties; it stays null until that getter finds extension data
        /// to convert.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SDDCManagerOidcInfo" /> class.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public SDDCManagerOidcInfo()
        {
        }
    
        /// <summary>
        /// The setter is private, so callers can read the client ID but cannot change it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="oidcClientId", IsRequired = true, EmitDefaultValue = true)]
        ///<summary>
        /// OpenId Connect client ID
        /// </summary>
        public virtual string OidcClientId { get; private set; }
        /// <summary>
        /// Returning false makes Newtonsoft skip this member when writing, so the client ID never
        /// appears in ToJson output.
        /// </summary>
        public bool ShouldSerializeOidcClientId() { return false; }
    
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="oidcAuthorizationEndpoint", IsRequired = true, EmitDefaultValue = true)]
        ///<summary>
        /// End point to request for authorization
        /// </summary>
        public virtual string OidcAuthorizationEndpoint { get; private set; }
        public bool ShouldSerializeOidcAuthorizationEndpoint() { return false; }
    
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="oidcEndSessionEndpoint", IsRequired = true, EmitDefaultValue = true)]
        ///<summary>
        /// End point to request for end-sesssion
        /// </summary>
        public virtual string OidcEndSessionEndpoint { get; private set; }
        public bool ShouldSerializeOidcEndSessionEndpoint() { return false; }
    
    
        /// <summary>
        /// Any string is accepted; neither the property nor Validate checks it against a list of
        /// provider types.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="idpType", IsRequired = true, EmitDefaultValue = true)]
        ///<summary>
        /// Identity provider type. E.g. VSPHERE_IDENTITY_PROVIDER
        /// </summary>
        public virtual string IdpType { get; private set; }
        public bool ShouldSerializeIdpType() { return false; }
    
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="source", IsRequired = true, EmitDefaultValue = true)]
        ///<summary>
        /// OpenId Connect discovery URL
        /// </summary>
        public virtual string Source { get; private set; }
        /// <summary>
        /// Same opt-out as the other four members, so none of the known fields reach the serialized
        /// output.
        /// </summary>
        public bool ShouldSerializeSource() { return false; }
    
    
        /// <summary>
        /// A dictionary of additional properties which can be used to store arbitrary
        /// property and value pairs used to extend the schema.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Convert _jsonExtensionData to ExpandoObject
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unmapped members exist, the null-conditional leaves the cache null,
                    // and the conversion is tried again on the next call. Once built, the
                    // ExpandoObject is a separate object: edits to it do not reach
                    // _jsonExtensionData, which is what Equals, GetHashCode and ToJson use.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
    
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string representation of this object
        /// </summary>
        /// <returns>The JSON string representation.</returns>
        public virtual string ToJson()
        {
            // Every DataMember opts out and AdditionalProperties is ignored, so the indented
            // output holds only the extension members. With none, it is just "{}".
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null through the as cast, and the
            // typed overload turns that into false.
            return this.Equals(input as SDDCManagerOidcInfo);
        }
    
        /// <summary>
        /// Returns true if SDDCManagerOidcInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SDDCManagerOidcInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SDDCManagerOidcInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // For strings, == already compares values. Null on both sides therefore counts as
            // equal, and null on only one side as unequal. The extension JObjects must also be
            // deeply equal, so identical known fields with different extra members still differ.
            return 
                (
                    this.OidcClientId == input.OidcClientId ||
                    (this.OidcClientId != null &&
                    this.OidcClientId.Equals(input.OidcClientId))
                ) && 
                (
                    this.OidcAuthorizationEndpoint == input.OidcAuthorizationEndpoint ||
                    (this.OidcAuthorizationEndpoint != null &&
                    this.OidcAuthorizationEndpoint.Equals(input.OidcAuthorizationEndpoint))
                ) && 
                (
                    this.OidcEndSessionEndpoint == input.OidcEndSessionEndpoint ||
                    (this.OidcEndSessionEndpoint != null &&
                    this.OidcEndSessionEndpoint.Equals(input.OidcEndSessionEndpoint))
                ) && 
                (
                    this.IdpType == input.IdpType ||
                    (this.IdpType != null &&
                    this.IdpType.Equals(input.IdpType))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) &&
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, factor 59. Null strings are skipped instead of being mixed in, so with
                // only OidcClientId set the result is 41 * 59 + h = 2419 + h. Overflow wraps.
                int hashCode = 41;
                if (this.OidcClientId != null)
                {
                    hashCode = hashCode * 59 + this.OidcClientId.GetHashCode();
                }
                if (this.OidcAuthorizationEndpoint != null)
                {
                    hashCode = hashCode * 59 + this.OidcAuthorizationEndpoint.GetHashCode();
                }
                if (this.OidcEndSessionEndpoint != null)
                {
                    hashCode = hashCode * 59 + this.OidcEndSessionEndpoint.GetHashCode();
                }
                if (this.IdpType != null)
                {
                    hashCode = hashCode * 59 + this.IdpType.GetHashCode();
                }
                if (this.Source != null)
                {
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                }
                // Reading AdditionalProperties fills its cache as a side effect. The hash itself
                // comes from the raw JObject, matching the DeepEquals check in Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // Shows only the five known properties. A null value appends nothing after its label,
            // and extension data is left out.
            var sb = new global::System.Text.StringBuilder();
            sb.Append("OidcClientId: ").Append(this.OidcClientId).Append(", ");
            sb.Append("OidcAuthorizationEndpoint: ").Append(this.OidcAuthorizationEndpoint).Append(", ");
            sb.Append("OidcEndSessionEndpoint: ").Append(this.OidcEndSessionEndpoint).Append(", ");
            sb.Append("IdpType: ").Append(this.IdpType).Append(", ");
            sb.Append("Source: ").Append(this.Source);
            return sb.ToString();
        }
    
        /// <summary>
        /// Validates the current object.
        /// </summary>
        /// <returns>The list of validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for this model, so validation always yields an empty
            // sequence.
            yield break;
        }
    
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
    
        /// <summary>
        /// One-shot setter: the first call stores the value, and any later call throws
        /// NotSupportedException. The stored object is separate from _jsonExtensionData and plays
        /// no part in equality, hashing or JSON output.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    
        object __extensionData;
    
        bool _extensionDataSet;
    }
}
