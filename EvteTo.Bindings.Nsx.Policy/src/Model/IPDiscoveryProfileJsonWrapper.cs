using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A <structure type="type">IPDiscoveryProfile</structure> structure
    /// <para>
    /// IP discovery mechanisms define the default values for all kinds of timers including ND/ARP cache timers as well as DAD.
    /// </para>
    /// </summary>
    /// <remarks>
    /// This class is used to wrap json string.
    /// Property accessors are not implemented.
    /// </remarks>
    public class IPDiscoveryProfileJsonWrapper : IPDiscoveryProfile, IJsonWrapper, IEquatable<IPDiscoveryProfile>
    {
        /// <summary>
        /// Holds the caller's JSON text unchanged; none of the inherited base fields are ever
        /// filled in from it.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="T:IPDiscoveryProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">
        /// JSON string
        /// </param>
        public IPDiscoveryProfileJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Duplicate IP detection related parameters
        /// </summary>
        public DuplicateIPDetectionOptions DuplicateIpDetection
        {
            get 
            {
                // The new accessors hide the virtual base properties, so code that uses an
                // IPDiscoveryProfile reference still reaches the empty base fields and does not
                // hit this throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// IPv4 discovery related parameters
        /// </summary>
        public IPv4DiscoveryOptions IpV4DiscoveryOptions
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
        /// <summary>
        /// IPv6 discovery related parameters
        /// </summary>
        public IPv6DiscoveryOptions IpV6DiscoveryOptions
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
        public int? ArpNdBindingTimeout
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
        public bool? TofuEnabled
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

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Overrides the base serialization, so this wrapper's output is always the stored
            // text, even when it is reached through an IPDiscoveryProfile reference.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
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
            // Comparison against a plain IPDiscoveryProfile uses that object's indented JSON
            // output, so it matches only text formatted the same way.
            return this.Equals(input as IPDiscoveryProfile);
        }

        /// <summary>
        /// Returns true if IPDiscoveryProfile instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPDiscoveryProfile input)
        {
            if (input == null)
                return false;

            // Keep them consistent if either one changes.
            return 
                string.Compare(_jsonString,input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Returns no results, and it also skips the base checks, including the binding timeout
            // range.
            yield break;
        }
    }

}
