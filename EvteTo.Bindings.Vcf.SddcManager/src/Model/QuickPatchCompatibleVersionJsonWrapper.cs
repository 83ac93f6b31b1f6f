/*
 * Stands in for a QuickPatchCompatibleVersion by holding a JSON string given at construction
 * instead of parsed fields. ToJson and GetJson both return that string unchanged, and equality and
 * hashing use it alone. The new Version and DisplayVersion members throw on any access through the
 * wrapper type, and validation yields no results, so the text is never checked against the model.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Carries raw JSON in place of a QuickPatchCompatibleVersion; the inherited fields stay empty.
    /// </summary>
    public class QuickPatchCompatibleVersionJsonWrapper : QuickPatchCompatibleVersion, IJsonWrapper, global::System.IEquatable<QuickPatchCompatibleVersion>
    {
        /// <summary>
        /// Set once in the constructor and never parsed; it may be null, which ToJson then returns
        /// as is.
        /// </summary>
        private readonly string _jsonString;

        public QuickPatchCompatibleVersionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Throws only when reached through the wrapper type; a base-typed reference reads the
        /// empty inherited property.
        /// </summary>
        public new string Version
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
        public new string DisplayVersion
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
        /// Because this overrides the virtual base method, callers holding a base-typed reference
        /// still get the wrapped text.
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
            return this.Equals(input as QuickPatchCompatibleVersion);
        }
        /// <summary>
        /// Compares against input.ToJson(), so a plain base instance, whose JSON leaves out both
        /// read-only fields, matches only when the wrapped text equals that output exactly.
        /// </summary>
        public bool Equals(QuickPatchCompatibleVersion input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal when the texts match, so whitespace or key order alone makes two wrappers
            // differ.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hashes the same string that Equals compares, so equal wrappers share a hash; a null
        /// string gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
