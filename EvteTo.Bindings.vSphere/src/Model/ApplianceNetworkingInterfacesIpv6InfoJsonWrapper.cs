using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
namespace EvteTo.Bindings.vSphere.Model
{
    public class ApplianceNetworkingInterfacesIpv6InfoJsonWrapper : ApplianceNetworkingInterfacesIpv6Info, IJsonWrapper, IEquatable<ApplianceNetworkingInterfacesIpv6Info>
    {
        private readonly String _jsonString;
        public ApplianceNetworkingInterfacesIpv6InfoJsonWrapper(String jsonString)
        {
            // Stored verbatim with no validation.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        public override String DefaultGateway 
        { 
            get
            {
                // Every overridden property throws on both get and set. That includes
                // Configurable, which exists only on the Info shape.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
        }
        /// <summary>
        /// Gets or Sets Addresses
        /// </summary>
        public override List<ApplianceNetworkingInterfacesIpv6AddressInfo> Addresses 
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
        /// Gets or Sets Autoconf
        /// </summary>
        public override Boolean Autoconf 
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
        /// Gets or Sets Configurable
        /// </summary>
        public override Boolean Configurable 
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
        /// Gets or Sets Dhcp
        /// </summary>
        public override Boolean Dhcp 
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson()
        { 
            // Returns the supplied text as-is. The base ToJson would call the throwing getters
            // when serializing.
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String GetJson()
        { 
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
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
            // Any object that is not an ApplianceNetworkingInterfacesIpv6Info becomes null here,
            // so the comparison returns false.
            return this.Equals(input as ApplianceNetworkingInterfacesIpv6Info);
        }
        /// <summary>
        /// Returns true if ApplianceNetworkingInterfacesIpv6Info instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv6Info to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingInterfacesIpv6Info input)
        {
            if (input == null)
                return false;
            // A typed instance matches only if its indented output equals the wrapped text.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        { 
            // Nothing is typed, so validation always succeeds with no results.
            yield break;
        }
    }
}
