using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Nsxt IP Address Pool Static Subnet
    /// </summary>
    /// <value>Nsxt IP Address Pool Static Subnet</value>
    [DataContract(Name = "NsxtIpAddressPoolStaticSubnet")]
    public class NsxtIpAddressPoolStaticSubnet : IExtensionData, IEquatable<NsxtIpAddressPoolStaticSubnet>, IValidatableObject
    {
        /// <summary>
        /// Holds JSON members that match no declared property, so they survive deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets IpAddressPoolRanges
        /// </summary>
        [DataMember(Name = "ipAddressPoolRanges", EmitDefaultValue = true)]
        public virtual List<NsxtIpAddressPoolRange> IpAddressPoolRanges { get; private set; }

        /// <summary>
        /// Returns false as IpAddressPoolRanges should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddressPoolRanges()
        {
            // The range list is filled from JSON only and is never serialized back.
            return false;
        }
        /// <summary>
        /// Gets or Sets Gateway
        /// </summary>
        [DataMember(Name = "gateway", EmitDefaultValue = true)]
        public virtual string Gateway { get; private set; }

        /// <summary>
        /// Returns false as Gateway should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGateway()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Cidr
        /// </summary>
        [DataMember(Name = "cidr", EmitDefaultValue = true)]
        public virtual string Cidr { get; private set; }

        /// <summary>
        /// Returns false as Cidr should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCidr()
        {
            return false;
        }
        [Newtonsoft.Json.JsonConstructor]
        public NsxtIpAddressPoolStaticSubnet() { }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted from the extension JObject once and then cached; null when there were no
            // extra members.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>the JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtIpAddressPoolStaticSubnet);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolStaticSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolStaticSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolStaticSubnet input)
        {
            if (input == null)
                return false;

            // Ranges are compared item by item, in order, with SequenceEqual, which uses
            // NsxtIpAddressPoolRange.Equals. A null list equals only another null list.
            return 
                (
                    this.IpAddressPoolRanges == input.IpAddressPoolRanges ||
                    this.IpAddressPoolRanges != null &&
                    input.IpAddressPoolRanges != null &&
                    this.IpAddressPoolRanges.SequenceEqual(input.IpAddressPoolRanges)
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IpAddressPoolRanges != null)
                    foreach (var item in this.IpAddressPoolRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Gateway != null)
                    hashCode = (hashCode * 59) + this.Gateway.GetHashCode();
                if (this.Cidr != null)
                    hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List prints its type name here, not its items.
            sb.Append("IpAddressPoolRanges: " + IpAddressPoolRanges + ", ");
            sb.Append("Gateway: " + Gateway + ", ");
            sb.Append("Cidr: " + Cidr);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the __extensionData from this instance
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the __extensionData for this instance
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
