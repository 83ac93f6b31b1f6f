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
    public class SaltJsonWrapper : Salt, IJsonWrapper, IEquatable<Salt> {
        /// <summary>
        /// Stored as given with no parsing or check.
        /// </summary>
        private readonly string _jsonString;

        public SaltJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

         /// <summary>
         /// Hides the base member, so it throws only through the wrapper type; a Salt reference
         /// reaches the base property.
         /// </summary>
         public String DeploymentStatus { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public String DeploymentType { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The serializer calls ToJson, so the prepared text is sent unchanged, including any
        /// status fields the base type would leave out.
        /// </summary>
        public override string ToJson() {
            // we dont serialize this. However, we will use ToJson() on this object in the serializer. 
            // Hence, this is a way of cheating the serializer to return the string by ignoring all properties
            return _jsonString;
        }

        /// <summary>
        /// We need this in case we need to deserialize a Salt object to a Salt object
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Salt instances are equal
        /// </summary>
        /// <param name="input">Instance of Salt to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Salt);
        }

        /// <summary>
        /// Returns true if Salt instances are equal
        /// </summary>
        /// <param name="input">Instance of Salt to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Salt input) {
            if (input == null)
                return false;

            // Text equality only; different formatting of the same content compares unequal.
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
