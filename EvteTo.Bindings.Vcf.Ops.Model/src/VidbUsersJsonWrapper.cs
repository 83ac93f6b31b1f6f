/*
 * Stands in for a VidbUsers page by carrying its JSON text verbatim. The constructor stores the
 * string, ToJson and GetJson return it unchanged, and Equals and GetHashCode work on that text.
 * Links, PageInfo and _VidbUsers are hidden with new and throw on any access through this type.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class VidbUsersJsonWrapper : VidbUsers, IJsonWrapper, IEquatable<VidbUsers>
    {
        private readonly string _jsonString;
        public VidbUsersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Because these are new declarations, a VidbUsers-typed reference still reaches the base
        /// virtual properties, which return their unset backing fields (null) instead of throwing.
        /// </summary>
        public new List<Link> Links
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
        public new PageInfo PageInfo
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
        public new List<VidbUser> _VidbUsers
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
        /// Replaces the base ToJson, which serializes the object's properties with indented
        /// formatting; returning the stored text means the throwing properties are never read
        /// during output.
        /// </summary>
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
            return Equals(input as VidbUsers);
        }

        /// <summary>
        /// When input is a plain VidbUsers, its ToJson yields indented Newtonsoft output, so the
        /// wrapped text must match that exact layout to compare equal.
        /// </summary>
        public bool Equals(VidbUsers input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison: different formatting or key order makes two equal pages unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null stored text hashes to 0; otherwise the hash follows the same string that Equals
            // compares.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the page's links, page info and user list inside the text are never
        /// validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
