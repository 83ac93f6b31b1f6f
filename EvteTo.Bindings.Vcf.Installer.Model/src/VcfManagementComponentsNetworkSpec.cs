/*
 * Models a network definition with a name, an IPv4 subnet mask and gateway, and an optional IPv6
 * gateway and prefix, serialized by Newtonsoft.Json under the DataMember names. Each setter raises
 * a per-property flag that the matching ShouldSerialize method hands to the serializer, so only
 * properties that were assigned, by code or by deserialization, appear in ToJson output, and
 * Validate checks only those. JSON members that match no property are kept in a JObject and can be
 * read back as an ExpandoObject through AdditionalProperties. Equality and hashing cover the five
 * values plus that extension data.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Because the type carries DataContract, Newtonsoft.Json serializes only members marked
    /// DataMember and uses their Name values, such as networkName, as JSON keys.
    /// </summary>
    [DataContract(Name = "VcfManagementComponentsNetworkSpec")]
    public class VcfManagementComponentsNetworkSpec : IExtensionData, IEquatable<VcfManagementComponentsNetworkSpec>
    , IValidatableObject
         {
        
        
        /// <summary>
        /// Each backing field pairs with a flag that stays false until the setter runs; the flag,
        /// not a null check, decides serialization, so an explicit null is written while a
        /// never-set property is left out.
        /// </summary>
        private string _NetworkName;
        private bool _flagNetworkName;

        private string _SubnetMask;
        private bool _flagSubnetMask;

        private string _Gateway;
        private bool _flagGateway;

        private string _Ipv6Gateway;
        private bool _flagIpv6Gateway;
        /// <summary>
        /// Nullable, so an absent prefix stays distinct from a prefix of 0.
        /// </summary>
        private Nullable<uint>  _Ipv6Prefix;
        private bool _flagIpv6Prefix;
        /// <summary>
        /// During deserialization Newtonsoft.Json fills this private JObject with any JSON members
        /// that match no DataMember, and it writes them back out on serialization, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        

        private ExpandoObject _jsonExtensionExpandoObject = null;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcfManagementComponentsNetworkSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcfManagementComponentsNetworkSpec() { }

        /// <summary>
        /// Get or Set NetworkName
        /// </summary>
        [DataMember(Name = "networkName", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NetworkName { get {
                    return _NetworkName;
                }
                set
                {
                    _NetworkName = value;
                    // Setting the flag here is what makes an assigned value, null included, count
                    // as present for ShouldSerializeNetworkName and Validate.
                    _flagNetworkName = true;
                } }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name before writing a property,
        /// so returning the flag leaves NetworkName out of the JSON until it has been set.
        /// </summary>
        public bool ShouldSerializeNetworkName() {
            return _flagNetworkName;
        }

        /// <summary>
        /// Get or Set SubnetMask
        /// </summary>
        [DataMember(Name = "subnetMask", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SubnetMask { get {
                    return _SubnetMask;
                }
                set
                {
                    _SubnetMask = value;
                    _flagSubnetMask = true;
                } }

        public bool ShouldSerializeSubnetMask() {
            return _flagSubnetMask;
        }

        /// <summary>
        /// Get or Set Gateway
        /// </summary>
        [DataMember(Name = "gateway", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Gateway { get {
                    return _Gateway;
                }
                set
                {
                    _Gateway = value;
                    _flagGateway = true;
                } }

        public bool ShouldSerializeGateway() {
            return _flagGateway;
        }

        /// <summary>
        /// Get or Set Ipv6Gateway
        /// </summary>
        [DataMember(Name = "ipv6Gateway", EmitDefaultValue=true)]
        public virtual string Ipv6Gateway { get {
                    return _Ipv6Gateway;
                }
                set
                {
                    _Ipv6Gateway = value;
                    _flagIpv6Gateway = true;
                } }

        public bool ShouldSerializeIpv6Gateway() {
            return _flagIpv6Gateway;
        }

        /// <summary>
        /// Get or Set Ipv6Prefix
        /// </summary>
        [DataMember(Name = "ipv6Prefix", EmitDefaultValue=true)]
        public virtual Nullable<uint>  Ipv6Prefix { get {
                    return _Ipv6Prefix;
                }
                set
                {
                    _Ipv6Prefix = value;
                    // Assigning null still sets the flag, so the output then carries an ipv6Prefix
                    // key with a null value rather than omitting the key.
                    _flagIpv6Prefix = true;
                } }

        public bool ShouldSerializeIpv6Prefix() {
            return _flagIpv6Prefix;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // With no extension data the JObject is null, so the conversion yields null and
                // the check repeats on the next read; once built, the ExpandoObject is returned as
                // is and is not rebuilt from the JObject.
                if( _jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object in JSON string.
        /// </summary>
        public virtual string ToJson() {
            // Serialization goes through the ShouldSerialize methods, so unset properties do not
            // appear: with only NetworkName set, the output is a one-key object plus any extension
            // members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) {
            return      this.Equals(input as VcfManagementComponentsNetworkSpec);    
        }

        /// <summary>
        /// Returns true if VcfManagementComponentsNetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfManagementComponentsNetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfManagementComponentsNetworkSpec input) {
            if (input == null)
                return false;

            // Each value matches when both sides are the same reference, both null included, or
            // when this side is non-null and Equals the other; extension data is compared
            // structurally with JToken.DeepEquals. The set flags are not compared, so an unset
            // property and one set to null are equal.
            return
                (
                this.NetworkName == input.NetworkName ||
                (this.NetworkName != null &&
                this.NetworkName.Equals(input.NetworkName))
                ) && 
                (
                this.SubnetMask == input.SubnetMask ||
                (this.SubnetMask != null &&
                this.SubnetMask.Equals(input.SubnetMask))
                ) && 
                (
                this.Gateway == input.Gateway ||
                (this.Gateway != null &&
                this.Gateway.Equals(input.Gateway))
                ) && 
                (
                this.Ipv6Gateway == input.Ipv6Gateway ||
                (this.Ipv6Gateway != null &&
                this.Ipv6Gateway.Equals(input.Ipv6Gateway))
                ) && 
                (
                this.Ipv6Prefix == input.Ipv6Prefix ||
                (this.Ipv6Prefix != null &&
                this.Ipv6Prefix.Equals(input.Ipv6Prefix))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and folds each value in by multiplying by 59 and adding, wrapping on
            // overflow, and skips null strings. With nothing set and no extension data the result
            // is 41 * 59 + 0 = 2419, where the 0 comes from the empty Ipv6Prefix.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.NetworkName != null)
                    hashCode = hashCode * 59 + this.NetworkName.GetHashCode();
                if (this.SubnetMask != null)
                    hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
                if (this.Gateway != null)
                    hashCode = hashCode * 59 + this.Gateway.GetHashCode();
                if (this.Ipv6Gateway != null)
                    hashCode = hashCode * 59 + this.Ipv6Gateway.GetHashCode();
                    // Needs no null check because an empty Nullable<uint> hashes to 0.
                    hashCode = hashCode * 59 + this.Ipv6Prefix.GetHashCode();
                // Reading AdditionalProperties here also builds and caches the ExpandoObject; the
                // hash itself comes from the JObject through JToken's structural comparer, which
                // pairs with DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To Precise String
        /// </summary>
        public override string ToString() {
            // Lists the five declared values and shows null as empty text; extension data is not
            // included.
            var sb = new StringBuilder();
            sb.Append("NetworkName: " + NetworkName + ", ");
            sb.Append("SubnetMask: " + SubnetMask + ", ");
            sb.Append("Gateway: " + Gateway + ", ");
            sb.Append("Ipv6Gateway: " + Ipv6Gateway + ", ");
            sb.Append("Ipv6Prefix: " + Ipv6Prefix.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>A list of EvteTo.Binding.OpenApi.Model.Validation.IValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
                // NetworkName minimum length is 1.
                if (this._flagNetworkName && (this.NetworkName != null) && (this.NetworkName.Length < 1))
                {
                    // Each check runs only when its property was set and is non-null, so unset or
                    // null values produce no result; for NetworkName only the empty string fails,
                    // since its length of 0 is below 1.
                    yield return new ValidationResult("Invalid value for NetworkName, length must be greater than 1.", new[] { "NetworkName" });
                }
                // SubnetMask maximum length is 15.
                if (this._flagSubnetMask && (this.SubnetMask != null) && (this.SubnetMask.Length > 15))
                {
                    yield return new ValidationResult("Invalid value for SubnetMask, length must be less than 15.", new[] { "SubnetMask" });
                }
                // SubnetMask minimum length is 7.
                if (this._flagSubnetMask && (this.SubnetMask != null) && (this.SubnetMask.Length < 7))
                {
                    yield return new ValidationResult("Invalid value for SubnetMask, length must be greater than 7.", new[] { "SubnetMask" });
                }
                // Gateway maximum length is 15.
                if (this._flagGateway && (this.Gateway != null) && (this.Gateway.Length > 15))
                {
                    // Gateway uses the same 7-to-15 character range; Ipv6Gateway and Ipv6Prefix
                    // are not checked at all.
                    yield return new ValidationResult("Invalid value for Gateway, length must be less than 15.", new[] { "Gateway" });
                }
                // Gateway minimum length is 7.
                if (this._flagGateway && (this.Gateway != null) && (this.Gateway.Length < 7))
                {
                    yield return new ValidationResult("Invalid value for Gateway, length must be greater than 7.", new[] { "Gateway" });
                }

                yield break;
        }


        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// The first call stores the value and marks it set; any later call throws
        /// NotSupportedException, even when it passes the same value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Held apart from the JObject extension data; GetExtensionData returns null until
        /// SetExtensionData runs.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
