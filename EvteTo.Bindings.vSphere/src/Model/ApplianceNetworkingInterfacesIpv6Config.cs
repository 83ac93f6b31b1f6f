using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// IPv6 address configuration.
    ///</summary>
    [DataContract(Name = "Appliance.Networking.Interfaces.Ipv6.Config")]
    public class ApplianceNetworkingInterfacesIpv6Config : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ApplianceNetworkingInterfacesIpv6Config>, IValidatableObject
    {
        /// <summary>
        /// If this is an unknown type only then this field will be not null. type.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// If this is an unknown type only then this property will not be null. type
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Extension data, set once through <see cref="SetExtensionData"/>.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Indicates if <see cref="__extensionData"/> has been set
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Deserialization constructor to be used by Json.NET only. Do not use it directly
        /// </summary>
#pragma warning disable CS7036
        [Newtonsoft.Json.JsonConstructor]
        public ApplianceNetworkingInterfacesIpv6Config() { }
#pragma warning restore CS7036

        ///<summary>
        /// IPv6 address default gateway.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name = "default_gateway", IsRequired = true, EmitDefaultValue = true)]
        
        
          public virtual string DefaultGateway { get; set; }   

        ///<summary>
        /// IPv6 address.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name = "addresses", IsRequired = true, EmitDefaultValue = true)]
        
        
          public virtual List<ApplianceNetworkingInterfacesIpv6Address> Addresses { get; set; }   

        ///<summary>
        /// IPv6 autoconf mode enabled or disabled. Do not configures <dhcp> if set to true.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name = "autoconf", IsRequired = true, EmitDefaultValue = true)]
        
        
          public virtual bool Autoconf { get; set; }   

        ///<summary>
        /// Dynamic assignment of IPv6 addresses through the DHCPv6 server. Active only if <autoconf> is set to false and when no addresses were defined within a system scope.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name = "dhcp", IsRequired = true, EmitDefaultValue = true)]
        
        
          public virtual bool Dhcp { get; set; }   
          /// <summary>
          /// Gets additional properties
          /// </summary>
          [Newtonsoft.Json.JsonIgnore]
          public System.Dynamic.ExpandoObject AdditionalProperties
          { 
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON carried no unknown fields, so callers must check
                    // for null before reading members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
          }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each entry in Addresses is written as a nested object; a wrapper entry inside the
            // list would throw from its property getters.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNetworkingInterfacesIpv6Config);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingInterfacesIpv6Config instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv6Config to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingInterfacesIpv6Config input)
        {
            // A null input is never equal.
            if (input == null) return false;
            if (input is ApplianceNetworkingInterfacesIpv6ConfigJsonWrapper) return input.Equals((object)this);
            return 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                (
                    this.Addresses == input.Addresses ||
                    (this.Addresses != null &&
                    input.Addresses != null &&
                    this.Addresses.SequenceEqual(input.Addresses))
                ) && 
                (
                    this.Autoconf == input.Autoconf ||
                    (this.Autoconf.Equals(input.Autoconf))
                ) && 
                (
                    this.Dhcp == input.Dhcp ||
                    (this.Dhcp.Equals(input.Dhcp))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns> 
        public override int GetHashCode()
        {
            // Wrapping is harmless here because the hash code only needs to be stable, not
            // meaningful as a number.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                if (this.Addresses != null)
                    foreach (var item in this.Addresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Booleans always add a term, so for example flipping Dhcp alone changes the hash.
                hashCode = hashCode * 59 + this.Autoconf.GetHashCode();
                hashCode = hashCode * 59 + this.Dhcp.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("DefaultGateway: ").Append(this.DefaultGateway).Append(", ");
            // List does not override ToString, so this prints its type name and not the addresses.
            sb.Append("Addresses: ").Append(this.Addresses).Append(", ");
            sb.Append("Autoconf: ").Append(this.Autoconf).Append(", ");
            sb.Append("Dhcp: ").Append(this.Dhcp);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns> 
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the documented tie between Autoconf and Dhcp is not
            // enforced here.
            yield break;
        }

        /// <summary>
        /// Returns the object that represents extension data. 
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object that represents extension data. 
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws even if the first call
            // passed null.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
