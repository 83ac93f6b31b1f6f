namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    

    /// <summary>
    /// Json wrapper class for VcenterGuestWindowsNetworkAdapterSettings. Json
    /// string is stored and wrapped in this class.
    /// </summary>
    public class VcenterGuestWindowsNetworkAdapterSettingsJsonWrapper : VcenterGuestWindowsNetworkAdapterSettings, IJsonWrapper, IEquatable<VcenterGuestWindowsNetworkAdapterSettings>
    {
        #region Private Members
        /// <summary>
        /// Holds the json data in the form of a string.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        /// <summary>
        /// Constructor of VcenterGuestWindowsNetworkAdapterSettingsJsonWrapper
        /// class which gets json string as parameter.
        /// </summary>
        /// <param name="jsonString">Takes Json in the format of string</param>
        
        public VcenterGuestWindowsNetworkAdapterSettingsJsonWrapper(string jsonString)
        { 
            // The string is stored unparsed and without a null check; errors appear only on
            // comparison, hashing or sending.
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Gets or sets NetBIOSMode. The NetBIOS mode setting.
        /// </summary>
        public override string NetBIOSMode
        {
            get 
            { 
                // Reading or writing any typed property throws; ToJson, GetJson and ToString are
                // the only ways to get at the content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        
        /// <summary>
        /// Gets or sets DnsDomain. The DNS domain name for the TCP/IP
        /// interface. This value is required for an unattended Windows
        /// installation. For a name like 'domain.mycompany.com', domain is the
        /// DNS domain name.
        /// </summary>
        public override string DnsDomain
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
        /// Gets or sets DnsServers. Ordered list of DNS servers for the TCP/IP
        /// interface of the virtual machine or VM template. For Windows
        /// operating systems, a maximum of three DNS servers can be specified.
        /// </summary>
        public override System.Collections.Generic.List<string> DnsServers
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
        /// Gets or sets WinsServers. List of WINS servers of the virtual
        /// machine or VM template.
        /// </summary>
        public override System.Collections.Generic.List<string> WinsServers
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
                
        #endregion

        /// <summary>
        /// Get Json string.
        /// </summary>
        public override string ToJson()
        {
            // This override makes base-type callers, including the base Equals, get the raw text
            // and never reach the properties that throw.
            return _jsonString;
        }

        /// <summary>
        /// Get Json string.
        /// </summary>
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
            // A non-settings object becomes null and is reported unequal.
            return Equals(input as VcenterGuestWindowsNetworkAdapterSettings);
        }

        /// <summary>
        /// Returns true if VcenterGuestWindowsNetworkAdapterSettings instances
        /// are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterGuestWindowsNetworkAdapterSettings to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestWindowsNetworkAdapterSettings input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain settings object it compares with that object's indented serializer
            // output.
            return string.Compare(_jsonString ,input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region Validation

        /// <summary>
        /// This method validates the complex constraints that is yet not
        /// validated, unlike in case of length, value constraints are
        /// validated under individual property setter(where not validated at
        /// client as an optimization and are validated at the server). Any
        /// property added into this validation method, should not be validated
        /// in the setter.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated locally; the wrapped JSON goes out unchanged.
            yield break;
        }
        #endregion
    }
}
