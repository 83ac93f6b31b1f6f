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
    /// Read-only view over raw JSON text; typed access throws, so use ToJson or GetJson.
    /// </summary>
    public class PageRepositoryImageJsonWrapper : PageRepositoryImage, IJsonWrapper, IEquatable<PageRepositoryImage> {
        private readonly string _jsonString;
        public PageRepositoryImageJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so the throw is skipped when accessed as PageRepositoryImage.
        /// </summary>
        new public List<RepositoryImage> Elements {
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
            return this.Equals(input as PageRepositoryImage);
        }

        /// <summary>
        /// Returns true if PageRepositoryImage instances are equal
        /// </summary>
        /// <param name="input">Instance of PageRepositoryImage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageRepositoryImage input) {
            if (input == null)
                return false;
            // Text match; whitespace or field order differences count as unequal.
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
            // The text is not validated; no results are ever yielded.
            yield break;
        }
    }
}
