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
    /// IPv6 address info. Used in Output.
    ///</summary>
    [DataContract(Name = "Appliance.Networking.Interfaces.Ipv6.AddressInfo")]
    public class ApplianceNetworkingInterfacesIpv6AddressInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ApplianceNetworkingInterfacesIpv6AddressInfo>, IValidatableObject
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
        public ApplianceNetworkingInterfacesIpv6AddressInfo() { }
#pragma warning restore CS7036

        ///<summary>
        /// IPv6 address prefix length.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = true)]
        
        
          public virtual long Prefix { get; set; }   

        ///<summary>
        /// IPv6 address. In the IPv6 specific format.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        
        
          public virtual string Address { get; set; }   

        ///<summary>
        /// IPv6 address origin. This property determines how an IP address has been assigned to the interface.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name = "origin", IsRequired = true, EmitDefaultValue = true)]
        
        
          public virtual string Origin { get; set; }   

        ///<summary>
        /// IPv6 address status. This property shows the current status of the assigned IP address.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        
        
          public virtual string Status { get; set; }   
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
            // Indented output means the text carries line breaks and spaces, which matters to the
            // wrapper's string comparison in Equals.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNetworkingInterfacesIpv6AddressInfo);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingInterfacesIpv6AddressInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv6AddressInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingInterfacesIpv6AddressInfo input)
        {
            // A null input is never equal; a wrapper passed in here is compared through
            // its own Equals.
            if (input == null) return false;
            if (input is ApplianceNetworkingInterfacesIpv6AddressInfoJsonWrapper) return input.Equals((object)this);
            // Origin and Status are plain strings, compared ordinally with case, so their values
            // must match exactly.
            return 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix.Equals(input.Prefix))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.Origin == input.Origin ||
                    (this.Origin != null &&
                    this.Origin.Equals(input.Origin))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                hashCode = hashCode * 59 + this.Prefix.GetHashCode();
                // Each null string is skipped instead of adding a term, so null fields change the
                // hash only by leaving out a step.
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.Origin != null)
                    hashCode = hashCode * 59 + this.Origin.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            sb.Append("Prefix: ").Append(this.Prefix).Append(", ");
            sb.Append("Address: ").Append(this.Address).Append(", ");
            sb.Append("Origin: ").Append(this.Origin).Append(", ");
            // Null fields append nothing, giving a label with no value.
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns> 
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so missing required fields are never reported here.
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

    /// <summary>
    /// A class to carry the JSON string presentation of <see cref="ApplianceNetworkingInterfacesIpv6AddressInfo" />
    /// </summary>
    public class ApplianceNetworkingInterfacesIpv6AddressInfoJsonWrapper : ApplianceNetworkingInterfacesIpv6AddressInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceNetworkingInterfacesIpv6AddressInfo>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Initialize a new instance. 
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public ApplianceNetworkingInterfacesIpv6AddressInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing; a null string is accepted here.
            _jsonString = jsonString;
        }
        public override long Prefix
        {
            get
            {
                // Every field access throws, so code that reads model values must check for
                // IJsonWrapper first and use GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }            
        }                
        public override string Address
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }            
        }                
        public override string Origin
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }            
        }                
        public override string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }            
        }                

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast admits any ApplianceNetworkingInterfacesIpv6AddressInfo, so a wrapper can
            // equal a plain model whose serialized JSON matches.
            return this.Equals(input as ApplianceNetworkingInterfacesIpv6AddressInfo);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingInterfacesIpv6AddressInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv6AddressInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingInterfacesIpv6AddressInfo input)
        {
            if (input == null)
                return false;

            // Compares the whole text; it matches a plain model only when whitespace,
            // layout and field order also match its indented output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns> 
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns> 
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Overridden so validation never touches the throwing property getters.
            yield break;
        }
    }
}
