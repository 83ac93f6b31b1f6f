/*
 * A model for an IPv4 subnet, a prefix length plus a list of address strings, that is read from
 * and written to JSON through Newtonsoft. Each property setter also raises a flag, and the
 * matching ShouldSerialize method uses that flag so only assigned properties are emitted. JSON
 * members with no matching property are collected into a JObject. That JObject is exposed lazily
 * as an ExpandoObject and is included in equality and hashing. Validate checks the prefix-length
 * range only once a value has been set.
 */
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Security.Cryptography.X509Certificates;
using System.Dynamic;

namespace 
EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "IPv4Subnet")]
    public class IPv4Subnet : IExtensionData, IEquatable<IPv4Subnet>, IValidatableObject {
        /// <summary>
        /// A long, so values outside the 1..32 range can be stored; only Validate reports them.
        /// </summary>
        private long _PrefixLength;
        /// <summary>
        /// Stays false until the setter runs, which also happens when the deserializer assigns the
        /// property.
        /// </summary>
        private bool _flagPrefixLength;

        private List<string> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// Newtonsoft puts every JSON member without a matching property here, so unknown fields
        /// survive a read-then-write cycle.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData received on its first and only allowed call.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;

        [JsonConstructor]
        public IPv4Subnet() 
        {
        }

        /// <summary>
        /// Subnet prefix length.
        /// </summary>
        /// <value>Subnet prefix length.</value>
        /// 
        [DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = true)]
        public virtual long PrefixLength {
            get {
                return _PrefixLength;
            }
            set {
                _PrefixLength = value;
                // Marks the value as present even when it is 0.
                _flagPrefixLength = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention, so an unassigned prefix is left out of the
        /// output instead of being written as 0.
        /// </summary>
        public bool ShouldSerializePrefixLength() {
            return _flagPrefixLength;
        }

        /// <summary>
        /// IPv4 Addresses for Subnet 
        /// </summary>
        /// <value>IPv4 Addresses for Subnet </value>
        /// 
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> IpAddresses {
            get {
                return _IpAddresses;
            }
            set {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }

        public bool ShouldSerializeIpAddresses() {
            return _flagIpAddresses;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// 
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts once and caches the result, so later changes to the JObject are not
                // reflected in the returned object.
                if(_jsonExtensionData != null && _jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input) {
            return this.Equals(input as IPv4Subnet);
        }

        public bool Equals(IPv4Subnet input) {
            if (input == null) {
                return false;
            }

            // Two subnets are equal when their prefix lengths match and their address lists are
            // both null or hold equal strings in the same order. Their extra JSON members must
            // also be deep-equal. A null list and an empty list count as unequal.
            return (
                this.PrefixLength == input.PrefixLength || this.PrefixLength.Equals(input.PrefixLength)
            ) && (
                this.IpAddresses == input.IpAddresses || this.IpAddresses != null && input.IpAddresses != null &&
                
                this.IpAddresses.SequenceEqual(input.IpAddresses)
            ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Example: a prefix of 24 with no addresses and no extra data gives 41*59+24 =
                // 2443.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
                if (this.IpAddresses != null) {
                    foreach (var item in this.IpAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading this property fills the cache as a side effect. It is non-null only when
                // extra JSON was captured.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override String ToString() {
            var sb = new StringBuilder();
            sb.Append("PrefixLength: " + PrefixLength + ", ");
            sb.Append("IpAddresses: " + IpAddresses);
            return sb.ToString();
        }

        #pragma warning disable CS1998
        public virtual IEnumerable<IValidationResult> Validate() {
            // Runs only for an assigned prefix. For example, 33 yields this message and 0 yields
            // the one below, while an unset prefix yields nothing.
            if (_flagPrefixLength && this.PrefixLength > 32) {
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 32.", new [] { "PrefixLength" });
            }

            if (_flagPrefixLength && this.PrefixLength < 1) {
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }

            yield break;
        }
        #pragma warning restore CS1998

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The first call stores the value and later calls throw, because the flag is never
            // cleared.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
