/*
 * Models an IPv6 address-and-MAC pair list with a prefix length and default gateway, serialised by
 * Newtonsoft and resolved to a concrete subtype by JsonSubtypes from the ip_assignment_type value.
 * Assigned-flags and ShouldSerialize methods limit output to properties that were set. Unknown
 * JSON keys are carried in a JObject and written back. Equality and hashing combine the base
 * class, the three properties in order and those extra keys.
 */
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPv6 address MAC pair list configuration
    /// </summary>
    [DataContract(Name = "StaticIpv6MacList")]
    [JsonConverter(typeof(JsonSubtypes), "ip_assignment_type")]
    public class StaticIpv6MacList : PolicyIpAssignmentSpec, IExtensionData, System.IEquatable<StaticIpv6MacList>, IValidatableObject
    {
        /// <summary>
        /// Instances start with every flag false, so a new object serialises none of the three
        /// fields until they are assigned.
        /// </summary>
        [JsonConstructor]
        public StaticIpv6MacList() : base()
        {
        }

        private string _PrefixLength;
        private bool _flagPrefixLength;
        /// <summary>
        /// IPv6 Address prefix length
        /// </summary>
        /// <value>IPv6 Address prefix length</value>
        [DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PrefixLength { get { return _PrefixLength; } set { _PrefixLength = value; _flagPrefixLength = true;  } }

        public bool ShouldSerializePrefixLength()
        {
            return _flagPrefixLength;
        }

        private string _DefaultGateway;
        private bool _flagDefaultGateway;
        /// <summary>
        /// Default gateway IP address
        /// </summary>
        /// <value>Default gateway IP address</value>
        [DataMember(Name = "default_gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultGateway { get { return _DefaultGateway; } set { _DefaultGateway = value; _flagDefaultGateway = true;  } }

        public bool ShouldSerializeDefaultGateway()
        {
            return _flagDefaultGateway;
        }

        /// <summary>
        /// Each item is an Ipv6MacPair, compared and hashed through that type's own Equals and
        /// GetHashCode. The 2048-pair limit in the summary is not checked by this class.
        /// </summary>
        private List<Ipv6MacPair> _IpMacList;
        private bool _flagIpMacList;
        /// <summary>
        /// List of IPv6 address and macs. Maximum number of IPv6 address MAC pairs are 2048.
        /// </summary>
        /// <value>List of IPv6 address and macs. Maximum number of IPv6 address MAC pairs are 2048.</value>
        [DataMember(Name = "ip_mac_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Ipv6MacPair> IpMacList { get { return _IpMacList; } set { _IpMacList = value; _flagIpMacList = true;  } }

        public bool ShouldSerializeIpMacList()
        {
            return _flagIpMacList;
        }

        /// <summary>
        /// Newtonsoft places here every JSON property that matches no member of this type, and
        /// writes them back out when serialising.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built from the JObject once and cached. It stays null, and is rebuilt on
                    // each read, while there is no extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        ///<inheritdoc/>
        public override string ToJson()
        {
            // StaticIpv6MacListJsonWrapper.Equals compares its stored text against this indented
            // output character for character, so the formatting here decides whether a wrapper
            // equals a typed instance.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpv6MacList);
        }

        /// <summary>
        /// Returns true if StaticIpv6MacList instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv6MacList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpv6MacList input)
        {
            // Equals(object) reaches this with null when the argument is not a StaticIpv6MacList,
            // so that case returns false.
            if (input == null)
                return false;

            // IpMacList equality depends on order and on Ipv6MacPair.Equals for each item.
            return base.Equals(input) &&
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null && this.PrefixLength.Equals(input.PrefixLength))
                ) &&
                base.Equals(input) &&
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null && this.DefaultGateway.Equals(input.DefaultGateway))
                ) &&
                base.Equals(input) &&
                (
                    this.IpMacList == input.IpMacList ||
                    this.IpMacList != null &&
                    input.IpMacList != null &&
                    this.IpMacList.SequenceEqual(input.IpMacList)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        ///<inheritdoc/>
        public override int GetHashCode()
        {
            // Lets the repeated multiply-by-59 wrap around on overflow instead of throwing in a
            // checked context.
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (this.PrefixLength != null)
                    hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                // Two pairs with hashes p and q turn a running value h into (h * 59 + p) * 59 + q,
                // so swapping them usually changes the hash, just as it changes equality. A null
                // pair adds 0.
                if (this.IpMacList != null)
                    foreach (var item in this.IpMacList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Hashes the raw JObject with Newtonsoft's structural comparer, the counterpart of
                // the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        ///<inheritdoc/>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("PrefixLength: ").Append(PrefixLength).Append(", ");
            sb.Append("DefaultGateway: ").Append(DefaultGateway).Append(", ");
            sb.Append("IpMacList: ").Append(IpMacList);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // Only base-class results are produced; the prefix, gateway and pair list are not
            // validated here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// A second call throws NotSupportedException whatever the first value was, including null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        
        /// <summary>
        /// Set by the first SetExtensionData call and never reset.
        /// </summary>
        private bool _extensionDataSet;
    }
}
