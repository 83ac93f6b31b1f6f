/*
 * Holds a JSON text unparsed and stands in for a PageOfValidation page. The text is stored once at
 * construction and handed back unchanged by ToJson and GetJson, while the typed Elements and
 * PageMetadata members throw. Equality and hashing work on that text alone, and validation reports
 * nothing, so the text is never checked.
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
    public class PageOfValidationJsonWrapper :  PageOfValidation, IJsonWrapper, IEquatable<PageOfValidation>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Create an instance of PageOfValidationJsonWrapper based on Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public PageOfValidationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so this throwing accessor runs only when the
        /// reference is typed as the wrapper.
        /// </summary>
        public new List<Validation> Elements {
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
            return Equals(input as PageOfValidation);
        }

        public bool Equals(PageOfValidation input) {
            if (input == null) {
                return false;
            }
            // Ordinal comparison of the raw text, so whitespace or key order matters: wrapped "{}"
            // against wrapped "{ }" gives false. Two null wrapped texts compare as equal.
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
