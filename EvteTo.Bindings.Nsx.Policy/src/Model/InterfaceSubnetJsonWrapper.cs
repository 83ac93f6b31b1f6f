using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains network information of logical router interface
    /// </summary>
    public class InterfaceSubnetJsonWrapper : InterfaceSubnet, IJsonWrapper, IEquatable<InterfaceSubnet> 
    {
        /// <summary>
        /// The raw JSON text is the only state this wrapper uses; the base fields and flags stay
        /// unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that stores the JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public InterfaceSubnetJsonWrapper(string jsonString) 
        {
            // Not parsed or checked; null is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Subnet Mask
        /// </summary>
        public new int PrefixLen { 
            // Hides the base property with 'new'. It throws only when accessed through
            // InterfaceSubnetJsonWrapper; an InterfaceSubnet reference reaches the base property
            // and returns 0.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP address list in the subnet
        /// </summary>
        public new List<string> IpAddresses { 
            // Same rule as PrefixLen. Through an InterfaceSubnet reference this returns the unset
            // base list, which is null.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the raw JSON wrapped by this object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Overrides the serializing ToJson so callers receive the server text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the raw JSON wrapped by this object
        /// </summary>
        /// <returns>JSON string</returns>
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
            // Anything that is not an InterfaceSubnet becomes null here and so compares unequal.
            return this.Equals(input as InterfaceSubnet);
        }

        /// <summary>
        /// Returns true if InterfaceSubnet instances are equal.
        /// </summary>
        /// <param name="input">Instance of InterfaceSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(InterfaceSubnet input)
        {
            // Input is checked for null first because input.ToJson() is called below. A plain
            // InterfaceSubnet input is compared through its own serialized, indented output.
            if (input == null)
                return false;

            /**
             * The wrapper is designed to store the json string and VDNFramework will
             * not be aware of the differences between the JSON string as returned by
             * the server and the JSON string being built by VDNFramework.
             * If VDNFramework has to find equality for two different instances of this
             * class then the JSON string needs to be configured for sorting attributes
             * and beautify prior to following comparison.
             */
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // The hash depends only on the raw string, so equal strings give equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
           // Always returns no results. This skips the PrefixLen range check, since no field is
           // parsed.
           yield break;
        }
    }
}
