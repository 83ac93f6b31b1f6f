/*
 * Wraps a prepared JSON text so it can be passed wherever UserSearchResponses is expected. ToJson
 * and GetJson return the text unchanged. Equality and hashing use only that text, and the list
 * property throws when read through this type.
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
    public class UserSearchResponsesJsonWrapper : UserSearchResponses, IJsonWrapper, IEquatable<UserSearchResponses>
    {
        private readonly string _jsonString;
        public UserSearchResponsesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base list with new rather than overriding it. Code holding a
        /// UserSearchResponses reference reaches the base property, which this wrapper never sets.
        /// </summary>
        public new List<UserSearchResponse> UserSearchResponse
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
            return this._jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as UserSearchResponses);
        }

        /// <summary>
        /// Equality compares the stored text with the other object's ToJson output rather than
        /// comparing list contents.
        /// </summary>
        public new bool Equals(UserSearchResponses input)
        {
            if (input == null)
                return false;

            // Ordinal comparison against the other object's ToJson output. Formatting differences
            // make otherwise identical content unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null text hashes to 0, consistent with the text-based Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
