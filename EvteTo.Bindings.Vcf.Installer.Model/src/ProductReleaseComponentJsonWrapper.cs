/*
 * Stands in for a ProductReleaseComponent by carrying a JSON string verbatim. ToJson and GetJson
 * return that string unchanged, and equality and hashing work on the string alone. The hiding
 * properties throw when they are reached through a reference of this type. Through a
 * ProductReleaseComponent reference, the base getters run instead and return null or false,
 * because nothing sets them.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Listing IEquatable&lt;ProductReleaseComponent&gt; again maps that interface to this class's
    /// Equals, not the base version.
    /// </summary>
    public class ProductReleaseComponentJsonWrapper : ProductReleaseComponent, IJsonWrapper, IEquatable<ProductReleaseComponent>
    {
        /// <summary>
        /// Never parsed, so malformed JSON passes through unnoticed.
        /// </summary>
        private readonly string _jsonString;

        public ProductReleaseComponentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new rather than overriding it, so the throw happens only
        /// when the static type is the wrapper; the other four properties behave the same way.
        /// </summary>
        public new string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Sku
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string PublicName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new bool AutomatedInstall
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<CustomPatch> Versions
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overriding ToJson means base code and other objects calling ToJson receive the raw
        /// string rather than serializer output.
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
            return Equals(input as ProductReleaseComponent);
        }

        /// <summary>
        /// Two wrappers are equal only when their strings match character for character, so JSON
        /// that differs only in whitespace or key order compares unequal. A null string equals
        /// another null string, because String.Compare returns 0 for two nulls.
        /// </summary>
        public bool Equals(ProductReleaseComponent input)
        {
            if (input == null) return false;
            // Compares against input.ToJson(). For a plain ProductReleaseComponent that call
            // produces indented serializer output, so it matches only if this wrapper's text has
            // the same form.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {
            // Hashes only the string, matching Equals; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped JSON is never checked.
            yield break;
        }
    }
}
