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
    /// PersonalityUploadSpecJsonWrapper.
    /// </summary>
    public class PersonalityUploadSpecJsonWrapper : PersonalityUploadSpec, IJsonWrapper, IEquatable<PersonalityUploadSpec> {
        /// <summary>
        /// Holds the JSON text exactly as given; the hidden base-class properties are never used.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is not parsed or checked here.
        /// </summary>
        public PersonalityUploadSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        #region OpenApi SDK internal implementation, DON'T use or modify following code.

        /// <remarks>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </remarks>
        public string UploadMode {
            // Reading through the wrapper type always throws.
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
        public PersonalityUploadSpecRaw UploadSpecRawMode {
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
        public PersonalityUploadSpecRawWithFileUploadId UploadSpecRawWithFileUploadIdMode {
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
        public PersonalityUploadSpecReferred UploadSpecReferredMode {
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
        public string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text, so the wrapper serializes unchanged whatever the base fields
        /// hold.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a PersonalityUploadSpec becomes null here and compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as PersonalityUploadSpec);
        }

        /// <summary>
        /// Returns true if PersonalityUploadSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PersonalityUploadSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PersonalityUploadSpec input) {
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
