/*
 * Wraps a page-of-DomainCapabilities response as raw JSON text behind the PageDomainCapabilities
 * type. The base class builds JSON by indented serialization of its fields, but ToJson here
 * returns the stored text, so the data passes through unchanged. Equality, hashing and validation
 * work only on that text, and the typed Elements and PageMetadata members throw when reached
 * through this class.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class PageDomainCapabilitiesJsonWrapper : PageDomainCapabilities, IJsonWrapper, IEquatable<PageDomainCapabilities>
    {
        /// <summary>
        /// Kept as given and may be null; it is never parsed, so its content is never checked.
        /// </summary>
        private readonly string _jsonString;
        public PageDomainCapabilitiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides rather than overrides: code holding a PageDomainCapabilities reference gets the
        /// base property, not this throw.
        /// </summary>
        public new List<DomainCapabilities> Elements
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new PageMetadata PageMetadata
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            // Because this is typed as the wrapper, the call binds to the new Equals below; a
            // non-PageDomainCapabilities argument becomes null and yields false.
            return this.Equals(input as PageDomainCapabilities);
        }
        /// <summary>
        /// Equal when the other object's JSON text matches this text; a typed instance is
        /// compared through its indented serialization.
        /// </summary>
        public new bool Equals(PageDomainCapabilities input)
        {
            if (input == null)
                return false;
            // Example: wrapped text {"elements":[]} against a typed instance whose Elements is an
            // empty list gives false, because that instance's ToJson lays the same content out
            // over indented lines.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked against the schema.
            yield break;
        }
    }
}
