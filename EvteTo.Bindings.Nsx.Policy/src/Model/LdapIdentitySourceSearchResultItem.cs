#pragma warning disable 1591
#pragma warning disable 1587
#pragma warning disable 1570
#pragma warning disable 114

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// This represents the LDAP default entity
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceSearchResultItem")]
    public class LdapIdentitySourceSearchResultItem : IExtensionData, System.IEquatable<LdapIdentitySourceSearchResultItem>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Json.NET; all four fields start unset and are left out
        /// of the output.
        /// </summary>
        [JsonConstructor]
        public LdapIdentitySourceSearchResultItem()
        {
        }

        /// <summary>
        /// Writes the enum as its EnumMember text, "USER" or "GROUP", rather than as a number.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Numbering starts at 1, so default(TypeEnum), 0, is not a named member; an absent
            /// type is represented by null on the nullable property.
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 1,
            
            [EnumMember(Value = "GROUP")]
            GROUP = 2
        }

        /// <summary>
        /// Type of ldap entity
        /// </summary>
        /// <value>Type of ldap entity</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            get{ return _Type;}
            set 
            {
                // Assigning null still sets the flag, producing an explicit "type": null in the
                // JSON.
                _Type = value;
                _flagType = true;
            }
        }
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeType()
        {
            // Json.NET calls these ShouldSerialize methods by convention; only properties that
            // were assigned are written.
            return _flagType;
        }

        /// <summary>
        /// Distinguished name
        /// </summary>
        /// <value>Distinguished name</value>
        [DataMember(Name = "dn", EmitDefaultValue = true)]
        public virtual string Dn
        {
            get{ return _Dn;}
            set 
            {
                // Setting null marks Dn as set, so it is emitted as null rather than omitted.
                _Dn = value;
                _flagDn = true;
            }
        }
        private string _Dn;
        private bool _flagDn;

        /// <summary>
        /// Returns true if Dn has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDn()
        {
            return _flagDn;
        }

        /// <summary>
        /// LDAP entity unique principal name
        /// </summary>
        /// <value>LDAP entity unique principal name</value>
        [DataMember(Name = "principal_name", EmitDefaultValue = true)]
        public virtual string PrincipalName
        {
            get{ return _PrincipalName;}
            set 
            {
                _PrincipalName = value;
                _flagPrincipalName = true;
            }
        }
        private string _PrincipalName;
        private bool _flagPrincipalName;

        /// <summary>
        /// Returns true if PrincipalName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePrincipalName()
        {
            return _flagPrincipalName;
        }

        /// <summary>
        /// Common name or the text string before @ sign in principal name
        /// </summary>
        /// <value>Common name or the text string before @ sign in principal name</value>
        [DataMember(Name = "common_name", EmitDefaultValue = true)]
        public virtual string CommonName
        {
            get{ return _CommonName;}
            set 
            {
                _CommonName = value;
                _flagCommonName = true;
            }
        }
        private string _CommonName;
        private bool _flagCommonName;

        /// <summary>
        /// Returns true if CommonName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCommonName()
        {
            return _flagCommonName;
        }

        #region Private Fields
        [JsonExtensionData] // holds data not bound to any properties defined in current type. These data will be serialized as is
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Convenient access to _jsonExtensionData property as an ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension data are not picked
                // up.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// To JSON string 
        /// </summary>
        public virtual string ToJson()
        { 
            // Indented output; only assigned properties appear, plus any preserved unknown
            // members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal 
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapIdentitySourceSearchResultItem);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceSearchResultItem instances are equal 
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceSearchResultItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceSearchResultItem input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, so DNs differing only in case are
            // unequal.
            return  
                (
                    this.Dn == input.Dn ||
                    (this.Dn != null &&
                    this.Dn.Equals(input.Dn))
                ) && 
                (
                    this.PrincipalName == input.PrincipalName ||
                    (this.PrincipalName != null &&
                    this.PrincipalName.Equals(input.PrincipalName))
                ) && 
                (
                    this.CommonName == input.CommonName ||
                    (this.CommonName != null &&
                    this.CommonName.Equals(input.CommonName))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
            // Seed 41 and multiplier 59 fold each field in turn; for example, with only Dn set the
            // hash is 41 * 59 + Dn's hash, before Type and extras are added.
            int hashCode = 41;
                if (this.Dn != null)
                    hashCode = hashCode * 59 + this.Dn.GetHashCode();
                if (this.PrincipalName != null)
                    hashCode = hashCode * 59 + this.PrincipalName.GetHashCode();
                if (this.CommonName != null)
                    hashCode = hashCode * 59 + this.CommonName.GetHashCode();
                // Not null-guarded because a null nullable enum hashes to 0 instead of throwing.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Dn: " + Dn + ", ");
            sb.Append("PrincipalName: " + PrincipalName + ", ");
            sb.Append("CommonName: " + CommonName + ", ");
            // Null fields print as empty text, so an unset value is indistinguishable from an
            // empty string.
            sb.Append("Type: " + Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field is required or range-checked, so every instance validates.
            yield break;
        }

        #region Implementation of IExtensionData.
        
        /// <summary>
        /// Returns the extension data set by the deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. It may be set only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Guards against overwriting; the first value wins and any second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
  	private bool _extensionDataSet;
        #endregion
    }
}
