using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Storage figures in bytes plus the policy name for a registry instance; unknown JSON members
    /// are kept.
    /// </summary>
    [DataContract(Name = "Vcenter.Content.Registries.Harbor.StorageInfo")]
    public class VcenterContentRegistriesHarborStorageInfo : IExtensionData, IEquatable<VcenterContentRegistriesHarborStorageInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are collected here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborStorageInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterContentRegistriesHarborStorageInfo()
        {
        }

        /// <summary>
        /// The number of bytes used in storage.  This value is only returned if \\\&quot;include_harbor_storage\\\&quot; is true in the Harbor Get operation. 
        /// </summary>
        /// <value>The number of bytes used in storage.  This value is only returned if \\\&quot;include_harbor_storage\\\&quot; is true in the Harbor Get operation. </value>
        [DataMember(Name = "used", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Used { get; set; }

        /// <summary>
        /// The total available capacity in bytes.  This value is only returned if \\\&quot;include_harbor_storage\\\&quot; is true in the Harbor Get operation. 
        /// </summary>
        /// <value>The total available capacity in bytes.  This value is only returned if \\\&quot;include_harbor_storage\\\&quot; is true in the Harbor Get operation. </value>
        [DataMember(Name = "capacity", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Capacity { get; set; }

        /// <summary>
        /// The storage policy configured for the Harbor instance.  This value is only returned if \\\&quot;include_harbor_storage\\\&quot; is true in the Harbor Get operation. 
        /// </summary>
        /// <value>The storage policy configured for the Harbor instance.  This value is only returned if \\\&quot;include_harbor_storage\\\&quot; is true in the Harbor Get operation. </value>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Policy { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted and cached on first access while extension data exists; null
                // otherwise.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborStorageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborStorageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterContentRegistriesHarborStorageInfo);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborStorageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborStorageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterContentRegistriesHarborStorageInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterContentRegistriesHarborStorageInfoJsonWrapper)
                return input.Equals((object)this);

            // Used and Capacity are non-nullable longs, so the null checks always pass and the
            // comparison is by value.
            return

                (
                    this.Used == input.Used ||
                    (this.Used != null &&
                    this.Used.Equals(input.Used))
                ) &&

                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null &&
                    this.Capacity.Equals(input.Capacity))
                ) &&

                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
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
            // Wrapping is needed because long hashes combined with the multiplier can overflow
            // int.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // For a long the null check is always true, so Used is always part of the hash.
                if (this.Used != null)
                    hashCode = hashCode * 59 + this.Used.GetHashCode();
                if (this.Capacity != null)
                    hashCode = hashCode * 59 + this.Capacity.GetHashCode();
                if (this.Policy != null)
                    hashCode = hashCode * 59 + this.Policy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range checks, so, for example, Used greater than Capacity is accepted.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Values are printed as raw byte counts.
            sb.Append("Used: ").Append(Used).Append(", ");
            sb.Append("Capacity: ").Append(Capacity).Append(", ");
            sb.Append("Policy: ").Append(Policy);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A second assignment throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
