/*
 * Stands in for a VapiStdErrorsUnexpectedInput by holding its raw JSON text, so ToJson and GetJson
 * return the string without serializing again. Equality and hashing use only that text, and
 * validation yields nothing.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VapiStdErrorsUnexpectedInputJsonWrapper : VapiStdErrorsUnexpectedInput, IJsonWrapper, System.IEquatable<VapiStdErrorsUnexpectedInput>
    {
        private readonly string _jsonString;

        public VapiStdErrorsUnexpectedInputJsonWrapper(string jsonString) => _jsonString = jsonString;

        
    

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as VapiStdErrorsUnexpectedInput);

        /// <summary>
        /// This is equality of text, not of fields: a parsed object serialized with different
        /// spacing compares unequal even when every value matches.
        /// </summary>
        public override bool Equals(VapiStdErrorsUnexpectedInput input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares this wrapper's text with the other object's ToJson output.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Consistent with Equals, because equal strings give equal hashes; a null string hashes to
        /// 0.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
