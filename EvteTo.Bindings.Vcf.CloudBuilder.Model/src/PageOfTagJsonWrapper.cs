/*
 * Carries a raw JSON string where a PageOfTag is expected, so the text passes through unchanged.
 * ToJson and GetJson both return it, equality and hashing are computed from it, and the typed
 * properties throw instead of holding data.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class PageOfTagJsonWrapper : PageOfTag, IJsonWrapper, IEquatable<PageOfTag>
    {
        /// <summary>
        /// Set once by the constructor and never parsed. It may be null, in which case ToJson
        /// returns null and GetHashCode yields 0.
        /// </summary>
        private readonly string _jsonString; 
        public PageOfTagJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public new List<Tag> Elements { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        public new PageMetadata PageMetadata { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        
        public override string ToJson() => _jsonString;
        
        public string GetJson() => _jsonString;
        
        /// <summary>
        /// Any input that is not a PageOfTag, including null, becomes null through the cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input) => Equals(input as PageOfTag);
        
        /// <summary>
        /// </summary>
        public bool Equals(PageOfTag input) => input == null ? false : string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        /// <summary>
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Nothing is parsed, so there is nothing to check and the sequence is empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
