/*
 * Stands in for a FlexibleProductPatch when the JSON is already in hand. The constructor stores
 * the string, and ToJson and GetJson hand it back unchanged, so code that serializes through the
 * base type's ToJson sends the text exactly as given. The typed properties are not backed by any
 * data. Equality and hashing work on the stored text alone.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class FlexibleProductPatchJsonWrapper : FlexibleProductPatch, IJsonWrapper, IEquatable<FlexibleProductPatch>
    {
        /// <summary>
        /// Set once in the constructor and never parsed, so a null or malformed string is kept as
        /// it is.
        /// </summary>
        private readonly string _jsonString;
        public FlexibleProductPatchJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Because these are hidden with new, they throw only when reached through a
        /// FlexibleProductPatchJsonWrapper reference; through a FlexibleProductPatch reference the
        /// base members apply.
        /// </summary>
        public new string ProductType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<string> Versions
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as FlexibleProductPatch);
        }
        public bool Equals(FlexibleProductPatch input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is by JSON text, so the same data with other whitespace or key order does
            // not count as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so wrappers with equal strings hash
            // alike; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, so any string passes, even one that is not JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
