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
    /// Read-only view over raw JSON text; the typed properties below throw, so callers use ToJson
    /// or GetJson.
    /// </summary>
    public class PageOfVersionAliasesForBundleComponentTypeJsonWrapper : PageOfVersionAliasesForBundleComponentType, IJsonWrapper, IEquatable<PageOfVersionAliasesForBundleComponentType> {
        private readonly string _jsonString;
        public PageOfVersionAliasesForBundleComponentTypeJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new means base-typed references still reach the base getter and do not
        /// throw.
        /// </summary>
        new public List<VersionAliasesForBundleComponentType> Elements {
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
            // Any input that is not a PageOfVersionAliasesForBundleComponentType becomes null and
            // compares unequal.
            return this.Equals(input as PageOfVersionAliasesForBundleComponentType);
        }

        /// <summary>
        /// Returns true if PageOfVersionAliasesForBundleComponentType instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfVersionAliasesForBundleComponentType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfVersionAliasesForBundleComponentType input) {
            if (input == null)
                return false;
            // Text comparison; formatting or key order differences make logically equal pages
            // unequal, and a base instance is compared through its indented serialization.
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
            // Wrapped text is not checked, so no results are ever returned.
            yield break;
        }
    }
}
