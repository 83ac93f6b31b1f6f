using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// PersonalitySpecJsonWrapper.
    /// </summary>
    public class PersonalitySpecJsonWrapper : PersonalitySpec, IJsonWrapper, IEquatable<PersonalitySpec> {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson and GetHashCode all return or hash
        /// it unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is not parsed or checked here, so malformed or null JSON is only noticed when
        /// it is used.
        /// </summary>
        public PersonalitySpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        #region OpenApi SDK internal implementation, DON'T use or modify following code.

        /// <remarks>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </remarks>
        public string PersonalityId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <remarks>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </remarks>
        public List<HardwareSupportSpec> HardwareSupportSpecs {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializing returns the stored text as is, so the output matches the input byte for
        /// byte.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a PersonalitySpec becomes null here and compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as PersonalitySpec);
        }

        /// <summary>
        /// Returns true if PersonalitySpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PersonalitySpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PersonalitySpec input) {
            if (input == null) return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the wrapped text always passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        
        #endregion
    }
}
