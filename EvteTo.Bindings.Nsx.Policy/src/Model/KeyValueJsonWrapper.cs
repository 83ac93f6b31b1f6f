/*
 * Lets a raw JSON string travel as a KeyValue without being parsed. The constructor stores the
 * text, ToJson and GetJson return it unchanged, and both equality and hashing are derived from it.
 * The typed properties throw when reached through this type, and validation yields nothing.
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
    public class KeyValueJsonWrapper : KeyValue, IJsonWrapper, IEquatable<KeyValue>
    {
        private readonly string _jsonString;
        public KeyValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not marked override, so code holding a KeyValue reference reaches the base virtual
        /// properties instead, which return their unset fields rather than throwing.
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
            return Equals(input as KeyValue);
        }

        /// <summary>
        /// This can match a typed KeyValue whose indented serialization is identical.
        /// </summary>
        public bool Equals(KeyValue input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and sensitive to whitespace. Against a typed KeyValue the
            // text must match the indented JsonConvert output character for character, so text
            // that differs only in spacing or line breaks compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Derived only from the stored text, so two wrappers with identical strings hash
            // alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
