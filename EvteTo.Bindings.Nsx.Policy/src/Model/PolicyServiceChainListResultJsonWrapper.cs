/*
 * Wraps a pre-serialized PolicyServiceChainListResult JSON string and returns it unchanged from
 * ToJson and GetJson instead of serializing the typed members. Equality compares that text
 * ordinally with the other object's ToJson, and hashing uses the same text. Validation yields
 * nothing, and this includes none of the base checks.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyServiceChainListResultJsonWrapper : global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainListResult, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainListResult>
    {
        private readonly string _jsonString;

        

        public PolicyServiceChainListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        
        /// <summary>
        /// Hides the base virtual Results without overriding it, so these throwing accessors apply
        /// only through a wrapper-typed reference; access through a base-typed reference still
        /// reads the base field.
        /// </summary>
        public global::System.Collections.Generic.List<global::EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain> Results { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        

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
            return this.Equals(input as PolicyServiceChainListResult);
        }

        /// <summary>
        /// A plain list result serializes with indentation, so it matches only if the wrapped
        /// string has exactly that indented text.
        /// </summary>
        public bool Equals(PolicyServiceChainListResult input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
