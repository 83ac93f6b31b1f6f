/*
 * Wraps an already-formed JSON string as OverrideListRequestParameters, so callers expecting the
 * parameters type can pass raw JSON through. ToJson and GetJson return the stored text as given,
 * equality and the hash code come from that text, and Validate yields no results. The IntentPath
 * and SitePath members declared here throw NotSupportedException on get and set, since no parsed
 * values exist behind them.
 */
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    public class OverrideListRequestParametersJsonWrapper : OverrideListRequestParameters, IJsonWrapper, System.IEquatable<OverrideListRequestParameters>
    {
        private readonly string _jsonString;

        public OverrideListRequestParametersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public string IntentPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string SitePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            // Anything that is not an OverrideListRequestParameters becomes null through the cast
            // and so compares unequal.
            return Equals(input as OverrideListRequestParameters);
        }

        public bool Equals(OverrideListRequestParameters input)
        {
            if (input == null)
            {
                return false;
            }
            // whitespace and key order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0 instead of throwing.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
