/*
 * Wraps a raw JSON string so it can be passed wherever a VcenterResourcePoolSummary is expected,
 * without parsing it. The constructor keeps the text unchanged, and ToJson, GetJson and ToString
 * all return it verbatim. Both overridden data properties throw on any read or write. Equality and
 * hashing use the stored text alone, so a wrapper matches any summary whose ToJson yields exactly
 * the same characters.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class VcenterResourcePoolSummaryJsonWrapper : VcenterResourcePoolSummary, IJsonWrapper, IEquatable<VcenterResourcePoolSummary>
    {
        private readonly string _jsonString;

        public VcenterResourcePoolSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing either property throws NotSupportedException, so callers must use the
        /// JSON text rather than the typed fields.
        /// </summary>
        public override string ResourcePool
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text as given, with no reformatting; a null constructor argument
        /// comes back as null.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        public override bool Equals(object input) => Equals(input as VcenterResourcePoolSummary);

        public override bool Equals(VcenterResourcePoolSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text, so JSON differing only in whitespace or key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Always yields an empty sequence; the wrapped text is not checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
