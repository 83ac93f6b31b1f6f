/*
 * Holds raw JSON text in place of a parsed VapiStdErrorsUnauthorized, so the text can go wherever
 * that type is expected and be written out again unchanged. ToJson, GetJson and ToString all
 * return the stored string, and equality and hashing are based on it. No field is ever parsed, so
 * the Challenge property throws on both read and write.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VapiStdErrorsUnauthorizedJsonWrapper : VapiStdErrorsUnauthorized, IJsonWrapper, System.IEquatable<VapiStdErrorsUnauthorized>
    {
        /// <summary>
        /// Set once by the constructor and may be null; GetHashCode maps null to 0.
        /// </summary>
        private readonly string _jsonString;

        public VapiStdErrorsUnauthorizedJsonWrapper(string jsonString) => _jsonString = jsonString;

        
        public override string Challenge {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        public override bool Equals(object input) => Equals(input as VapiStdErrorsUnauthorized);

        /// <summary>
        /// The comparison is ordinal, character by character, so a parsed object whose ToJson
        /// output differs from the wrapped text only in indentation or property order still counts
        /// as unequal.
        /// </summary>
        public override bool Equals(VapiStdErrorsUnauthorized input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares this wrapper's text with the other object's ToJson output.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// No checks run on the wrapped text, so the sequence is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
