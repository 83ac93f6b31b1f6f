/*
 * Wraps an already-serialized JSON string so it can be passed wherever a Configuration is
 * expected, with ToJson and GetJson returning that text unchanged. Equality and hashing depend on
 * the text alone, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class ConfigurationJsonWrapper : Configuration, IJsonWrapper, IEquatable<Configuration>
    {
        private readonly string _jsonString;

        public ConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new applies only when the object is used through the wrapper type; through a
        /// Configuration reference the base member is reached instead.
        /// </summary>
        public new string Key
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Value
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
            return Equals(input as Configuration);
        }

        public bool Equals(Configuration input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal comparison of raw text, so the same data with different
            // whitespace or key order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }

        public override int GetHashCode()
        {
            // Matches Equals: identical text gives identical hashes, and a null string hashes to
            // 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
