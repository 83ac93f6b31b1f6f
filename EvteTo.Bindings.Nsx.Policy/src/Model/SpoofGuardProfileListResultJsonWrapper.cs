/*
 * Stands in for a SpoofGuardProfileListResult by holding raw JSON text, which ToJson and GetJson
 * return unchanged. Equality and the hash code use only that text, the Results property throws,
 * and validation yields nothing, so the wrapper serves only to pass the JSON along.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a Json string as an object derived from SpoofGuardProfileListResult
    /// </summary>
    public class SpoofGuardProfileListResultJsonWrapper : SpoofGuardProfileListResult, IJsonWrapper, IEquatable<SpoofGuardProfileListResult>
    {
        private readonly string _jsonString;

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
            return this.Equals(input as SpoofGuardProfileListResult);
        }

        public bool Equals(SpoofGuardProfileListResult input)
        {
            if (input == null)
                return false;

            // Compares the text ordinally with input.ToJson(). For a plain
            // SpoofGuardProfileListResult that is indented output from JsonConvert, so the wrapped
            // string must match that formatting character for character to count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so wrappers that are equal always share
            // a hash code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

        public SpoofGuardProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results property rather than overriding it. Both get and set throw
        /// NotSupportedException when reached through this type.
        /// </summary>
        public List<SpoofGuardProfile> Results {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
