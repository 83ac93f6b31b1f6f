using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json wrapper for the VcenterOvfLibraryItemResultInfo object.
    /// This wrapper allows SDK Consumers to provide the object in Json string format.
    /// It also provides utility functions to get the actual object or Json string
    /// based on the consumer need.
    /// 
    /// The wrapper only supports getting the actual object, getting the Json string,
    /// getting the hash-code and equals comparison. All other apis will throw none-supported
    /// exception.
    /// </summary>
    public class VcenterOvfLibraryItemResultInfoJsonWrapper : VcenterOvfLibraryItemResultInfo, IJsonWrapper, IEquatable<VcenterOvfLibraryItemResultInfo> {
        /// <summary>
        /// Holds the caller's JSON text unchanged; it is never parsed here.
        /// </summary>
        private readonly string _jsonString;
        public VcenterOvfLibraryItemResultInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Every list property throws on get and set, so reading Errors, Warnings or Information
        /// from a wrapper always fails.
        /// </summary>
        public override List<VcenterOvfOvfError> Errors {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<VcenterOvfOvfWarning> Warnings {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<VcenterOvfOvfInfo> Information {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text verbatim, which overrides the base class's indented
            // serialization.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-ResultInfo argument becomes null through the cast and so compares unequal.
            return Equals(input as VcenterOvfLibraryItemResultInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfLibraryItemResultInfo input) {
            if (input == null) {
                return false;
            }
            // Compares raw text: content with the same values but different spacing or key
            // order compares unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing because the wrapped text is never inspected.
            yield break;
        }
    }
}
