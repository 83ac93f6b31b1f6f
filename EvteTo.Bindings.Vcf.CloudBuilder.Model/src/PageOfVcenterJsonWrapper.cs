/*
 * Wraps a Vcenter page's JSON text so it can go wherever a PageOfVcenter is expected without being
 * parsed. ToJson and GetJson return the text set at construction, while the page members throw.
 * Equality, hashing and validation use only the text.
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
    public class PageOfVcenterJsonWrapper :  PageOfVcenter, IJsonWrapper, IEquatable<PageOfVcenter>
    {
        /// <summary>
        /// May be null, since the constructor does not check it; GetHashCode then returns 0 and
        /// ToJson returns null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create an instance of PageOfVcenterJsonWrapper based on Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public PageOfVcenterJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public new List<Vcenter> Elements {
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
            return Equals(input as PageOfVcenter);
        }

        /// <summary>
        /// When the other side is also a wrapper, its ToJson override returns its raw text. Two
        /// wrappers are therefore equal exactly when their strings match ordinally, and their
        /// hashes then agree.
        /// </summary>
        public new bool Equals(PageOfVcenter input) {
            if (input == null) {
                return false;
            }
            // ToJson on a parsed PageOfVcenter returns indented text, so it matches only wrapped
            // text formatted the same way.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence, so empty or malformed wrapped text produces no validation
        /// results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
