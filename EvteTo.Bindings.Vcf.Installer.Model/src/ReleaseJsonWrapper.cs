/*
 * Holds a Release's JSON text as given and answers serialization, comparison, hashing and
 * validation from that one string. The constructor stores the text in a readonly field, and ToJson
 * and GetJson both hand it back unchanged, so whatever was passed in, null included, comes back
 * out. Each Release member redeclared here throws NotSupportedException on get and set when
 * reached through the wrapper type, so the stored text is the only way to the data. Equality is an
 * ordinal text match against the other object's ToJson, and the hash follows the same string, so
 * two wrappers built from identical text are equal and hash alike.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Stands in for a Release when only its JSON text is available; the string given here is all
    /// it holds.
    /// </summary>
    public class ReleaseJsonWrapper : Release, IJsonWrapper, IEquatable<Release>
    {
        /// <summary>
        /// The text is not checked or parsed, so null, empty or malformed JSON is accepted here and
        /// only shows up when some caller parses what ToJson returns.
        /// </summary>
        public ReleaseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These new members hide the base properties only at compile time. Through a Release
        /// reference the base getters still run and return null, since nothing here sets them.
        /// </summary>
        public new string Product
        {
            // Both accessors throw, the same as every member redeclared below, so any
            // wrapper.Product read or write fails at run time rather than giving a value.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Version
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string MinCompatibleVcfVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string ReleaseDate
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The list members throw instead of returning an empty list, so a foreach over wrapper.Bom
        /// fails rather than seeing zero items.
        /// </summary>
        public new List<ProductVersion> Bom
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// For this nullable flag a caller cannot tell "unknown" from "not set"; the getter throws
        /// before either could be returned.
        /// </summary>
        public new bool? IsApplicable
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string NotApplicableReason
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<SkuBomDetails> Sku
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<ReleaseUpdate> Updates
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<PatchBundle> PatchBundles
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Eol
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string UpgradeOrder
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string MinInstallerVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #region IJsonWrapper instance
        /// <summary>
        /// Assigned only in the constructor, so the text cannot change after construction and the
        /// hash stays stable while the object sits in a dictionary or set.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The wrapped text comes back as given. The inherited serialization, which emits only
        /// extension data, is never used.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            // Returns the same string as ToJson, for code that holds the object only as an
            // IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// A wrapper equals any Release whose ToJson text matches this string. That is a different
        /// rule from Release's field by field comparison.
        /// </summary>
        public override bool Equals(object input)
        {
            // The as cast yields null for anything that is not a Release, so comparing the wrapper
            // with a plain string of identical text returns false.
            return this.Equals(input as Release);
        }

        public bool Equals(Release input)
        {
            // Example: wrappers of {"a":1} and { "a": 1 } hold different characters, so Compare is
            // nonzero and they are unequal; the comparison is also case sensitive.
            if (input == null)
            {
                // A null argument is never equal, even when the wrapped text is itself null.
                return false;
            }

            // input.ToJson is virtual, so another wrapper answers with its raw text, while a
            // parsed Release answers with its indented serialized form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }


        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the string's own hash is used, matching Equals for
            // two wrappers of identical text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Yielding nothing makes Validate return an empty sequence, so the wrapper reports no
            // problems whatever its text holds, even null or text that is not JSON.
            yield break;
        }

        #endregion
    }
}
