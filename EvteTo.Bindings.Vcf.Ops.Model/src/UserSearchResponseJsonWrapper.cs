/*
 * Holds a ready-made JSON text and lets it stand in wherever a UserSearchResponse is expected. The
 * constructor stores the text; ToJson and GetJson both return it unchanged, so serializing the
 * wrapper emits exactly the stored text. The hidden data properties throw when accessed through
 * the wrapper type. Equality and hashing also work on the stored text, and validation always
 * reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class UserSearchResponseJsonWrapper : UserSearchResponse, IJsonWrapper, IEquatable<UserSearchResponse>
    {
        /// <summary>
        /// The only state this class reads; it is set once in the constructor and may be null if
        /// null was passed.
        /// </summary>
        private readonly string _jsonString;
        public UserSearchResponseJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, not override, so this throwing accessor runs only when the object is
        /// used as UserSearchResponseJsonWrapper. Through a UserSearchResponse reference the base
        /// property is used instead, and the wrapper never sets it.
        /// </summary>
        public new string DistinguishedName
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

        public new string EmailAddress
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

        public new string ExternalId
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

        public new string FirstName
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

        public new string LastName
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

        public new string Name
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

        /// <summary>
        /// Overrides the base serializer, so callers that call ToJson on a UserSearchResponse
        /// reference get the stored text rather than a serialization of the base fields.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a UserSearchResponse becomes null here and so compares unequal.
        /// </summary>
        public override bool Equals(Object input)
        {
            return this.Equals(input as UserSearchResponse);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson output. A plain
        /// UserSearchResponse is therefore equal only if its serialized text matches this text.
        /// </summary>
        public new bool Equals(UserSearchResponse input)
        {
            // A null argument is never equal, even when the stored text is itself null.
            if (input == null)
                return false;

            // The comparison is ordinal and exact. For example, stored text {"name":"a"} matches
            // only a ToJson result of exactly {"name":"a"}, not { "name": "a" } with extra spaces.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the stored text, with null giving 0, so two wrappers holding identical
            // text always share a hash, matching the ordinal Equals above.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so validating a wrapper never reports an error, whatever the text
            // contains.
            yield break;
        }
    }
}
