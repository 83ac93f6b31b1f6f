/*
 * Holds a raw JSON string in place of a VcenterIdentityProvidersOauth2Summary, so it can be passed
 * wherever that type is expected without being parsed. Every property override throws, so callers
 * get the content only through ToJson, GetJson or ToString, each of which returns the stored
 * string unchanged. Equality and hashing rest on that string alone: Equals compares it with the
 * other object's ToJson output, and GetHashCode hashes it. Validate reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterIdentityProvidersOauth2SummaryJsonWrapper : VcenterIdentityProvidersOauth2Summary, IJsonWrapper, IEquatable<VcenterIdentityProvidersOauth2Summary>
    {
        /// <summary>
        /// ToJson, GetJson and ToString return this as is, and it is the only input to Equals and
        /// GetHashCode; it can be null, which hashes to 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given.
        /// </summary>
        public VcenterIdentityProvidersOauth2SummaryJsonWrapper(string jsonString)
        {
            // No parsing or check happens here, so a null or malformed string is stored without
            // error.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reading or assigning any typed property of the wrapper throws NotSupportedException; the
        /// same holds for ClientId, TokenEndpoint, AuthenticationHeader and AuthQueryParams below.
        /// </summary>
        public override string AuthEndpoint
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

        public override string ClientId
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

        public override string TokenEndpoint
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

        public override string AuthenticationHeader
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

        public override Dictionary<string, List<string>> AuthQueryParams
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
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Objects not of the summary type become null through the as cast and so compare
            // unequal.
            return this.Equals(input as VcenterIdentityProvidersOauth2Summary);
        }

        /// <summary>
        /// Two objects with the same values but different whitespace or key order compare
        /// unequal.
        /// </summary>
        public override bool Equals(VcenterIdentityProvidersOauth2Summary input)
        {
            if (input == null)
                return false;

            // Ordinal comparison is case-sensitive and ignores culture; string.Compare treats two
            // nulls as equal, so a wrapper of null equals any summary whose ToJson returns null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Equal strings give equal hashes, which keeps this consistent with the ordinal Equals
            // above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so any wrapped text passes.
            yield break;
        }
    }
}
