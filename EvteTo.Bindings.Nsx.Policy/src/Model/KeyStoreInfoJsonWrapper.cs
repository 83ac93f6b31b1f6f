/*
 * Stands in for a KeyStoreInfo by holding a raw JSON string given at construction, so the text can
 * go where that model type is expected without being parsed. ToJson and GetJson return the stored
 * string unchanged. Equality compares that string with the other object's ToJson output, and the
 * hash code comes from the same string, so wrappers with identical text hash alike. The typed
 * properties throw, and validation reports nothing.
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
    public class KeyStoreInfoJsonWrapper : KeyStoreInfo, IJsonWrapper, IEquatable<KeyStoreInfo>
    {
        /// <summary>
        /// Read by ToJson, GetJson, Equals and GetHashCode; nothing changes it after construction,
        /// and null is kept as given.
        /// </summary>
        private readonly string _jsonString;
        public KeyStoreInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so these throwing accessors are reached only through a
        /// reference of the wrapper type itself.
        /// </summary>
        public string Keystore { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string KeystoreAlias { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string Truststore { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string KeystorePhrase { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// An object that is not a KeyStoreInfo becomes null through the cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as KeyStoreInfo);
        }

        /// <summary>
        /// A typed KeyStoreInfo matches only if its serialized form is textually identical.
        /// </summary>
        public bool Equals(KeyStoreInfo input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, and two such wrappers are also equal, since string.Compare
            // treats two nulls as equal.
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
