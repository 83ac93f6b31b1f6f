using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using IVmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using VmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using IVmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
    using VmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;

    /// <summary>
    /// Usage details of a specific IP block/ CIDR range
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.CidrUsageDetails")]
    public class VcenterNamespaceManagementNetworksNsxCidrUsageDetails : IExtensionData, System.IEquatable<VcenterNamespaceManagementNetworksNsxCidrUsageDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties are collected here during deserialization and written back out
        /// on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxCidrUsageDetails" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxCidrUsageDetails() { }
        /// <summary>
        /// IP block CIDR.
        /// </summary>
        [DataMember(Name = "cidr", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Cidr { get; set; }

        /// <summary>
        /// List of available IP ranges within a given CIDR.
        /// </summary>
        [DataMember(Name = "available_IP_ranges", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementNetworksIPRange> AvailableIPRanges { get; set; }

        /// <summary>
        /// Gets diff between schema and C# struct.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // This is built lazily once and cached afterwards, even if the underlying JObject
            // changes.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when the payload had no unrecognized fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // This is indented output that includes the ranges list and any extension data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null is cast to null and yields false.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxCidrUsageDetails);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxCidrUsageDetails input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxCidrUsageDetailsJsonWrapper)
                return input.Equals((object)this);

            // Cidr compares by value. AvailableIPRanges compares in order, using each range's
            // Equals. A null list never equals an empty list.
            return 
                (
                this.Cidr == input.Cidr ||
                (this.Cidr != null &&
                this.Cidr.Equals(input.Cidr))
                ) && 
                (
                this.AvailableIPRanges == input.AvailableIPRanges ||
                this.AvailableIPRanges != null &&
                input.AvailableIPRanges != null &&
                this.AvailableIPRanges.SequenceEqual(input.AvailableIPRanges)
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
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field adds to the hash as h * 59 + fieldHash, starting from 41.
                int hashCode = 41;
                if (this.Cidr != null)
                {
                    hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
                }
                if (this.AvailableIPRanges != null)
                {
                    foreach (var item in this.AvailableIPRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("Cidr: ").Append(Cidr).Append(", ");
            // The list prints through its own ToString, not as its elements.
            sb.Append("AvailableIPRanges: ").Append(AvailableIPRanges);
            return sb.ToString();
        }

        /// <summary>
        /// Validate current object data annotations.
        /// </summary>
        /// <returns>Instance of IValidationResult which holds list of error messages.</returns>
        public virtual IEnumerable<IVmwValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return ___extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // The first call wins. Any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            ___extensionData = extensionData;
        }
        private object ___extensionData;
        private bool _extensionDataSet;
    }
}
