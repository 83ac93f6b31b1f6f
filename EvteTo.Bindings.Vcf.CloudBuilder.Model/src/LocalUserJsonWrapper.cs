/*
 * Carries a user payload as raw JSON text inside an object of type LocalUser, so it can go
 * wherever a LocalUser is expected without being parsed. The text is fixed at construction, and
 * ToJson and GetJson hand it back unchanged. Equality and hashing work on that text instead of on
 * fields, and the typed properties are hidden so that reading them through this type fails.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Implementing IJsonWrapper makes the inherited LocalUser.ToString return only the type name,
    /// so the wrapped text never appears in string output.
    /// </summary>
    public class LocalUserJsonWrapper : LocalUser, IJsonWrapper, IEquatable<LocalUser>
    {
        /// <summary>
        /// Exactly the text passed to the constructor and never parsed, so null, empty or malformed
        /// JSON is accepted here and only surfaces when a consumer reads it.
        /// </summary>
        private readonly string _jsonString;

        public LocalUserJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties rather than override them, so a reference typed as
        /// LocalUser still reaches the base members, which this class never sets; only access
        /// through the wrapper type throws.
        /// </summary>
        public new bool? IsConfigured
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new string Id
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new string Name
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new string Domain
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new string Type
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new string ApiKey
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new RoleReference Role
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        public new string CreationTimestamp
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Because this overrides the base method, code that serializes through a LocalUser
        /// reference gets the stored text verbatim instead of JsonConvert output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Anything that is not a LocalUser becomes null through the cast, so it compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as LocalUser);
        }

        /// <summary>
        /// A plain LocalUser produces its side through its own indented serialization, so the
        /// wrapped text must match that exact output. Two wrappers that both hold null text compare
        /// equal, because an ordinal comparison treats two nulls as equal.
        /// </summary>
        public new bool Equals(LocalUser input)
        {
            if (input == null)
                return false;
            // Comparison is against the other object's JSON text with ordinal, matching, so
            // differences in whitespace or formatting make the objects unequal even when the
            // data matches.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same text that Equals compares, so wrappers with identical strings share a
        /// hash; null text hashes to zero.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, so the wrapped text is never checked against the model's rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        { yield break; }


    }
}
