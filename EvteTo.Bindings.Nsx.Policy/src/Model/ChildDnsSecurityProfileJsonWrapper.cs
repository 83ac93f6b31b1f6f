using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is used as a workaround for all classes that inherit 
    /// from ChildDnsSecurityProfile. It's here to circumvent the Json Subtype limitation that
    /// states that any class with subtypes can't be serialized to their actual type (not the base type).
    /// So in a high level, this class is just a wrapper for the already serialized json. 
    /// </summary>
    public class ChildDnsSecurityProfileJsonWrapper : ChildDnsSecurityProfile, IJsonWrapper, IEquatable<ChildDnsSecurityProfile>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept verbatim. Nothing checks that it is JSON of a
        /// ChildDnsSecurityProfile.
        /// </summary>
        public ChildDnsSecurityProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public DnsSecurityProfile DnsSecurityProfile
        {
            // Both accessors always throw. Only the raw JSON is held, so there is no typed
            // DnsSecurityProfile behind this object.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Returns the stored string unchanged, so the real subtype's JSON reaches the request body
        /// instead of base-type output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string
        /// </summary>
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
            // Non-matching types become null, which makes the comparison false.
            return this.Equals(input as ChildDnsSecurityProfile);
        }

        /// <summary>
        /// Returns true if ChildDnsSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDnsSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDnsSecurityProfile input)
        {
            if (input == null)
                return false;

            // For a generated instance that is indented output, so whitespace differences make
            // objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw string alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always empty. Wrapped JSON is not validated here.
            yield break;
        }
    }
}
