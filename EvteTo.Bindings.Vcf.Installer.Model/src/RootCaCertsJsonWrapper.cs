using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Wrapper class around the JSON string for inheriting class. Useful for Netorwk layer to serialize the request with the JSON string.  
	/// </summary>
    public class RootCaCertsJsonWrapper : RootCaCerts, IJsonWrapper, IEquatable<RootCaCerts> {
        private readonly string _jsonString;

        /// <summary>
        /// Null is not rejected here; ToJson then returns null.
        /// </summary>
        public RootCaCertsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

         /// <summary>
         /// Hides the base member without overriding it, so it throws only when called through the
         /// wrapper type; through a RootCaCerts reference the base property is used.
         /// </summary>
         public String Alias { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public List<String> CertChain { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The serializer calls ToJson, so the prepared text is sent unchanged instead of
        /// serializing properties.
        /// </summary>
        public override string ToJson() {
            // we dont serialize this. However, we will use ToJson() on this object in the serializer. 
            // Hence, this is a way of cheating the serializer to return the string by ignoring all properties
            return _jsonString;
        }

        /// <summary>
        /// We need this in case we need to deserialize a RootCaCerts object to a RootCaCerts object
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if RootCaCerts instances are equal
        /// </summary>
        /// <param name="input">Instance of RootCaCerts to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RootCaCerts);
        }

        /// <summary>
        /// Returns true if RootCaCerts instances are equal
        /// </summary>
        /// <param name="input">Instance of RootCaCerts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RootCaCerts input) {
            if (input == null)
                return false;

            // Compares the stored text with the other's ToJson output ignoring only case, so
            // formatting or property order differences make equivalent content unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result enumerator</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
