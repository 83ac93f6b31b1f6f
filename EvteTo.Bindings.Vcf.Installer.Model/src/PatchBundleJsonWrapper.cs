/*
 * Lets raw JSON text travel where a PatchBundle is expected, handing the text back unchanged from
 * both ToJson and GetJson. Equality and hashing work on that same string, so two wrappers holding
 * identical text are equal and hash alike.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Stands in for a PatchBundle by holding raw JSON text. Every property access throws, so
    /// callers may use only ToJson, GetJson, Equals and GetHashCode.
    /// </summary>
    public class PatchBundleJsonWrapper : PatchBundle, IJsonWrapper, IEquatable<PatchBundle>
    {
        private readonly string _jsonString;

        /// <summary>
        /// No check is made on jsonString, so null is stored and later returned as-is by ToJson and
        /// GetJson.
        /// </summary>
        public PatchBundleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The property is hidden with new, not overridden, so access through a PatchBundle
        /// reference reaches the base property and does not throw.
        /// </summary>
        public new string BundleId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Like BundleId, the remaining properties throw only when reached through a
        /// PatchBundleJsonWrapper-typed reference.
        /// </summary>
        public new string BundleType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> BundleElements
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string CumulativeFromVcfVersion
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
            // An input that is not a PatchBundle becomes null through as, and the typed overload
            // then returns false.
            return Equals(input as PatchBundle);
        }

        public bool Equals(PatchBundle input)
        {
            if (input == null) return false;
            // The match is ordinal and exact on the text, so formatting matters: {"a":1} and {
            // "a": 1 } are unequal. Two null strings compare as 0, so they count as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, in line with Equals treating two null strings as equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped JSON is never validated here.
            yield break;
        }
    }
}
