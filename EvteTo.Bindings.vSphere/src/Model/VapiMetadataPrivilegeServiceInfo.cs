using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for one service entry. Operations maps an operation name to its OperationInfo.
    /// Unknown fields are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Privilege.ServiceInfo")]
    public class VapiMetadataPrivilegeServiceInfo :  IExtensionData, IEquatable<VapiMetadataPrivilegeServiceInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeServiceInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VapiMetadataPrivilegeServiceInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Operations
        /// </summary>
        [DataMember(Name = "operations", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataPrivilegeOperationInfo> Operations { get; set; }

        /// <summary>
        /// Represents additional properties of the object that are not defined explicitly in the
        /// data type mapping.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built on the first read only.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Remains null when the JSON carried no extra fields.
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
            // Indented JSON output. Wrapper subclasses override this to return their raw input.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataPrivilegeServiceInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataPrivilegeServiceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataPrivilegeServiceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataPrivilegeServiceInfo input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataPrivilegeServiceInfoJsonWrapper)
                return input.Equals((object)this);
            // Two null maps count as equal. Entries are compared in enumeration order, so the same
            // operations inserted in a different order can compare unequal. Values are compared
            // through OperationInfo equality.
            return 
                (
                    this.Operations == input.Operations ||
                    this.Operations != null &&
                    input.Operations != null &&
                    this.Operations.SequenceEqual(input.Operations)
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
                // Seed 41 with multiplier 59; each Operations entry folds in as hash * 59 + its hash.
                int hashCode = 41;
                if (this.Operations != null)
                    foreach (var item in this.Operations)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            // The dictionary is appended through its ToString, so the operation names are not
            // listed.
            sb.Append("Operations: " + this.Operations);
            return sb.ToString();
        }

        #region IValidatableObject
       
        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are made, so a null Operations passes.
            yield break;
        }

        #endregion
        #region IExtensionData
        /// <summary>
        /// Opaque extension payload, separate from the JSON extension data and left out of equality
        /// and hashing.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once rule. Repeated calls throw, and the stored value does not change.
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
