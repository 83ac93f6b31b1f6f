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
    public class BundleInfoJsonWrapper : BundleInfo , IJsonWrapper, IEquatable<BundleInfo>
    {
        /// <summary>
        /// Instantiates the instance of <see cref="BundleInfo" /> JSON wrapper.
        /// </summary>
        public BundleInfoJsonWrapper(string jsonString) : base() {
            // The string is kept exactly as passed, null included; nothing parses or checks it.
            this._jsonString = jsonString;
            
        }


        private readonly string _jsonString;

        /// <summary>
        /// These hide the base properties with new members and are not override, so a caller
        /// holding a BundleInfo reference reaches the base getters, not these throwing ones.
        /// </summary>
        public string Id {
            get {
                // Throws on any access through the wrapper type, because the wrapper holds only
                // text and has no field values.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Type {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Name {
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
            // Returns the wrapped text unchanged, so serializing through ToJson sends the caller's
            // JSON as is.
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
            return this.Equals(input as BundleInfo);
        }

        /// <summary>
        /// Returns true if BundleInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleInfo input) {
            if (input == null){
                return false;
            }
            // For a plain BundleInfo the other side is its serialized output.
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
            // No checks, since the wrapped text is never parsed.
            yield break;
        }


    }
}
