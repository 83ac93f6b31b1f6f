/*
 * Models an IP subnet as a prefix length plus a list of address strings, mapped to JSON by
 * Json.NET. Each setter raises a private flag, and the matching ShouldSerialize method returns it,
 * so ToJson writes only the properties that were assigned. JSON members that match no property are
 * kept in a JObject and offered lazily as an ExpandoObject through AdditionalProperties. Equals
 * and GetHashCode combine both values with that extra JSON. Validate checks the prefix length
 * against the range 1 to 128, but only when it was assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Json.NET reads the DataContract and DataMember attributes, so JSON member names come from
    /// the DataMember names, such as prefix_length, not from the C# names.
    /// </summary>
    [DataContract(Name = "IPSubnet")]
    public class IPSubnet : IExtensionData, System.IEquatable<IPSubnet>, IValidatableObject {
        private long _PrefixLength;
        /// <summary>
        /// Becomes true once the setter runs, even when the value is 0, and never goes back to
        /// false; it controls both output and Validate.
        /// </summary>
        private bool _flagPrefixLength;

        /// <summary>
        /// IP Address prefix length
        /// </summary>
        /// <value>IP Address prefix length</value>
        [DataMember(Name="prefix_length", IsRequired=true, EmitDefaultValue=true)]
         public virtual long PrefixLength {
            get {
                return _PrefixLength;
            }
            set {
                _PrefixLength = value;
                _flagPrefixLength = true;
            }
        }

         /// <summary>
         /// Json.NET calls ShouldSerialize plus the property name before writing a member, so a
         /// length that was never assigned is left out instead of being written as 0.
         /// </summary>
         public bool ShouldSerializePrefixLength() {
             return _flagPrefixLength;
         }
         private List<string> _IpAddresses;
         /// <summary>
         /// Set even when null is assigned, so a null list is then written as JSON null rather than
         /// omitted.
         /// </summary>
         private bool _flagIpAddresses;

        /// <summary>
        /// IPv4 or IPv6 addresses in the subnet
        /// </summary>
        /// <value>IPv4 or IPv6 addresses in the subnet</value>
        [DataMember(Name="ip_addresses", IsRequired=true, EmitDefaultValue=true)]
         public virtual List<string> IpAddresses {
            get {
                // Returns the stored list itself. Adding items to it does not raise the flag; only
                // assigning the property does.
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
         /// During deserialization Json.NET puts JSON members that match no property here, and it
         /// writes them back out during serialization.
         /// </summary>
         [JsonExtensionData]
         private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
         private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
         [JsonIgnore]
         public System.Dynamic.ExpandoObject AdditionalProperties {
             get {
                 // Converted on first read and cached, so later reads return the same
                 // ExpandoObject. It is null when no extra members were captured.
                 if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
             }
         }

        /// <summary>
        /// Kept apart from the JSON extension members. Only GetExtensionData and SetExtensionData
        /// use it, and Equals and GetHashCode ignore it.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Json.NET builds instances through this constructor. It sets nothing, so both flags start
        /// false.
        /// </summary>
        [JsonConstructorAttribute]
         public IPSubnet() {

        }

        public virtual string ToJson() {
             // IPSubnetJsonWrapper compares its stored text against this exact indented output, so
             // spacing matters there.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
         }

        public override bool Equals(object input) {
             return Equals(input as IPSubnet);
         }

        /// <summary>
        /// Equality needs the same prefix length, the same addresses in the same order, and
        /// additional properties with the same content. Two lists that are both null count as equal.
        /// </summary>
        public bool Equals(IPSubnet input) {
            if (input == null) {
                return false;
            }
            // The set flags are not compared, so an instance whose PrefixLength was never set
            // equals one whose PrefixLength was set to 0. The last clause holds when neither side
            // captured extra members, because both caches are then null.
            return 
                (
                    PrefixLength == input.PrefixLength ||
                    (PrefixLength.Equals(input.PrefixLength))
                ) && 
                (
                    IpAddresses == input.IpAddresses ||
                    (IpAddresses != null &&
                    input.IpAddresses != null &&
                    IpAddresses.SequenceEqual(input.IpAddresses))
                )
                && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Example: with PrefixLength 24, no list and no extra members, the hash is 41 * 59
                // + 24 = 2443, since the hash of a small long is the value itself.
                int hashCode = 41;
                hashCode = hashCode * 59 + PrefixLength.GetHashCode();
                // Items are folded in order, which matches the order-sensitive SequenceEqual in
                // Equals. A null item adds 0.
                if (IpAddresses != null)
                    foreach (var item in IpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
         }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder builder = new StringBuilder();
            builder.Append("PrefixLength: " + PrefixLength + ", ");
            // The concatenation calls List's own ToString, which gives the type name, not the
            // addresses. Extension members are not printed.
            builder.Append("IpAddresses: " + IpAddresses);
            return builder.ToString();
        }
         public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
             // Results are produced lazily as the caller enumerates. An unset length yields
             // nothing, and a set value can fail at most one check: 0 gives only the lower-bound
             // message, and 129 gives only the upper-bound one.
             if (_flagPrefixLength && this.PrefixLength > 128) {
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 128.", new [] { "PrefixLength" });
            }
             if (_flagPrefixLength && this.PrefixLength < 1) {
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }

         }
         public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The guard reads the flag, not the value, so a second call throws even if the first
            // call stored null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        }

}
