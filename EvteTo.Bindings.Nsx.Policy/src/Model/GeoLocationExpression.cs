using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{

    /// <summary>
    /// resource_type selects the concrete subtype when an Expression is deserialized through
    /// JsonSubtypes.
    /// </summary>
    [DataContract(Name = "GeoLocationExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GeoLocationExpression: Expression, IExtensionData, IEquatable<GeoLocationExpression>, IValidatableObject 
    {

        /// <summary>
        /// Matched members are excluded from this group if 'true'.
        /// </summary>
        private ExcludedMembersList _Exclude;
        /// <summary>
        /// Set by the Exclude setter, even when the value is null. An explicit null is therefore
        /// still serialized, because EmitDefaultValue is true.
        /// </summary>
        private bool _flagExclude;

        /// <summary>
        /// List of shared resource paths that are placed in this group. Group can contain resources of following types and combination: (Group, IPSet or segment). Maximum of 128 paths are supported. 
        /// </summary>
        private List<string> _MemberGroupPaths;
        /// <summary>
        /// The flag tracks assignment of the list reference only. Adding to or removing from the
        /// list does not change it.
        /// </summary>
        private bool _flagMemberGroupPaths;

        /// <summary>
        /// ISO 3166 2-letter country-code
        /// </summary>
        private string _CountryCode;
        /// <summary>
        /// Records that CountryCode was assigned. No length or format rule is applied to the value
        /// here.
        /// </summary>
        private bool _flagCountryCode;
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property here, keeping
        /// unknown fields from the response.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Used for json deserialisation only
        /// </summary>
        [JsonConstructor]
        public GeoLocationExpression() : base() {
        }


        /// <summary>
        /// Matched members are excluded from this group if 'true'.
        /// </summary>
        [DataMember(Name = "exclude", EmitDefaultValue = true)]
        public virtual ExcludedMembersList Exclude
        {
            get
            {
                return _Exclude;
            }

            set
            {
                // The reference is stored as given and the list is not copied. Later changes to
                // the caller's object show through this property.
                this._Exclude = value;
                // need to track that this property is set so we can do partial updates
                this._flagExclude = true;
            }
        }
        /// <summary>
        /// Returns whether Exclude was set and should be serialized.
        /// </summary>
        /// <returns>true if Exclude was set (boolean)</returns>
        public bool ShouldSerializeExclude()
        {
            // Newtonsoft.Json calls this method by name. When it returns false, exclude is left
            // out of the JSON entirely.
            return this._flagExclude;
        }


        /// <summary>
        /// List of shared resource paths that are placed in this group. Group can contain resources of following types and combination: (Group, IPSet or segment). Maximum of 128 paths are supported. 
        /// </summary>
        [DataMember(Name = "member_group_paths", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> MemberGroupPaths
        {
            get
            {
                return _MemberGroupPaths;
            }

            set
            {
                // The list is kept by reference, so a caller that changes it later also changes
                // this object.
                this._MemberGroupPaths = value;
                // need to track that this property is set so we can do partial updates
                this._flagMemberGroupPaths = true;
            }
        }
        /// <summary>
        /// Returns whether MemberGroupPaths was set and should be serialized.
        /// </summary>
        /// <returns>true if MemberGroupPaths was set (boolean)</returns>
        public bool ShouldSerializeMemberGroupPaths()
        {
            // While this returns false, member_group_paths is left out of the output, even though
            // it is marked as required.
            return this._flagMemberGroupPaths;
        }


        /// <summary>
        /// ISO 3166 2-letter country-code
        /// </summary>
        [DataMember(Name = "country_code", EmitDefaultValue = true)]
        public virtual string CountryCode
        {
            get
            {
                return _CountryCode;
            }

            set
            {
                this._CountryCode = value;
                // need to track that this property is set so we can do partial updates
                this._flagCountryCode = true;
            }
        }
        /// <summary>
        /// Returns whether CountryCode was set and should be serialized.
        /// </summary>
        /// <returns>true if CountryCode was set (boolean)</returns>
        public bool ShouldSerializeCountryCode()
        {
            return this._flagCountryCode;
        }


        /// <summary>
        /// Gets and Sets ExtensionData
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built lazily, once, and cached. It is null when the JSON held no unknown
                // members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as GeoLocationExpression);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(GeoLocationExpression input) {
            if (input == null) {
                return false;
            }
            // Exclude and CountryCode use reference identity or the type's own Equals.
            // MemberGroupPaths equal each other when both are null or when they hold the same
            // strings in the same order.
            return base.Equals(input) && 
                (
                    this.Exclude == input.Exclude ||
                    (this.Exclude != null &&
                    this.Exclude.Equals(input.Exclude))
                ) && base.Equals(input) && 
                (
                    this.MemberGroupPaths == input.MemberGroupPaths ||
                    (this.MemberGroupPaths != null && input.MemberGroupPaths != null &&
                    this.MemberGroupPaths.SequenceEqual(input.MemberGroupPaths))
                ) && base.Equals(input) && 
                (
                    this.CountryCode == input.CountryCode ||
                    (this.CountryCode != null &&
                    this.CountryCode.Equals(input.CountryCode))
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
          // unchecked lets the multiply-and-add sequence wrap around on overflow instead of
          // throwing.
          unchecked {
            int hashCode = base.GetHashCode();
            // Each member that is null is skipped, so it contributes nothing to the hash.
            if (this.Exclude != null) {
                hashCode = (hashCode * 59) + this.Exclude.GetHashCode();
            }
            if (this.MemberGroupPaths != null) {
                foreach (var item in this.MemberGroupPaths)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.CountryCode != null) {
                hashCode = (hashCode * 59) + this.CountryCode.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
          }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // StringBuilder.Append(object) prints the type name of a List, not its elements. Null
            // members print as empty text.
            var sb = new StringBuilder();
            sb.Append("Exclude: ").Append(Exclude).Append(", ");
            sb.Append("MemberGroupPaths: ").Append(MemberGroupPaths).Append(", ");
            sb.Append("CountryCode: ").Append(CountryCode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var result in base.Validate()) {
                yield return result;
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>  
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>   
        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once, and a second call throws.
            if(this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;    
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Represents the JSON Wrapper for <see cref="GeoLocationExpression"/>
    /// </summary>
    public class GeoLocationExpressionJsonWrapper : GeoLocationExpression, IJsonWrapper, IEquatable<GeoLocationExpression>
    {
        /// <summary>
        /// The JSON text is stored raw. The typed properties are never filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Intializes with JSON string
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public GeoLocationExpressionJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Matched members are excluded from this group if 'true'.
        /// </summary>
        new public ExcludedMembersList Exclude
        {
            get
            {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of shared resource paths that are placed in this group. Group can contain resources of following types and combination: (Group, IPSet or segment). Maximum of 128 paths are supported. 
        /// </summary>
        new public List<string> MemberGroupPaths
        {
            get
            {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// ISO 3166 2-letter country-code
        /// </summary>
        new public string CountryCode
        {
            get
            {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
          return _jsonString;
        }
        
        /// <summary>
        /// Gets the JSON string
        /// </summary>
        /// <returns>Gets the JSON string</returns>
        public string GetJson()
        {
          return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GeoLocationExpression);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public new bool Equals(GeoLocationExpression input) 
        {
            if (input == null) {
                return false;
            }
            // Whitespace or member order that differs makes the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never validated, and the base checks are skipped.
            yield break;
        } 
        
    }
    
}
