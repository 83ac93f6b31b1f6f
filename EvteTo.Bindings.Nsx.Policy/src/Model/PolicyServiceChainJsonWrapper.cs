/*
 * Wraps an already-serialized PolicyServiceChain JSON string so it can stand wherever a
 * PolicyServiceChain is expected. ToJson and GetJson return that text unchanged. The typed
 * properties hold no data and throw NotSupportedException on get or set, so callers must work
 * through the JSON methods. Equality and hashing are based on the stored text, and validation
 * reports nothing.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyServiceChainJsonWrapper : global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain>
    {
        /// <summary>
        /// Kept exactly as passed to the constructor and may be null, in which case ToJson returns
        /// null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Declared with new, so this throwing version runs only when the object is reached through
        /// the wrapper type; code holding a PolicyServiceChain reference gets the base property
        /// instead.
        /// </summary>
        public new global::System.Nullable<global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain.PathSelectionPolicyEnum> PathSelectionPolicy { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public new global::System.Nullable<global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain.FailurePolicyEnum> FailurePolicy { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        

        public PolicyServiceChainJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        
        public global::System.Collections.Generic.List<string> ReversePathServiceProfiles { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public global::System.Collections.Generic.List<string> ForwardPathServiceProfiles { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public global::System.Collections.Generic.List<string> ServiceSegmentPath { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        

        /// <summary>
        /// Overrides the base serializer, so serializing the wrapper yields the stored text
        /// verbatim rather than a fresh rendering of the typed properties.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyServiceChain);
        }

        /// <summary>
        /// Compares the stored text ordinally with the other object's ToJson output, so whitespace,
        /// property order and letter case all count. A plain PolicyServiceChain whose serialized
        /// form differs from the wrapped string only by indentation is not equal. Two null strings
        /// compare equal.
        /// </summary>
        public bool Equals(PolicyServiceChain input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Built from the same text that Equals compares, so two wrappers holding identical strings
        /// get the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never parsed, so there is nothing to check and no results are
        /// yielded.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
