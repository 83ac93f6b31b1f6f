/*
 * Wraps a JSON string as an OverriddenSignature subclass, so it can go wherever that model is
 * expected while its text passes through untouched. The string is set once in the constructor, and
 * ToJson, GetJson, equality and hashing all work from it alone. Action and Enable are hidden with
 * accessors that throw.
 */
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Carries raw OverriddenSignature JSON unchanged; ToJson returns the text as given.
    /// </summary>
    public class OverriddenSignatureJsonWrapper : OverriddenSignature, IJsonWrapper, System.IEquatable<OverriddenSignature>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Like Enable, this hides with new, so it throws only through a wrapper-typed reference.
        /// </summary>
        public new ActionEnum? Action { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public OverriddenSignatureJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides Enable rather than overriding it, so a reference typed as OverriddenSignature
        /// reaches the base property and gets null instead of an exception.
        /// </summary>
        public bool? Enable { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return Equals(input as OverriddenSignature);
        }

        public bool Equals(OverriddenSignature input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain OverriddenSignature, input.ToJson() is indented Newtonsoft output, so
            // equivalent JSON with other whitespace or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; wrappers with identical strings get identical hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
