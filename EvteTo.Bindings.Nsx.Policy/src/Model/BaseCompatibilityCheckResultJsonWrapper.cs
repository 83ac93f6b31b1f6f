/*
 * Stands in for a BaseCompatibilityCheckResult by carrying a raw JSON string instead of field
 * values. The constructor stores the text, ToJson and GetJson return it unchanged, and equality
 * and hashing are computed from that same text.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using CoreEnumConverter = System.Text.Json.Serialization.JsonStringEnumConverter;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Default NSX info
    /// </summary>
    public class BaseCompatibilityCheckResultJsonWrapper : BaseCompatibilityCheckResult, IJsonWrapper, IEquatable<BaseCompatibilityCheckResult>
    {
        /// <summary>
        /// Set once by the constructor and never changed; a null string is accepted and hashes to
        /// 0.
        /// </summary>
        private readonly string _jsonString;
        public BaseCompatibilityCheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These members are hidden with new, so the throwing accessors run only through a
        /// wrapper-typed reference; a BaseCompatibilityCheckResult reference reaches the inherited
        /// property instead.
        /// </summary>
        public new string NsxVersion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new bool? VersionCompatible { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new bool? RttExceeded { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long? Rtt { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string LocalNsxVersion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Any caller that serializes through a base reference gets the stored text exactly as
        /// given.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }
        public override bool Equals(object input)
        {
            // A non-matching type becomes null after the as cast and compares unequal.
            return Equals(input as BaseCompatibilityCheckResult);
        }

        public bool Equals(BaseCompatibilityCheckResult input)
        {
            if (input == null) return false;
            // Ordinal comparison with the other object's ToJson text, so whitespace and key order
            // count; a plain instance matches only if its indented serialization equals the stored
            // text character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // No results are produced, and the text is never parsed.
            yield break;
        }

    }
}
