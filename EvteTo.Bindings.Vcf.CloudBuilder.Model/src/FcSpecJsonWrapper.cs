using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// This is the wrapper class for FcSpec. Instances of this class shall only be used
    /// to wrap the Json string which shall be transported over the wire.
    /// This class is not having any properties of its own, and shall not be used by the consumer code.
    /// </summary>
    public class FcSpecJsonWrapper: FcSpec,IJsonWrapper, IEquatable<FcSpec> {

        /// <summary>
        /// Holds the JSON text exactly as given, and a null string is stored as given; every read
        /// member here returns or compares this text.
        /// </summary>
        private readonly string _jsonString;

         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="jsonString"> Json representation of the FcSpec object. </param>
        public FcSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

      
        /// <summary>
        /// This class is not having any properties of its own.
        /// This should not be used.
        /// </summary>
        public new string DatastoreName {
            get {
                // The hidden DatastoreName throws on both get and set. Code that holds the object
                // as an FcSpec still reaches the base property, which stays unset because it is
                // virtual and not overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Returns the Json representation of the object
        /// </summary>
        /// <returns> Json string </returns>
        public override string ToJson() {
            return _jsonString;
        }
        

        /// <summary>
        /// Returns the Json string representation of the object
        /// </summary>
        /// <returns> Json string </returns>
        public string GetJson() {
            return _jsonString;
        }
        

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"> Object to be compared.</param>
        /// <returns> Boolean </returns>
        public override bool Equals(object input) {
            return this.Equals(input as FcSpec);
        }
        

        /// <summary>
        /// Returns true if FcSpec instances are equal
        /// </summary>
        /// <param name="input"> Instance of FcSpec to be compared.</param>
        /// <returns> Boolean </returns>
        public bool Equals(FcSpec input) {
            if (input == null)
                return false;

            // Equality is ordinal on the whole text, so text that differs only in spacing from a
            // plain FcSpec's indented ToJson output counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns> Hash code. </returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// Validates the FcSpec object.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
