/*
 * Holds a raw JSON string in place of a KeyValuePair so it can be passed on without parsing.
 * ToJson and GetJson return the stored text. Equality and the hash code are built from it, so two
 * wrappers match only when their strings are identical.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// 
	/// </summary>
    public class KeyValuePairJsonWrapper : KeyValuePair, IJsonWrapper, IEquatable<KeyValuePair>
    {
        private readonly string _jsonString;
        public KeyValuePairJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base virtual properties, so callers using a KeyValuePair
        /// reference get the base getters, not these exceptions.
        /// </summary>
        public string Value { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string Key { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return Equals(input as KeyValuePair);
        }

        public bool Equals(KeyValuePair input)
        {
            if (input == null)
            {
                return false;
            }
            // Compared ordinally with the other side's ToJson, which for another wrapper is its
            // stored text and for a typed KeyValuePair is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            // Replaces the base length checks, so a Value over 1024 or a Key over 255 characters
            // in the wrapped text is not reported.
            yield break;
        }
    }
}
