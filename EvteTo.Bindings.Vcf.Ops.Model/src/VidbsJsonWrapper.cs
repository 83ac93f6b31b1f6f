/*
 * Lets a ready-made JSON string travel wherever a Vidbs is expected. ToJson hands back the stored
 * text, and equality and hashing compare that text, so none of the base fields are read or filled.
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
    /// <summary>
    /// Stands in for a Vidbs whose JSON text is already known; only the raw string is used.
    /// </summary>
    public class VidbsJsonWrapper : Vidbs, IJsonWrapper, IEquatable<Vidbs>
    {
        /// <summary>
        /// Kept exactly as given; a null string makes ToJson return null and the hash 0.
        /// </summary>
        private readonly string _jsonString;
        public VidbsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Throws only when reached through a VidbsJsonWrapper reference, since 'new' hides rather
        /// than overrides.
        /// </summary>
        public new List<Vidb> _Vidbs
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
        /// Because ToJson is virtual, callers holding a Vidbs reference also get the stored text
        /// rather than fresh serializer output.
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
            return Equals(input as Vidbs);
        }

        public bool Equals(Vidbs input)
        {
            if (input == null)
            {
                return false;
            }

            // This is an ordinal, case-sensitive match against the other side's ToJson, which for
            // a plain Vidbs is indented serializer output. Two objects are equal only when the
            // texts match character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // This hashes the same text that Equals compares, so equal wrappers get equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so there is nothing to check and the result is always
            // empty.
            yield break;
        }
    }
}
