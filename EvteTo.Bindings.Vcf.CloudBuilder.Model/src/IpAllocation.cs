/*
 * Defines a data-contract model for one IP allocation: an address plus an optional gateway, subnet
 * mask and CIDR string, all kept as text. As in the other models, each setter raises a flag that
 * the ShouldSerialize hooks read, so ToJson writes only assigned members, and unknown JSON keys
 * are kept in a JObject exposed lazily as an ExpandoObject. Equals and GetHashCode combine the
 * four strings with that extension data. Validate applies per-field length bounds and a
 * dotted-number pattern, and checks a field only when it was assigned and is not null.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;




namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
        /// <summary>
        /// Only ipAddress is a required DataMember; gateway, subnet and cidr are optional in the
        /// contract.
        /// </summary>
        [DataContract(Name = "IpAllocation")]
        public class IpAllocation : IExtensionData, IEquatable<IpAllocation>, IValidatableObject
        {

                /// <summary>
                /// Null until assigned; the flag beside it records whether a setter ran, which both
                /// serialization and validation depend on.
                /// </summary>
                private string _IpAddress;
                private bool _flagIpAddress;

                /// <summary>
                /// IP address.
                /// </summary>
                /// <value>IP address.</value>
                [DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = true)]
                public virtual string IpAddress {
            get {
                return _IpAddress;
            }

            set {
                _IpAddress = value;

                // Raised even when null is assigned, so an explicit null is still serialized and
                // counts as set for Validate, where the null check then skips it.
                _flagIpAddress = true;
            }
        }
/// <summary>
/// Newtonsoft consults this before writing ipAddress; an instance built in code without setting the
/// address omits the key despite the required marker.
/// </summary>
public bool ShouldSerializeIpAddress() {
            return _flagIpAddress;
        }
                /// <summary>
                /// The gateway follows the same flag pattern and is optional in the contract, so an
                /// unset gateway is simply left out of the JSON.
                /// </summary>
                private string _Gateway;
                private bool _flagGateway;

                /// <summary>
                /// The gateway for the network. This attribute is present only for IP address of type gateway.
                /// </summary>
                /// <value>The gateway for the network. This attribute is present only for IP address of type gateway.</value>
                [DataMember(Name = "gateway", EmitDefaultValue = true)]
                public virtual string Gateway {
            get {
                return _Gateway;
            }

            set {
                _Gateway = value;

                _flagGateway = true;
            }
        }
public bool ShouldSerializeGateway() {
            return _flagGateway;
        }
                private string _Subnet;
                private bool _flagSubnet;

                /// <summary>
                /// Subnet mask for network. This attribute is present only for IP address of type gateway.
                /// </summary>
                /// <value>Subnet mask for network. This attribute is present only for IP address of type gateway.</value>
                [DataMember(Name = "subnet", EmitDefaultValue = true)]
                public virtual string Subnet {
            get {
                return _Subnet;
            }

            set {
                _Subnet = value;

                _flagSubnet = true;
            }
        }
public bool ShouldSerializeSubnet() {
            return _flagSubnet;
        }
                /// <summary>
                /// The CIDR follows the same flag pattern but gets different length bounds in
                /// Validate, since it carries a prefix suffix in addition to the address.
                /// </summary>
                private string _Cidr;
                private bool _flagCidr;

                /// <summary>
                /// Get the CIDR for a network.
                /// </summary>
                /// <value>Get the CIDR for a network.</value>
                [DataMember(Name = "cidr", EmitDefaultValue = true)]
                public virtual string Cidr {
            get {
                return _Cidr;
            }

            set {
                _Cidr = value;

                _flagCidr = true;
            }
        }
public bool ShouldSerializeCidr() {
            return _flagCidr;
        }
                /// <summary>
                /// Gets additional properties
                /// </summary>
                [JsonIgnore]
                public ExpandoObject AdditionalProperties {
                        get
                        {
                                // Conversion happens once and is cached; later reads return the
                                // same ExpandoObject, and null is returned while no unknown keys
                                // were captured.
                                if (_jsonExtensionExpandoObject == null) {
                                        _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                                }
                                return _jsonExtensionExpandoObject;
                        }
                }
                /// <summary>
                /// Receives every JSON property that matches no DataMember, so extra fields
                /// round-trip back out through serialization.
                /// </summary>
                [JsonExtensionData] private JObject _jsonExtensionData;
                private ExpandoObject _jsonExtensionExpandoObject;
                [JsonConstructorAttribute]
                public IpAllocation() { }
                /// <summary>
                /// Gets the string presentation of the object
                /// </summary>
                /// <returns>String presentation of the object</returns>
                public virtual string ToJson() {
                        // Serializes with Formatting.Indented, so the output spans several lines;
                        // unset members are omitted through the ShouldSerialize hooks.
                        return JsonConvert.SerializeObject(this, Formatting.Indented);
                }

                /// <summary>
                /// Returns true if objects are equal
                /// </summary>
                /// <param name="input">Object to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(object input)
                {
                        // Non-IpAllocation arguments become null through the as-cast and compare
                        // unequal.
                        return this.Equals(input as IpAllocation);
                }

                public bool Equals(IpAllocation input)
                {
                        if (input == null)
                                return false;
                                // All four strings compare ordinally and must match, where two
                                // nulls count as equal; extension data matches if both sides lack
                                // it or both JObjects are deep-equal.
                                return 
                                ( 
                                this.IpAddress == input.IpAddress ||
                                (this.IpAddress != null &&
                                this.IpAddress.Equals(input.IpAddress))
                                ) 
                                && 
                                ( 
                                this.Gateway == input.Gateway ||
                                (this.Gateway != null &&
                                this.Gateway.Equals(input.Gateway))
                                ) 
                                && 
                                ( 
                                this.Subnet == input.Subnet ||
                                (this.Subnet != null &&
                                this.Subnet.Equals(input.Subnet))
                                ) 
                                && 
                                ( 
                                this.Cidr == input.Cidr ||
                                (this.Cidr != null &&
                                this.Cidr.Equals(input.Cidr))
                                ) 
                                && (
                                this.AdditionalProperties == input.AdditionalProperties ||
                                (this.AdditionalProperties != null &&
                                input.AdditionalProperties != null &&
                                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
                }

                /// <summary>
                /// Gets the hash code
                /// </summary>
                /// <returns>Hash code</returns>
                public override int GetHashCode()
                {
                        unchecked // Overflow is fine, just wrap
                        {
                                // Seed 41, multiplied by 59 before each non-null member is added
                                // in the order address, gateway, subnet, CIDR; with only IpAddress
                                // set to a string of hash h the result is 41 * 59 + h = 2419 + h.
                                int hashCode = 41;
                                if (this.IpAddress != null)
                                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                                if (this.Gateway != null)
                                    hashCode = hashCode * 59 + this.Gateway.GetHashCode();
                                if (this.Subnet != null)
                                    hashCode = hashCode * 59 + this.Subnet.GetHashCode();
                                if (this.Cidr != null)
                                    hashCode = hashCode * 59 + this.Cidr.GetHashCode();
                                // Uses Newtonsoft's structural hash of the raw JObject so it
                                // agrees with the DeepEquals test in Equals.
                                if (this.AdditionalProperties != null)
                                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                        return hashCode;
                        }
                }

                /// <summary>
                /// Gets the string presentation of the object
                /// </summary>
                /// <returns>String presentation of the object</returns>
                public override string ToString()
                {
                        // Lists the four string members in declaration order; null members print
                        // as empty text and extension data is left out.
                        var sb = new StringBuilder();
                        sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
                        sb.Append("Gateway: ").Append(Gateway).Append(", ");
                        sb.Append("Subnet: ").Append(Subnet).Append(", ");
                        sb.Append("Cidr: ").Append(Cidr);
                        return sb.ToString();
                }
  
                public virtual IEnumerable<IValidationResult> Validate()
                {
                        if (_flagIpAddress && this.IpAddress != null && this.IpAddress.Length>15) {
                                yield return new ValidationResult("Invalid value for IpAddress, length must be less than 15.", new [] { "IpAddress" });
                        }
  
                        // A value shorter than 7 fails both this check and the pattern check
                        // below; for example, abc yields two results.
                        if (_flagIpAddress && this.IpAddress != null && this.IpAddress.Length<7) {
                                yield return new ValidationResult("Invalid value for IpAddress, length must be greater than 7.", new [] { "IpAddress" });
                        }
  
                var regexIpAddress = new Regex(@"(\d{1,3})\.(\d{1,3})\.(\d{1,3})\.(\d{1,3})", RegexOptions.CultureInvariant);
            if (_flagIpAddress && this.IpAddress != null && !regexIpAddress.Match(this.IpAddress).Success) {
               yield return new ValidationResult("Invalid value for IpAddress, must match a pattern of " + regexIpAddress, new [] { "IpAddress" });
            }
        
                        // The gateway uses the same 7 to 15 character bounds as the address,
                        // applied only when a gateway was assigned.
                        if (_flagGateway && this.Gateway != null && this.Gateway.Length>15) {
                                yield return new ValidationResult("Invalid value for Gateway, length must be less than 15.", new [] { "Gateway" });
                        }
  
                        if (_flagGateway && this.Gateway != null && this.Gateway.Length<7) {
                                yield return new ValidationResult("Invalid value for Gateway, length must be greater than 7.", new [] { "Gateway" });
                        }
  
                // This uses the same dotted-number pattern as the address check, applied to the
                // gateway text.
                var regexGateway = new Regex(@"(\d{1,3})\.(\d{1,3})\.(\d{1,3})\.(\d{1,3})", RegexOptions.CultureInvariant);
            if (_flagGateway && this.Gateway != null && !regexGateway.Match(this.Gateway).Success) {
               yield return new ValidationResult("Invalid value for Gateway, must match a pattern of " + regexGateway, new [] { "Gateway" });
            }
        
                        if (_flagSubnet && this.Subnet != null && this.Subnet.Length>15) {
                                yield return new ValidationResult("Invalid value for Subnet, length must be less than 15.", new [] { "Subnet" });
                        }
  
                        if (_flagSubnet && this.Subnet != null && this.Subnet.Length<7) {
                                yield return new ValidationResult("Invalid value for Subnet, length must be greater than 7.", new [] { "Subnet" });
                        }
  
                // The subnet mask gets the same four-group digit pattern as the address and
                // gateway.
                var regexSubnet = new Regex(@"(\d{1,3})\.(\d{1,3})\.(\d{1,3})\.(\d{1,3})", RegexOptions.CultureInvariant);
            if (_flagSubnet && this.Subnet != null && !regexSubnet.Match(this.Subnet).Success) {
               yield return new ValidationResult("Invalid value for Subnet, must match a pattern of " + regexSubnet, new [] { "Subnet" });
            }
        
                        if (_flagCidr && this.Cidr != null && this.Cidr.Length>18) {
                                yield return new ValidationResult("Invalid value for Cidr, length must be less than 18.", new [] { "Cidr" });
                        }
  
                        if (_flagCidr && this.Cidr != null && this.Cidr.Length<10) {
                                yield return new ValidationResult("Invalid value for Cidr, length must be greater than 10.", new [] { "Cidr" });
                        }
  
        // Ends the lazy sequence; when every assigned field passes, or nothing was assigned, the
        // caller sees an empty result.
        yield break;
        }

                public object GetExtensionData() {
                        return __extensionData;
                }

                /// <summary>
                /// Can be called only once; any second call throws NotSupportedException regardless
                /// of the value passed.
                /// </summary>
                public void SetExtensionData(object extensionData) {
                        if (_extensionDataSet) {
                                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
                        }
    
                        _extensionDataSet = true;
                        __extensionData = extensionData;
                }

                /// <summary>
                /// Holds the object given to SetExtensionData, kept apart from the JSON extension
                /// JObject used by Equals and GetHashCode.
                /// </summary>
                private object __extensionData;
                private bool _extensionDataSet;
        }
}
