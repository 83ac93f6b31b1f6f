using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a JSON string that is never parsed. ToJson and GetJson both return it as given.
    /// </summary>
    public class MulticastForwardingPerEdgeJsonWrapper: MulticastForwardingPerEdge, IJsonWrapper, IEquatable<MulticastForwardingPerEdge>
    {
        private readonly string _jsonString;

        public MulticastForwardingPerEdgeJsonWrapper(String jsonString)
        { 
            // Stored as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Edge path
        /// </summary>
        /// <value>Edge path</value>
        public string EdgePath
        {
            // Hides the base EdgePath. Access through a base-typed reference reaches the base
            // property instead of this throwing one.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Multicast forwarding information
        /// </summary>
        /// <value>Multicast forwarding information</value>
        public List<MulticastForwarding> McastForwarding
        {
            // Hides the base list property. Only direct wrapper-typed access throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text, so serializing through ToJson ignores every base property and
        /// its flags.
        /// </summary>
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
            // Routes through the typed overload below. Objects of other types become null and
            // compare false.
            return this.Equals(input as MulticastForwardingPerEdge);
        }

        /// <summary>
        /// Returns true if MulticastForwardingPerEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastForwardingPerEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastForwardingPerEdge input)
        {
            if (input == null)
                return false;

            // For a plain instance that is indented Newtonsoft.Json output, so formatting must
            // match character for character.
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
        /// The wrapped text is not inspected, so no results are produced.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
