using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an ApplianceNetworkingInterfacesIpv6Config when only raw JSON text is at hand.
    /// Its typed properties are unusable, and all behavior runs on the stored string.
    /// </summary>
    public class ApplianceNetworkingInterfacesIpv6ConfigJsonWrapper : ApplianceNetworkingInterfacesIpv6Config, IJsonWrapper, IEquatable<ApplianceNetworkingInterfacesIpv6Config>
    {
        private readonly String _jsonString;
        public ApplianceNetworkingInterfacesIpv6ConfigJsonWrapper(String jsonString)
        {
            // The text is kept exactly as given, with no parsing or null check.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        public override String DefaultGateway 
        { 
            get
            {
                // Every typed accessor throws, so code that reads fields of a base-class reference
                // fails at runtime whenever that reference holds a wrapper.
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
        public override List<ApplianceNetworkingInterfacesIpv6Address> Addresses 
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
            // Returns the raw text unchanged, not re-serialized output. Its formatting and key
            // order are whatever the caller supplied.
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
            return this.Equals(input as ApplianceNetworkingInterfacesIpv6Config);
        }
        /// <summary>
        /// Returns true if ApplianceNetworkingInterfacesIpv6Config instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv6Config to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingInterfacesIpv6Config input)
        {
            if (input == null)
                return false;
            // When input is a typed instance, its indented serialization must match the
            // wrapped text character for character.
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
            // There are no typed values to check, so validation always yields nothing.
            yield break;
        }
    }
}
