using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Read-only view over raw JSON text; the typed properties below throw, so callers work through
    /// ToJson or GetJson instead.
    /// </summary>
    public class PageOfVcfServiceJsonWrapper : PageOfVcfService, IJsonWrapper, IEquatable<PageOfVcfService> {
        private readonly string _jsonString;
        public PageOfVcfServiceJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the throw applies only when the static type is this
        /// wrapper; through a PageOfVcfService reference the base getter still runs.
        /// </summary>
        new public List<VcfService> Elements {
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public PageMetadata PageMetadata {
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or non-PageOfVcfService input casts to null and so compares unequal.
            return this.Equals(input as PageOfVcfService);
        }

        /// <summary>
        /// Returns true if PageOfVcfService instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfVcfService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfVcfService input) {
            if (input == null)
                return false;
            // Compares raw text, so differences in whitespace or key order make two otherwise
            // equal pages unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped text is not inspected, so validation always reports nothing.
            yield break;
        }
    }
}
