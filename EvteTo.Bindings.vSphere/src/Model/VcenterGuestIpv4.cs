using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Entity type for specifying IPv4 settings of a network adapter.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.Ipv4")]
    public class VcenterGuestIpv4 : IExtensionData, IEquatable<VcenterGuestIpv4>, IValidatableObject
    {
        #pragma warning disable 169
        /// <summary>
        /// Newtonsoft.Json puts JSON members not mapped to a declared property here and writes them
        /// back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        #pragma warning restore 169
        /// <summary>
        /// This holds the ExpandoObject form of the extension data, created on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestIpv4" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestIpv4()
        {
        }

        /// <summary>
        /// IP address type.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Subnet prefix length of the network adapter.
        /// </summary>
        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual long? Prefix { get; set; }

        /// <summary>
        /// A string representing the IPv4 address of the adapter. This attribute should be
        /// specified if #type is VcenterGuest#IpAllocationType#STATIC.
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress { get; set; }

        /// <summary>
        /// IP address of the gateways in priority order. This attribute should be
        /// specified if #type is VcenterGuest#IpAllocationType#STATIC.
        /// </summary>
        [DataMember(Name = "gateways", EmitDefaultValue = true)]
        public virtual List<string> Gateways { get; set; }


        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted value is cached once non-null. With no unknown members it stays
                // null, and the conversion runs on each read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nullable Prefix and the Gateways list are written by the serializer's normal
            // rules for those types.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type casts to null and compares as not equal.
            return this.Equals(input as VcenterGuestIpv4);
        }

        /// <summary>
        /// Returns true if VcenterGuestIpv4 instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestIpv4 to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestIpv4 input)
        {
            if (input == null)
                return false;
            if (input is VcenterGuestIpv4JsonWrapper)
                return input.Equals((object)this);

            // Prefix is a nullable long, so == already treats two nulls as equal and compares
            // values when both are present. Gateways must hold the same strings in the same order,
            // because SequenceEqual is order-sensitive. A null list equals only another null list.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Gateways == input.Gateways ||
                    this.Gateways != null &&
                    input.Gateways != null &&
                    this.Gateways.SequenceEqual(input.Gateways)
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
            // Repeated multiplication by 59 can overflow int. Unchecked makes it wrap rather than
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                // Prefix is not null-checked because GetHashCode on an empty nullable long returns
                // 0. With Type and Prefix both null, the value becomes 41 * 59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.Gateways != null)
                    foreach (var item in this.Gateways)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(this.Type).Append(", ");
            // An empty Prefix appends nothing, so it prints as "Prefix: , ".
            sb.Append("Prefix: ").Append(this.Prefix).Append(", ");
            sb.Append("IpAddress: ").Append(this.IpAddress).Append(", ");
            sb.Append("Gateways: ").Append(this.Gateways);

            return sb.ToString();
        }

        /// <summary>
        /// Check validation rules. No rules are checked for this type.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // An empty sequence is returned, so the required Type and the static-address fields
            // are not checked here.
            yield break;
        }
        
        #region IExtensionData implementation

        /// <summary>
        /// This is storage for the IExtensionData contract, kept apart from the JSON extension
        /// data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is allowed. Later calls throw and leave the stored value
            // unchanged.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion        
    }
}
