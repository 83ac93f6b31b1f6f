/*
 * Wraps a JSON string so it can be used where a ChildStaticRouteBfdPeer is expected, without
 * building the model. ToJson and GetJson return the stored text. Equals and GetHashCode are
 * derived from that text, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Runtime = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildStaticRouteBfdPeerJsonWrapper : ChildStaticRouteBfdPeer /*Model*/ , Runtime.IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Declared without override, so it hides the virtual BfdPeer: access through this type
        /// throws, while access through a ChildStaticRouteBfdPeer reference reaches the base
        /// property instead.
        /// </summary>
        public StaticRouteBfdPeer BfdPeer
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

        public ChildStaticRouteBfdPeerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a ChildStaticRouteBfdPeer into null, which
            // the overload below treats as unequal.
            return this.Equals(input as ChildStaticRouteBfdPeer);
        }

        public bool Equals(ChildStaticRouteBfdPeer input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain model is compared through its indented serialization, so it matches only if
            // this wrapper holds exactly that text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing the same text that Equals compares gives two wrappers with identical strings
            // the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<Runtime.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
