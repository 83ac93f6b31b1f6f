/*
 * Holds a caller-supplied JSON string in place of a SkuSpecificPatchBundles model, and ToJson and
 * GetJson return that text unchanged. The constructor stores the string without parsing it. The
 * hidden properties throw on every read or write made through this type. Equality and hashing use
 * only the raw text, so two instances match only when their strings are identical character for
 * character.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Metadata of SKU specific patch bundle
    /// </summary>
    #pragma warning disable 0108, 1591
    public class SkuSpecificPatchBundlesJsonWrapper : SkuSpecificPatchBundles, IJsonWrapper, IEquatable<SkuSpecificPatchBundles>
    {
        private readonly System.String _jsonString;

        /// <summary>
        /// Accepts any text with no check, including null or non-JSON text; with null, ToJson
        /// returns null and GetHashCode returns 0.
        /// </summary>
        public SkuSpecificPatchBundlesJsonWrapper(System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the base member rather than overriding it: code holding
        /// the object as SkuSpecificPatchBundles reaches the base member, and only access through
        /// this type throws.
        /// </summary>
        public new System.String BundleType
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

        public new System.String BundleVersion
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

        public new System.String Version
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

        public override System.String ToJson()
        {
            return _jsonString;
        }

        public System.String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SkuSpecificPatchBundles);
        }

        public bool Equals(SkuSpecificPatchBundles input)
        {
            if (input == null)
                return false;
            // Ordinal text comparison, so {"a":1} and { "a": 1 } are unequal, while two wrappers
            // built from null are equal because Compare(null, null) is 0.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            {
            }
            // Yields an empty sequence, so the wrapped text is never validated.
            yield break;
        }
    }
}
#pragma warning restore 0108, 1591
