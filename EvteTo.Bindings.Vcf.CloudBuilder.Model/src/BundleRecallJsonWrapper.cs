namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Json Object Wrapper.
    /// </summary>
    public class BundleRecallJsonWrapper : BundleRecall , IJsonWrapper, IEquatable<BundleRecall>
    {
        /// <summary>
        /// Instantiates the instance of <see cref="BundleRecall" /> JSON wrapper.
        /// </summary>
        public BundleRecallJsonWrapper(string jsonString) : base() {
            // Stored verbatim and not checked; null is accepted here but breaks GetHashCode later.
            this._jsonString = jsonString;
            
        }


        private readonly string _jsonString;

        /// <summary>
        /// Uses new rather than override, so calls made through a BundleRecall reference reach the
        /// base properties.
        /// </summary>
        public List<string> RecalledBundleIds {
            get {
                // Every access through the wrapper type throws, because no field values exist,
                // only the raw text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ReplacementBundleStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<string> ReplacementBundleIds {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Returns the caller's text unchanged, with no reformatting or indentation.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON String 
        /// </summary>
        public string GetJson(){
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BundleRecall);
        }

        /// <summary>
        /// Returns true if BundleRecall instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleRecall to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleRecall input) {
            if (input == null){
                return false;
            }
            // Comparison of the raw text; equality depends on exact formatting, so the same data
            // with different whitespace or key order counts as unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() { 
            // No checks, since the text is never parsed.
            yield break;
        }


    }
}
