namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Resource Model derived from IngressRateLimiter.
    /// This object is used only for json string. Not used beyond connection
    /// </summary>
    public class IngressRateLimiterJsonWrapper :IngressRateLimiter,IJsonWrapper, IEquatable<IngressRateLimiter>  {

        /// <summary>
        /// Holds the raw request JSON exactly as passed in; it is never parsed, so ToJson, GetJson,
        /// Equals and GetHashCode all read this one field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no check for null or empty input.
        /// </summary>
        public IngressRateLimiterJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property with new, so only callers typed as the wrapper hit this throwing
        /// accessor; through an IngressRateLimiter reference the base property is used.
        /// </summary>
        public new uint? AverageBandwidth {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new uint? BurstSize {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new uint? PeakBandwidth {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns JSON string using the custom request Json string provided
        /// </summary>
        /// <returns>IngressRateLimiter in JSON format</returns>
        public override string ToJson() {
            // Returns the wrapped string unchanged, so callers get the same text, spacing and key
            // order that were passed to the constructor.
            return _jsonString;
        }
        /// <summary>
        /// Returns JSON string passed
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Check equality from the given object input argument. Since no properties other than _json string is not available, compares input's Json string with _jsonString.
        /// </summary>
        /// <param name="input"></param>
        public override bool Equals(object input) {
            // A non-IngressRateLimiter argument becomes null through the as cast and so compares
            // unequal.
            return this.Equals(input as IngressRateLimiter);
        }

        /// <summary>
        /// Returns true if IngressRateLimiterJsonWrapper instances are equal. Since no properties other than _json string is not available, compares input's Json string with _jsonString.
        /// </summary>
        /// <param name="input">Instance of IngressRateLimiter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IngressRateLimiter input) {
            if (input == null)
                return false;
            // By default Json Comparison respecting the case
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for a given instance of IngressRateLimiterJsonWrapper
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns IEnumerable&lt;IValidationResult&gt; indicating the result of the validation on IngressRateLimiter
        /// </summary>
        /// <returns>List of Validation Result instances</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never checked, so validation always yields no results.
            yield break;
        }
    }
}
