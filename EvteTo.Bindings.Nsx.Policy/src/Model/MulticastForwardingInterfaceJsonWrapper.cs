using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps an unparsed JSON string. Serialization returns it verbatim.
    /// </summary>
    public class MulticastForwardingInterfaceJsonWrapper: MulticastForwardingInterface, IJsonWrapper, IEquatable<MulticastForwardingInterface>
    {
        private readonly string _jsonString;

        public MulticastForwardingInterfaceJsonWrapper(String jsonString)
        { 
            _jsonString = jsonString;
        }

        /// <summary>
        /// LIF ID
        /// </summary>
        /// <value>LIF ID</value>
        public string Ifuid
        {
            // This hides the base property rather than overriding it. Code holding a
            // MulticastForwardingInterface reference reads the base value, not this throwing
            // accessor.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MulticastForwardingInterface);
        }

        /// <summary>
        /// Returns true if MulticastForwardingInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastForwardingInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastForwardingInterface input)
        {
            if (input == null)
                return false;

            // Whitespace and member order must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = _jsonString == null ? 0 : _jsonString.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Nothing to validate because the wrapped string is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
