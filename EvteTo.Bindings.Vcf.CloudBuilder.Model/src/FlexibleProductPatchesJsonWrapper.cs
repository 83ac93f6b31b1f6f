/*
 * Carries a ready JSON string in place of a FlexibleProductPatches, for callers that accept that
 * type but need the exact text. ToJson is overridden to return the stored string, so the base
 * class's indented serialization never runs for this object. The Version and Patches properties
 * declared here throw. The base ones keep their defaults because the constructor sets nothing
 * else. Equality, hashing and validation look only at the string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class FlexibleProductPatchesJsonWrapper : FlexibleProductPatches, IJsonWrapper, IEquatable<FlexibleProductPatches>
    {
        private readonly string _jsonString;
        public FlexibleProductPatchesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Through a FlexibleProductPatches reference, Version and Patches resolve to the base
        /// getters instead, which return null here rather than throw.
        /// </summary>
        public new string Version
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<FlexibleProductPatch> Patches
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
            // An input of another type, or null, becomes null through as and so yields false.
            return Equals(input as FlexibleProductPatches);
        }
        public bool Equals(FlexibleProductPatches input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparison is against the other object's ToJson. For a plain
            // FlexibleProductPatches that output is indented and leaves out Version and Patches,
            // so it seldom matches a raw string.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A wrapper holding null hashes to 0; otherwise the hash follows the string, matching
            // the text comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns an empty sequence whatever the string holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
