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
    /// from ChildDistributedVxlanConnection. It's here to circumvent the Json Subtype limitation that
    /// states that any class with subtypes can't be serialized to their actual type (not the base type).
    /// So in a high level, this class is just a wrapper for the already serialized json. 
    /// </summary>
    public class ChildDistributedVxlanConnectionJsonWrapper : ChildDistributedVxlanConnection, IJsonWrapper, IEquatable<ChildDistributedVxlanConnection>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or check. Null or malformed JSON is only
        /// noticed where the string is later used.
        /// </summary>
        public ChildDistributedVxlanConnectionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public DistributedVxlanConnection DistributedVxlanConnection
        {
            // Both accessors always throw. The object carries only the raw JSON, so no typed data
            // can be read or written through it.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Returns the wrapped string unchanged. This lets an already serialised subtype pass
        /// through instead of being re-serialised as the base type.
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
            // Any object that is not a ChildDistributedVxlanConnection becomes null here, so the
            // call below returns false.
            return this.Equals(input as ChildDistributedVxlanConnection);
        }

        /// <summary>
        /// Returns true if ChildDistributedVxlanConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDistributedVxlanConnection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDistributedVxlanConnection input)
        {
            if (input == null)
                return false;

            // For another wrapper that output is its raw string; for a generated object it is
            // indented Newtonsoft output. Equal content with different formatting therefore
            // compares unequal.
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped JSON is never validated on this side.
            yield break;
        }
    }
}
