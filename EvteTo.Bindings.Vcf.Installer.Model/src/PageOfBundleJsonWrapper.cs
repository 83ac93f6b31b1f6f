/*
 * Wraps a page of bundles held as raw JSON text so it can stand in for a PageOfBundle without
 * being deserialized. ToJson and GetJson both return the stored text unchanged, and equality and
 * hashing work on that text alone.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class PageOfBundleJsonWrapper : PageOfBundle, IJsonWrapper, IEquatable<PageOfBundle>
    {
        private readonly string _jsonString;

        public PageOfBundleJsonWrapper(string jsonString)
        {
            _jsonString   = jsonString;
        }


        /// <summary>
        /// These throw when reached through the wrapper type, but through a PageOfBundle reference
        /// the base getters run instead and return null, since nothing sets the base fields.
        /// </summary>
        public new List<Bundle> Elements { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new PageMetadata PageMetadata { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return this.Equals(input as PageOfBundle);
        }

        public bool Equals(PageOfBundle input)
        {
            if (input == null)
                return false;

            // Text comparison against the other object's ToJson. Differences in whitespace or
            // property order make pages that are otherwise alike compare unequal.
            return string.Compare(this._jsonString, input.ToJson(),global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashing the string gives wrappers with identical text equal hashes, matching Equals; a
        /// null string hashes to 0, and two null strings also compare equal.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Nothing is checked, so any text, even invalid JSON, passes validation.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;

        }

    }
}
