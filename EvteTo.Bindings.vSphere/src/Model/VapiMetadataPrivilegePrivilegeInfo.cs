using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for one property entry. PropertyPath names the property, and Privileges lists
    /// what it requires. Unknown fields are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Privilege.PrivilegeInfo")]
    public class VapiMetadataPrivilegePrivilegeInfo :  IExtensionData, IEquatable<VapiMetadataPrivilegePrivilegeInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegePrivilegeInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VapiMetadataPrivilegePrivilegeInfo()
        {
        }

        /// <summary>
        /// Gets or Sets PropertyPath
        /// </summary>
        [DataMember(Name = "property_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PropertyPath { get; set; }

        /// <summary>
        /// Defines Privileges
        /// </summary>
        [DataMember(Name = "privileges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Privileges { get; set; }

        /// <summary>
        /// Represents additional properties of the object that are not defined explicitly in the
        /// data type mapping.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built once on first read and not refreshed
        /// afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the JSON had no extra fields.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts this complex type into Json format
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Indented JSON of the typed members plus the extension data. Wrapper subclasses
            // return their raw string instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataPrivilegePrivilegeInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataPrivilegePrivilegeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataPrivilegePrivilegeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataPrivilegePrivilegeInfo input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataPrivilegePrivilegeInfoJsonWrapper)
                return input.Equals((object)this);
            // PropertyPath uses ordinal string equality, and two nulls count as equal. Privileges
            // must hold the same names in the same order, so ["A","B"] and ["B","A"] compare
            // unequal.
            return 
                (
                    this.PropertyPath == input.PropertyPath ||
                    (this.PropertyPath != null &&
                    this.PropertyPath.Equals(input.PropertyPath))
                ) && 
                (
                    this.Privileges == input.Privileges ||
                    this.Privileges != null &&
                    input.Privileges != null &&
                    this.Privileges.SequenceEqual(input.Privileges)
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
                // Seed 41 with multiplier 59, and null members are skipped. For example, with
                // PropertyPath set and the others null, the result is 2419 + hash(PropertyPath).
                int hashCode = 41;
                if (this.PropertyPath != null)
                    hashCode = hashCode * 59 + this.PropertyPath.GetHashCode();
                if (this.Privileges != null)
                    foreach (var item in this.Privileges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("PropertyPath: " + this.PropertyPath + ", ");
            // The list is appended through its ToString, so the individual privilege names are not
            // printed.
            sb.Append("Privileges: " + this.Privileges);
            return sb.ToString();
        }

        #region IValidatableObject
       
        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always yields nothing, so required members are not enforced here.
            yield break;
        }

        #endregion
        #region IExtensionData
        /// <summary>
        /// Opaque extension payload, kept apart from the JSON extension data and not used in
        /// equality.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once rule. A second call throws, and the stored value is left as it was.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
