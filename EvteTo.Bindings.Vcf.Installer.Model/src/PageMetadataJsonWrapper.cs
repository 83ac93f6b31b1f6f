/*
 * Carries a page-metadata payload as an unparsed JSON string while still passing for a
 * PageMetadata, so the text can be handed on through ToJson or GetJson exactly as received. The
 * counts are never parsed: the hiding properties throw, and code that reads the inherited virtual
 * properties through a PageMetadata reference gets only their unset nulls. Equality and hashing
 * are derived from the stored string alone.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class PageMetadataJsonWrapper : PageMetadata, IJsonWrapper, IEquatable<PageMetadata>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or null check, so malformed or null text
        /// only shows up when a caller uses it.
        /// </summary>
        public PageMetadataJsonWrapper(string jsonString)
        {
            _jsonString   = jsonString;
        }


        /// <summary>
        /// The new keyword hides the base properties only for callers typed as the wrapper; these
        /// throw on any get or set.
        /// </summary>
        public new int? PageNumber { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int? PageSize { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int? TotalElements { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int? TotalPages { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return this.Equals(input as PageMetadata);
        }

        /// <summary>
        /// Listing IEquatable&lt;PageMetadata&gt; again makes interface calls reach this method
        /// rather than the base one. Two wrappers whose strings are both null compare equal, since
        /// an ordinal compare of two nulls gives zero.
        /// </summary>
        public bool Equals(PageMetadata input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON. A plain PageMetadata
            // gives indented output without the counts, so it seldom matches a wrapper, and
            // equality may not hold both ways.
            return string.Compare(this._jsonString, input.ToJson(),global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;

        }

    }
}
