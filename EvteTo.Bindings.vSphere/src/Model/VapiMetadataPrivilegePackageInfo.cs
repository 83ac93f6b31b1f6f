using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for a package entry. Services maps a service name to its ServiceInfo, and
    /// Privileges lists the privilege names for the package. Fields not in this mapping are kept in
    /// _jsonExtensionData so that they survive a round trip.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Privilege.PackageInfo")]
    public class VapiMetadataPrivilegePackageInfo :  IExtensionData, IEquatable<VapiMetadataPrivilegePackageInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegePackageInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VapiMetadataPrivilegePackageInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        [DataMember(Name = "services", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataPrivilegeServiceInfo> Services { get; set; }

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
        /// Cache for AdditionalProperties. It is filled on first read and never rebuilt, so later
        /// changes to _jsonExtensionData are not reflected once it has been read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null while there is no extension data, so the getter returns null rather
                // than an empty object.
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
            // Writes indented JSON. Subclasses that override ToJson, such as the JSON wrapper, do
            // not reach this path.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataPrivilegePackageInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataPrivilegePackageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataPrivilegePackageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataPrivilegePackageInfo input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataPrivilegePackageInfoJsonWrapper)
                return input.Equals((object)this);
            // Two null collections count as equal, but one null and one non-null do not.
            // SequenceEqual on the dictionary compares key/value pairs in enumeration order, so
            // maps with the same entries in a different order can compare unequal. Dictionary
            // values are compared through ServiceInfo.Equals.
            return 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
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
                // Seed 41 with multiplier 59, and null members are skipped. For example, with only
                // Privileges set, the result is 41 * 59 + hash(Privileges) = 2419 +
                // hash(Privileges).
                int hashCode = 41;
                if (this.Services != null)
                    foreach (var item in this.Services)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            // The collections are appended through their own ToString, so this prints type names
            // rather than the entries.
            sb.Append("Services: " + this.Services + ", ");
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
            // No rules are checked, so this always yields an empty result, even when the required
            // members are null.
            yield break;
        }

        #endregion
        #region IExtensionData
        /// <summary>
        /// Opaque extension payload. It is separate from the JSON extension data above and is not
        /// used in Equals or GetHashCode.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once rule. A second call throws, and the first value is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so it is the flag alone that blocks
            // later calls.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
