/*
 * Wraps a raw JSON string so it can stand wherever a PimRpMappingsInCsvFormat is expected. ToJson
 * and GetJson return the stored text unchanged, and equality and hashing work on that text instead
 * of on typed fields.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PimRpMappingsInCsvFormatJsonWrapper : PimRpMappingsInCsvFormat, IJsonWrapper, IEquatable<PimRpMappingsInCsvFormat>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public PimRpMappingsInCsvFormatJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any get or set throws, so code holding this wrapper must use the JSON text rather than
        /// the typed list.
        /// </summary>
        public List<PimRpMappingCsvRecord> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as PimRpMappingsInCsvFormat);
        }

        public bool Equals(PimRpMappingsInCsvFormat input)
        {
            if (input == null)
                return false;

            // Compares character by character, ordinally, against the other object's ToJson
            // output; a null stored string matches only a null result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
