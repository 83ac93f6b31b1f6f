/*
 * Stands in for VcenterGuestGlobalDNSSettings when the settings already exist as a JSON string.
 * The string given to the constructor is returned unchanged by ToJson, GetJson and ToString, while
 * both list properties throw on get and set. Equality compares that string with the other object's
 * ToJson output, and the hash comes from the string alone.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Information about DNS settings that apply to all interfaces if interfaces
    /// specific DNS information is not used.
    /// </summary>
    public class VcenterGuestGlobalDNSSettingsJsonWrapper : VcenterGuestGlobalDNSSettings, IJsonWrapper, IEquatable<VcenterGuestGlobalDNSSettings>
    {
        /// <summary>
        /// Kept exactly as passed in, null included.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterGuestGlobalDNSSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Get or Set DnsSuffixList
        /// </summary>
        public override List<string> DnsSuffixList
        {
            // Throws on read as well as write, so base-class code that walks the lists, such as
            // the field comparison in Equals, must not reach a wrapper.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Get or Set DnsServers
        /// </summary>
        public override List<string> DnsServers
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string ToJson()
        {
            return _jsonString;
        }
        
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
            // Overridden because the base ToString reads both list properties, which throw here.
            return _jsonString;
        }
        
        public override bool Equals(object input)
        {
            // Arguments of other types become null and compare unequal.
            return this.Equals(input as VcenterGuestGlobalDNSSettings);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterGuestGlobalDNSSettings input)
        {
            if ((input == null))
            {
                return false;
            }
            // Ordinal comparison of the stored text against input.ToJson(); a plain model
            // serializes with indentation, so the wrapped string must use the same layout and key
            // order to match.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Yields nothing, so a wrapper never reports validation problems.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
