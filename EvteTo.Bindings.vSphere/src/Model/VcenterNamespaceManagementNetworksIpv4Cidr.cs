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
    /// The VcenterNamespaceManagementNetworksIpv4Cidr is an IPv4 Cidr
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Ipv4Cidr")]
    public class VcenterNamespaceManagementNetworksIpv4Cidr : IExtensionData, System.IEquatable<VcenterNamespaceManagementNetworksIpv4Cidr>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Any property in the incoming JSON that has no matching member lands here, so it is kept
        /// through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksIpv4Cidr" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksIpv4Cidr() { }
        /// <summary>
        /// This is the prefix length, held as a long. Nothing checks that it lies between 0 and 32.
        /// </summary>
        [DataMember(Name = "prefix", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Prefix { get; set; }

        /// <summary>
        /// IPv4 Address
        /// </summary>
        [DataMember(Name = "address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Address { get; set; }

        /// <summary>
        /// Gets diff between schema and C# struct.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion is cached, so the expando reflects the extension data as it was on
            // first access.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when deserialization found no unknown fields.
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
            // This is indented serialization, and it includes any extension data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A mismatched type or null falls through as null and gives false.
            return this.Equals(input as VcenterNamespaceManagementNetworksIpv4Cidr);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksIpv4Cidr input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksIpv4CidrJsonWrapper)
                return input.Equals((object)this);

            // Prefix is a value type, so the first test already settles it. Address compares by
            // ordinal value, and two nulls count as equal.
            return 
                (
                this.Prefix == input.Prefix ||
                (this.Prefix.Equals(input.Prefix))
                ) && 
                (
                this.Address == input.Address ||
                (this.Address != null &&
                this.Address.Equals(input.Address))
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
            // Wraparound on overflow is intended. The hash is order-sensitive through the * 59
            // step.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Prefix is always mixed in, even at 0. With only Prefix 24 set, the hash is 41 *
                // 59 + 24 = 2443.
                hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                if (this.Address != null)
                {
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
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
            // Address may be null, and it prints as an empty value.
            sb.Append("Prefix: ").Append(Prefix).Append(", ");
            sb.Append("Address: ").Append(Address);
            return sb.ToString();
        }

        /// <summary>
        /// Validate current object data annotations.
        /// </summary>
        /// <returns>Instance of IValidationResult which holds list of error messages.</returns>
        public virtual IEnumerable<IVmwValidationResult> Validate()
        {
            // This always returns an empty sequence of results.
            yield break;
        }
        
        public object GetExtensionData()
        {
            return ___extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter. It throws on any later call even when the value is the
            // same.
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
