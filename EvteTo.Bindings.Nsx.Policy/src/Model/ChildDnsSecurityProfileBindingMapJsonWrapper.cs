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
    /// from ChildDnsSecurityProfileBindingMap. It's here to circumvent the Json Subtype limitation that
    /// states that any class with subtypes can't be serialized to their actual type (not the base type).
    /// So in a high level, this class is just a wrapper for the already serialized json. 
    /// </summary>
    public class ChildDnsSecurityProfileBindingMapJsonWrapper : ChildDnsSecurityProfileBindingMap, IJsonWrapper, IEquatable<ChildDnsSecurityProfileBindingMap>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as is. It is not parsed, and null is not rejected here.
        /// </summary>
        public ChildDnsSecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap
        {
            // Both accessors always throw. This object carries JSON text only, never a typed
            // binding map.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// The stored text is emitted unchanged. This preserves subtype JSON that would otherwise
        /// be written out as the base type.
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
            // Objects of other types become null, which yields false.
            return this.Equals(input as ChildDnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildDnsSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDnsSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDnsSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // A generated instance emits indented JSON, so formatting differences alone make
            // objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw string only.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing. Wrapped JSON skips all validation on this side.
            yield break;
        }
    }
}
