using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for a request whose body is already JSON text, so the text reaches the wire
    /// exactly as given instead of being rebuilt from properties.
    /// </summary>
    public class VcenterStoragePoliciesCheckCompatibilityRequestJsonWrapper : VcenterStoragePoliciesCheckCompatibilityRequest, IJsonWrapper, IEquatable<VcenterStoragePoliciesCheckCompatibilityRequest> {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given and never parsed or checked here; a null string is
        /// accepted.
        /// </summary>
        public VcenterStoragePoliciesCheckCompatibilityRequestJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets Datastores
        /// </summary>
        public override List<string> Datastores {
            // Every property access throws, so code that reads Datastores from a request must not
            // receive this wrapper.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override  string ToJson() {
            // Returns the stored text unchanged, so serializing this object never re-formats or
            // re-orders the JSON.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of this object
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
            return this.Equals(input as VcenterStoragePoliciesCheckCompatibilityRequest);
        }

        /// <summary>
        /// Returns true if VcenterStoragePoliciesCheckCompatibilityRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesCheckCompatibilityRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterStoragePoliciesCheckCompatibilityRequest input) {
            if (input == null) {
                return false;
            }

            // Equality is an ordinal text comparison, so two requests with the same content but
            // different spacing or key order are not equal.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked because the wrapped text is never parsed.
            yield break;
        }

    }

}
