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
    [DataContract(Name = "Appliance.Networking.Interfaces.Ipv6.Address")]
    public class ApplianceNetworkingInterfacesIpv6Address : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ApplianceNetworkingInterfacesIpv6Address>, IValidatableObject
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
        public ApplianceNetworkingInterfacesIpv6Address() { }
#pragma warning restore CS7036

        ///<summary>
        /// IPv6 address prefix length. Required with <name, static>.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = true)]
        
        
          public virtual long Prefix { get; set; }   

        ///<summary>
        /// IPv6 address. Required with <name, static>.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        
        
          public virtual string Address { get; set; }   
          /// <summary>
          /// Gets additional properties
          /// </summary>
          [Newtonsoft.Json.JsonIgnore]
          public System.Dynamic.ExpandoObject AdditionalProperties
          { 
            // Built on first read and cached, so later changes to the raw extension JSON are not
            // reflected in this object.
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
            return this.Equals(input as ApplianceNetworkingInterfacesIpv6Address);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingInterfacesIpv6Address instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv6Address to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingInterfacesIpv6Address input)
        {
            // A null input is never equal; a wrapper passed in here is compared through
            // its own Equals.
            if (input == null) return false;
            if (input is ApplianceNetworkingInterfacesIpv6AddressJsonWrapper) return input.Equals((object)this);
            // Address is compared ordinally with case, so two spellings of the same IPv6 address
            // are not equal.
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
                // Prefix is a value type and always adds a term; null strings add none, so a null
                // Address and one that is never set hash the same.
                hashCode = hashCode * 59 + this.Prefix.GetHashCode();
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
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
            // A null Address appends nothing, giving "Address: " with no value.
            sb.Append("Address: ").Append(this.Address);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns> 
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so missing required fields or an out-of-range prefix are never
            // reported here.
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
            // The flag is set before the value is stored, so the slot counts as used from that
            // point on.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A class to carry the JSON string presentation of <see cref="ApplianceNetworkingInterfacesIpv6Address" />
    /// </summary>
    public class ApplianceNetworkingInterfacesIpv6AddressJsonWrapper : ApplianceNetworkingInterfacesIpv6Address, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceNetworkingInterfacesIpv6Address>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Initialize a new instance. 
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public ApplianceNetworkingInterfacesIpv6AddressJsonWrapper(string jsonString)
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
            // The cast admits any ApplianceNetworkingInterfacesIpv6Address, so a wrapper can equal
            // a plain model whose serialized JSON matches.
            return this.Equals(input as ApplianceNetworkingInterfacesIpv6Address);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingInterfacesIpv6AddressJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv6Address to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingInterfacesIpv6Address input)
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
