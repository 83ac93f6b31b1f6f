namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// static nat IPV6 subnet specification
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "IPv6Subnet")]
    public class IPv6Subnet : IExtensionData, IEquatable<IPv6Subnet>, IValidatableObject
    {
        /// <summary>
        /// Create instance of IPv6Subnet.
        /// </summary>
        [JsonConstructor]
        public IPv6Subnet()
        {
        }

        /// <summary>
        /// Mask for translated IPv6 address. Prefix length must be within range of 1 to
        /// 128.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = true)]
        public virtual long PrefixLength
        {
            get{ return this._PrefixLength;}

            set
            {
                this._PrefixLength = value;
                // Marks the value as explicitly set, so it is serialized even when it is 0; an
                // instance built but never assigned omits prefix_length entirely.
                this._flagPrefixLength = true;
            }
        }

        /// <summary>
        /// Flag to identify if PrefixLength should be serialized.
        /// </summary>
        public bool ShouldSerializePrefixLength()
        {
            // Newtonsoft.Json calls ShouldSerializePrefixLength by naming convention; returning
            // false drops the property from the output even though it is marked IsRequired.
            return this._flagPrefixLength;
        }

        private long _PrefixLength;
        private bool _flagPrefixLength;
    
        /// <summary>
        /// Translated IPv6 addresses can be single IP address, IP address range, or
        /// subnet. The number of IP addresses in translated IP range or subnet must be
        /// equal to translated IP addresses in original IP range or subnet. For example,
        /// if original IP range contains 10 IP addresses , then translated range must
        /// also contain 10 IP addresses.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> IpAddresses
        {
            get{ return this._IpAddresses;}

            set
            {
                this._IpAddresses = value;
                // Assigning null still sets the flag, so an explicitly nulled list is written as
                // "ip_addresses": null rather than omitted.
                this._flagIpAddresses = true;
            }
        }

        /// <summary>
        /// Flag to identify if IpAddresses should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddresses()
        {
            return this._flagIpAddresses;
        }

        private System.Collections.Generic.List<string> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no property here and writes them back out
        /// on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to _jsonExtensionData are not
                    // reflected. Stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize to Json string.
        /// </summary>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPv6Subnet);
        }

        /// <summary>
        /// Returns true if IPv6Subnet instances are equal.
        /// </summary>
        /// <param name="input">Instance of IPv6Subnet to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6Subnet input)
        {
            if (input == null)
                return false;
            // PrefixLength is a value type, so the == test already decides; the Equals call only
            // repeats it.
            return 
                (
                    this.PrefixLength == input.PrefixLength ||
                    this.PrefixLength.Equals(input.PrefixLength)
                ) && (
                    this.IpAddresses == input.IpAddresses ||
                    (this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each field in turn, e.g. a PrefixLength of 64
                // gives 41*59 + 64 = 2483 before the list is added. The order of the steps changes
                // the result.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string for this instance.
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.Append("PrefixLength: " + this.PrefixLength.ToString() + ", ");
            // List<T>.ToString prints the type name, not the addresses; a null list prints as an
            // empty value.
            stringBuilder.Append("IpAddresses: " + this.IpAddresses?.ToString());
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Range 1 to 128 is checked only when the value was set; an unset PrefixLength of 0
            // passes validation.
            if (this._flagPrefixLength && this.PrefixLength > 128)
            {
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 128.", new [] { "PrefixLength" });
            }

            if (this._flagPrefixLength && this.PrefixLength < 1)
            {
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }

            // Results are produced lazily, so nothing is checked until the caller enumerates them.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Method to set extension data for the instance of IPv6Subnet
        /// This method can't be called by the user directly, it's only being used by deserializer
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot guard: the first call wins and any second call throws, even when the first
            // call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
