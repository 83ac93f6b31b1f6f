/*
 * Holds the IPv6 settings of an appliance network interface as a JSON data-contract model with
 * five required fields, plus any unknown JSON members that Newtonsoft.Json collects into a JObject
 * during deserialization. AdditionalProperties turns those extras into an ExpandoObject when first
 * read and caches it. Equality compares every field and the extras, but hands off to the
 * JSON-wrapper subclass when the other side is one, so the wrapper's raw text is compared with
 * this object's indented ToJson output. SetExtensionData accepts a value only once.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name="Appliance.Networking.Interfaces.Ipv6.Info")]
    public class ApplianceNetworkingInterfacesIpv6Info : IExtensionData, IEquatable<ApplianceNetworkingInterfacesIpv6Info>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this private field with every member that matches no property, and
        /// writes those members back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is reused on every later read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call so that a second call throws.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv6Info" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceNetworkingInterfacesIpv6Info() { }
        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        [DataMember(Name="default_gateway", IsRequired=true, EmitDefaultValue=true)]
        public virtual String DefaultGateway { get; set; }
    
        /// <summary>
        /// Gets or Sets Addresses
        /// </summary>
        [DataMember(Name="addresses", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ApplianceNetworkingInterfacesIpv6AddressInfo> Addresses { get; set; }
    
        /// <summary>
        /// Gets or Sets Autoconf
        /// </summary>
        [DataMember(Name="autoconf", IsRequired=true, EmitDefaultValue=true)]
        public virtual Boolean Autoconf { get; set; }
    
        /// <summary>
        /// Gets or Sets Configurable
        /// </summary>
        [DataMember(Name="configurable", IsRequired=true, EmitDefaultValue=true)]
        public virtual Boolean Configurable { get; set; }
    
        /// <summary>
        /// Gets or Sets Dhcp
        /// </summary>
        [DataMember(Name="dhcp", IsRequired=true, EmitDefaultValue=true)]
        public virtual Boolean Dhcp { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extra members were read, so the property then returns
                    // null and retries the conversion on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        { 
            // The wrapper's Equals compares its text ordinally with this indented output, so any
            // change to formatting or member order changes that equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNetworkingInterfacesIpv6Info);
        }
        /// <summary>
        /// Returns true if ApplianceNetworkingInterfacesIpv6Info instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv6Info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingInterfacesIpv6Info input)
        {
            if (input == null)
                return false;
            // The wrapper's property getters throw NotSupportedException, so comparing fields here
            // would fail; its Equals instead compares its stored text with this.ToJson().
            if (input is ApplianceNetworkingInterfacesIpv6InfoJsonWrapper)
                return input.Equals((object)this);
            // Two null Addresses lists count as equal and one null list as unequal; otherwise the
            // lists match element by element in order, so [a, b] and [b, a] differ.
            // JToken.DeepEquals treats two null extension objects as equal.
            return 
                ( 
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                )&& 
                ( 
                    this.Addresses == input.Addresses ||
                    this.Addresses != null &&
                    input.Addresses != null &&
                    this.Addresses.SequenceEqual(input.Addresses)
                )&& 
                ( 
                    this.Autoconf == input.Autoconf ||
                    (this.Autoconf.Equals(input.Autoconf))
                )&& 
                ( 
                    this.Configurable == input.Configurable ||
                    (this.Configurable.Equals(input.Configurable))
                )&& 
                ( 
                    this.Dhcp == input.Dhcp ||
                    (this.Dhcp.Equals(input.Dhcp))
                )&& 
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
                // Seed 41, then for each part multiply by 59 and add its hash. With no gateway, no
                // addresses, no extras and all three flags false (bool hash 0): 41 becomes 2419,
                // then 142721, then 8420539. A null list element adds 0 but still multiplies.
                int hashCode = 41;
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                if (this.Addresses != null)
                    foreach (var item in this.Addresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Autoconf.GetHashCode();
                hashCode = hashCode * 59 + this.Configurable.GetHashCode();
                hashCode = hashCode * 59 + this.Dhcp.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; it is non-null only when extra members were read.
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
            StringBuilder sb = new StringBuilder();
            sb.Append("DefaultGateway: ").Append(DefaultGateway).Append(", ");
            // Appending a List writes its type name rather than its elements.
            sb.Append("Addresses: ").Append(Addresses).Append(", ");
            sb.Append("Autoconf: ").Append(Autoconf).Append(", ");
            sb.Append("Configurable: ").Append(Configurable).Append(", ");
            sb.Append("Dhcp: ").Append(Dhcp);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            // Yields no results, so required fields are never checked here.
            yield break;
        }
    
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
    
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; every later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
    
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
