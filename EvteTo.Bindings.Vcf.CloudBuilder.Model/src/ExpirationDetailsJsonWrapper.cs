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
    /// This is the wrapper class for ExpirationDetails. Instances of this class shall only be used
    /// to wrap the Json string which shall be transported over the wire.
    /// This class is not having any properties of its own, and shall not be used by the consumer code.
    /// </summary>
    public class ExpirationDetailsJsonWrapper: ExpirationDetails,IJsonWrapper, IEquatable<ExpirationDetails> {

        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// it, and nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="jsonString"> Json representation of the ExpirationDetails object. </param>
        public ExpirationDetailsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

      
        /// <summary>
        /// This class is not having any properties of its own.
        /// This should not be used.
        /// </summary>
        public new string ExpiryDate {
            // The members hidden with new throw on both get and set, so the wrapper can only be
            // read through its JSON text.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// This class is not having any properties of its own.
        /// This should not be used.
        /// </summary>
        public new string LastCheckedDate {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// This class is not having any properties of its own.
        /// This should not be used.
        /// </summary>
        public new string ConnectivityStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// This class is not having any properties of its own.
        /// This should not be used.
        /// </summary>
        public new string Status {
            get {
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
            return this.Equals(input as ExpirationDetails);
        }
        

        /// <summary>
        /// Returns true if ExpirationDetails instances are equal
        /// </summary>
        /// <param name="input"> Instance of ExpirationDetails to be compared.</param>
        /// <returns> Boolean </returns>
        public bool Equals(ExpirationDetails input) {
            if (input == null)
                return false;

            // Equality is ordinal on the whole text, so JSON that differs in spacing, key order or
            // letter case counts as unequal; for example "{\"a\":1}" and "{ \"a\": 1 }" are
            // unequal.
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
        /// Validates the ExpirationDetails object.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so the wrapped text is never validated on the client.
            yield break;
        }
    }
}
