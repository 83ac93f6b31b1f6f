/*
 * Stands in for an OverriddenResourceListResult by holding a raw JSON string and handing it back
 * unchanged from ToJson and GetJson, so the list result is passed on without being parsed.
 * Equality and hashing work on that string, validation reports nothing, and Results throws
 * NotSupportedException on get and set because no parsed data sits behind it.
 */
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    public class OverriddenResourceListResultJsonWrapper : OverriddenResourceListResult, IJsonWrapper, System.IEquatable<OverriddenResourceListResult>
    {
        private readonly string _jsonString;

        public OverriddenResourceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public System.Collections.Generic.List<OverriddenResource> Results { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return Equals(input as OverriddenResourceListResult);
        }

        public bool Equals(OverriddenResourceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's ToJson output with an ordinal comparison, so a
            // plain result matches only if its serialized text equals the wrapped string character
            // for character.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
