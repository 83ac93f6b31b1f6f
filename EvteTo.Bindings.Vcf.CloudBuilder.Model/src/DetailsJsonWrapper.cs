/*
 * Stands in for a Details value by carrying a raw JSON string instead of parsed fields. ToJson and
 * GetJson hand back that string unchanged, equality and hashing work on the same text, and
 * validation reports nothing. The Type and Message properties throw NotSupportedException on any
 * access through this type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{ 
    public class DetailsJsonWrapper : Details, IJsonWrapper, IEquatable<Details>
    {
        /// <summary>
        /// Held exactly as given, null included; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public DetailsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing through a DetailsJsonWrapper reference always throws, so callers must
        /// read the content through ToJson or GetJson.
        /// </summary>
        public string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public string Message
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not a Details, including null, becomes null in the cast and so
            // compares unequal.
            return this.Equals(input as Details);
        }

        public bool Equals(Details input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is a ordinal compare of the wrapped text against the other object's ToJson
            // output, so formatting or key order differences make two equal payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so wrappers holding identical text get
            // identical hash codes; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped text is never checked.
            yield break;
        }

    }
}
