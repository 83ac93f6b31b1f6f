/*
 * Carries a VasaProvider page as raw JSON text rather than parsed fields. The constructor keeps
 * the text, and ToJson and GetJson return it as given. The hidden Elements and PageMetadata
 * accessors throw when used through this type. Equality and the hash code are computed from the
 * text, and Validate yields no results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{   
    public class PageOfVasaProviderJsonWrapper :  PageOfVasaProvider, IJsonWrapper, IEquatable<PageOfVasaProvider>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Create an instance of PageOfVasaProviderJsonWrapper based on Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public PageOfVasaProviderJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so code holding a PageOfVasaProvider reference still reaches the base
        /// virtual property, which stays null because this class never sets it. The base ToString
        /// therefore prints empty values instead of throwing.
        /// </summary>
        public new List<VasaProvider> Elements {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new PageMetadata PageMetadata {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as PageOfVasaProvider);
        }

        /// <summary>
        /// Because IEquatable&lt;PageOfVasaProvider&gt; is listed again on this class, interface
        /// calls map here. A call through a base-typed reference instead reaches the base
        /// field-by-field Equals, which sees null Elements and PageMetadata.
        /// </summary>
        public new bool Equals(PageOfVasaProvider input) {
            if (input == null) {
                return false;
            }
            // The other side's ToJson output is indented, so a compact wrapped string will not
            // equal a parsed instance with the same content.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
