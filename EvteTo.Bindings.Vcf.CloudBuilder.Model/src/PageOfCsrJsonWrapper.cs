/*
 * Carries JSON text typed as a PageOfCsr so it can travel as that model without being parsed into
 * Csr elements. ToJson and GetJson return the stored text, equality compares it with the other
 * side's ToJson output, and hashing uses the text too. The shadowed Elements and PageMetadata
 * accessors throw NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class PageOfCsrJsonWrapper : PageOfCsr, IJsonWrapper, IEquatable<PageOfCsr>
    {
        private readonly string _jsonString;

        public PageOfCsrJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new; a PageOfCsr-typed reference still reaches the base
        /// getter rather than this one.
        /// </summary>
        public new List<Csr> Elements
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

        public new PageMetadata PageMetadata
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
        /// Overrides the virtual base ToJson, so callers holding a PageOfCsr reference also get
        /// this text back verbatim.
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
            return this.Equals(input as PageOfCsr);
        }

        /// <summary>
        /// Two wrappers over the same string match, because the input's ToJson override returns its
        /// own stored text.
        /// </summary>
        public bool Equals(PageOfCsr input)
        {
            if (input == null)
                return false;
            // Text comparison against the other side's serialized form.
            if (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run on the wrapped text; the returned sequence is always empty.
            yield break;
        }
    }

}
