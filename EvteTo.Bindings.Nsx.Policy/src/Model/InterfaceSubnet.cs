using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains network information of logical router interface
    /// </summary>
    [DataContract(Name = "InterfaceSubnet")]
    public class InterfaceSubnet : IExtensionData, IEquatable<InterfaceSubnet>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InterfaceSubnet" />.
        /// </summary>
        [JsonConstructor]
        public InterfaceSubnet() { }
        /// <summary>
        /// Subnet Mask
        /// </summary>
        [DataMember(Name = "prefix_len", IsRequired = true, EmitDefaultValue = true)]
        public virtual int PrefixLen
        {
            // Returns 0 when never set, because that is the int default. Validate does not flag
            // that case.
            get
            {
                return _PrefixLen;
            }
            set
            {
	            // Setting the flag even to the default value makes an explicit 0 still serialize.
	            // Deserialization goes through this setter as well, so every field read from the
	            // server is written back.
	            _PrefixLen = value;
	            _flagPrefixLen = true;
            }
        }
        private bool _flagPrefixLen;
        private int _PrefixLen;
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializePrefixLen by naming convention. When it returns
        /// false the property is omitted from the JSON entirely.
        /// </summary>
        public bool ShouldSerializePrefixLen() 
        {
            return _flagPrefixLen;
        }

        /// <summary>
        /// IP address list in the subnet
        /// </summary>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> IpAddresses
        {
            get
            {
                return _IpAddresses;
            }
            set
            {
	            // Stores the caller's list reference, not a copy, so later changes to that list
	            // show through this object.
	            _IpAddresses = value;
	            _flagIpAddresses = true;
            }
        }
        private bool _flagIpAddresses;
        private List<string> _IpAddresses;
        public bool ShouldSerializeIpAddresses() 
        {
            return _flagIpAddresses;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property into this object and
        /// writes it back on serialize. This keeps unknown server fields intact for round tripping.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets Extension data for unknown properties from server end
        /// and can be used for round tripping unknown properties back to server.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached on first read. Later changes to
                // _jsonExtensionData are not reflected, and edits to the returned object are not
                // serialized.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown members, so this property can be
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InterfaceSubnet);
        }

        /// <summary>
        /// Returns true if InterfaceSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceSubnet input)
        {
            if (input == null)
                return false;

            // PrefixLen is a non-nullable int, so plain equality is enough here. The list is
            // compared element by element and in order, so [a, b] and [b, a] are unequal.
            return 
                (
                    this.PrefixLen == input.PrefixLen ||
                    (this.PrefixLen.Equals(input.PrefixLen))
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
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
            unchecked // Overflow is fine, just wrap
            {
                // Combines field hashes with the seeds 41 and 59. For example, with only PrefixLen
                // 24 set, the result is 41 * 59 + 24.GetHashCode() = 2419 + 24 = 2443.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                hash = hash * 59 + this.PrefixLen.GetHashCode();
                // A null list or null extension data is skipped, not hashed as 0. Both are checked
                // here so GetHashCode never throws on a null field.
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("PrefixLen: ").Append(PrefixLen).Append(", ");
            // Appending a List writes its type name, not its elements.
            sb.Append("IpAddresses: ").Append(IpAddresses);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // The range 1 to 128 is checked only when PrefixLen was set, so an unset value of 0
            // passes. 128 is the largest allowed value, for example /128. Something like /24
            // passes.
            if (this._flagPrefixLen && this.PrefixLen > 128) {
                yield return new ValidationResult("Invalid value for PrefixLen, must be a value less than or equal to 128.", new [] { "PrefixLen" });
            }

            // Values are checked in this order: the upper bound first, then the lower bound. Any
            // value yields at most one result, because the two ranges cannot overlap.
            if (this._flagPrefixLen && this.PrefixLen < 1) {
                yield return new ValidationResult("Invalid value for PrefixLen, must be a value greater than or equal to 1.", new [] { "PrefixLen" });
            }
        }

        /// <summary>
        /// This is a wrapper property to present all the unknown properties from server while
        /// supporting the standard serialization provided by System.Text.Json
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is a wrapper property to present all the unknown properties from server while
        /// supporting the standard serialization provided by System.Text.Json
        /// </summary>
        /// <param name="extensionData">Unknown properties while deserialization</param>
        public void SetExtensionData(object extensionData) {
             // The deserializer may set this once. A second call throws so the captured data
             // cannot be replaced.
             if (_extensionDataSet) {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             // The flag is set before the value is stored. A null argument still counts as the one
             // allowed call.
             _extensionDataSet = true;
             __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
