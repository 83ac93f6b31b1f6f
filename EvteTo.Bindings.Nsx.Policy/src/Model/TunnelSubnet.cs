/*
 * A data model for a subnet announced across a tunnel, holding a CIDR prefix length and a list of
 * IP address strings, both marked required in the data contract. Setters record a flag that the
 * ShouldSerialize methods return, so Json.NET writes only fields that were assigned. Validate
 * checks the prefix length against the range 1 to 31, but only after it has been set. Unknown JSON
 * properties are kept in a JObject and take part in equality and hashing, and an IP list compares
 * element by element in order.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    //"TunnelSubnet"
    [DataContract(Name = "TunnelSubnet")]
    public class TunnelSubnet : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<TunnelSubnet>, IValidatableObject
    {
        [JsonConstructor]
        public TunnelSubnet() {}
        /// <summary>
        /// Being a plain long, this reads 0 until set, and that 0 is neither emitted nor validated
        /// because the flag stays false.
        /// </summary>
        private long _PrefixLength;
        private bool _flagPrefixLength;
        /// <summary>
        /// The setter keeps the caller's list reference, so later changes to that list show up in
        /// this object and its output.
        /// </summary>
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// CIDR prefix to be advertised for remote site subnet
        /// </summary>
        /// <value>CIDR prefix to be advertised for remote site subnet</value>
        [DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = true)]
        public virtual long PrefixLength
        {
            get { return _PrefixLength; }
            set 
            {
                _PrefixLength = value;
                _flagPrefixLength = true;
            }
        }

        public bool ShouldSerializePrefixLength()
        {
            return _flagPrefixLength;
        }

        /// <summary>
        /// Subnet IP addresses to be advertised
        /// </summary>
        /// <value>Subnet IP addresses to be advertised</value>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> IpAddresses
        {
            get { return _IpAddresses; }
            set 
            {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }

        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings
            {
                Formatting = Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TunnelSubnet);
        }

        /// <summary>
        /// Returns true if TunnelSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelSubnet input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are equal when they are the same reference or both non-null with matching
            // elements in the same order, so ["a","b"] differs from ["b","a"] and a null list
            // differs from an empty one.
            return 
                (
                    this.PrefixLength ==
                    input.PrefixLength ||
                                        (this.PrefixLength != null &&
                    this.PrefixLength.Equals(input.PrefixLength))
                ) && 
                (
                    this.IpAddresses ==
                    input.IpAddresses ||
                    (this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses))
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
            // 41 and 59 are mixing constants.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // For PrefixLength 24 with no addresses and no extra JSON, long 24 hashes to
                    // 24, giving 41*59+24=2443.
                    hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
                if (this.IpAddresses != null)
                {
                    // Each address adds to the hash in list order, and a null entry adds 0; a null
                    // list and an empty list add nothing, so they hash alike.
                    foreach (var item in this.IpAddresses)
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
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("PrefixLength: ").Append(PrefixLength).Append(", ");
            // Appends the list object's own ToString text rather than the address strings.
            sb.Append("IpAddresses: ").Append(IpAddresses);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // PrefixLength (long) maximum
            if (this._flagPrefixLength && this.PrefixLength > 31L)
            {
                // The two range checks are independent, so one value can trigger at most one of
                // them: 32 yields only this result, 0 yields only the minimum result, and 24
                // yields none.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 31.", new[] { "PrefixLength" });
            }

            // PrefixLength (long) minimum
            if (this._flagPrefixLength && this.PrefixLength < 1L)
            {
                // 1 is the smallest accepted prefix; an unset PrefixLength of 0 never reaches here
                // because the flag is false.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new[] { "PrefixLength" });
            }

        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// The first call stores the value, even null, and every later call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
