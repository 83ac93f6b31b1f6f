/*
 * Stands in for a network pool by carrying a ready-made JSON string instead of field values.
 * ToJson and GetJson hand the string back unchanged, and the string alone drives equality and
 * hashing. The hiding Id, Name and Networks properties throw on any get or set, and validation
 * reports nothing. Because these properties are hidden with new rather than overridden, the throw
 * only happens when the object is used through the wrapper type; through a NetworkPool reference
 * the base members run instead.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class NetworkPoolJsonWrapper : NetworkPool, IJsonWrapper, IEquatable<NetworkPool>
    {
        private readonly string _jsonString;

        public NetworkPoolJsonWrapper(string jsonString)
        {
            // Stored as given, including null; no parsing or checking happens here, so malformed
            // text is accepted.
            _jsonString = jsonString;
        }

        new public string Id
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public List<Network> Networks
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the stored text exactly, with no reserialization or reformatting.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not a NetworkPool becomes null through the as cast and so compares
            // unequal.
            return this.Equals(input as NetworkPool);
        }

        public bool Equals(NetworkPool input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is decided by text alone, so the same data with different whitespace or
            // key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the hash follows the text, matching the ordinal
            // text comparison in Equals so equal wrappers hash alike.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text never fails validation whatever it contains.
            yield break;
        }
    }
}
