/*
 * Wraps a raw JSON string so it can stand in for the list-result model: serialization returns the
 * stored text unchanged, equality and hashing use that text, validation reports nothing, and the
 * Results property throws on any access.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class AutoUpdateErrorsOnAirgappedSitesListResultJsonWrapper : AutoUpdateErrorsOnAirgappedSitesListResult, IJsonWrapper, System.IEquatable<AutoUpdateErrorsOnAirgappedSitesListResult>
    {
        private readonly string _jsonString;

        public AutoUpdateErrorsOnAirgappedSitesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public System.Collections.Generic.List<AutoUpdateErrorsOnAirgappedSites> Results
        {
            // Any read or write throws, so callers must use ToJson or GetJson instead of the typed
            // list.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as AutoUpdateErrorsOnAirgappedSitesListResult);
        }
        public bool Equals(AutoUpdateErrorsOnAirgappedSitesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality with an ordinary model holds only if its serialized text matches exactly,
            // whitespace and property order included.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped text is never checked.
            yield break;
        }

    }
}
