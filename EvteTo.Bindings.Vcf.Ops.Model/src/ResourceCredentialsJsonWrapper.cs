/*
 * Lets a raw JSON string stand in for a ResourceCredentials wherever that type is expected: ToJson
 * and GetJson hand the string back unchanged instead of serializing properties. The typed
 * properties declared here throw NotSupportedException on get and set, so the string is the only
 * usable state. Equality and hashing work on that string as text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class ResourceCredentialsJsonWrapper : ResourceCredentials, IJsonWrapper, IEquatable<ResourceCredentials>
    {
        /// <summary>
        /// Stored exactly as given, without parsing, so malformed JSON or null is accepted here.
        /// </summary>
        private readonly string _jsonString;

        public ResourceCredentialsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Usage",
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public List<ResourceCredential> _ResourceCredentials
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");

            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Usage",
            "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public bool? RetainTelegrafConf
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");

            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non" +
                " of the properties are used in anyway");
        }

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
            return Equals(input as ResourceCredentials);
        }

        public bool Equals(ResourceCredentials input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal on raw text, so equivalent JSON that is formatted
            // differently is unequal. For example, {"a":1} and { "a": 1 } give false. A plain
            // ResourceCredentials is compared by the output of its own ToJson.
            return string.Compare(
                       _jsonString,
                       input.ToJson(),
                       StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0. Otherwise the string's own hash is used, so wrappers
            // whose text compares equal also hash equally.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results because the wrapped string is never parsed into properties to
            // check.
            yield break;
        }
    }
}
