using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Stands in for the model when only raw JSON text is available: typed members throw, and JSON,
    /// equality and hashing all use the stored string.
    /// </summary>
    public class VcenterDatacenterSummaryJsonWrapper : VcenterDatacenterSummary, IJsonWrapper, IEquatable<VcenterDatacenterSummary>
    {
        private readonly string _jsonString;
        public VcenterDatacenterSummaryJsonWrapper(string jsonString) : base() {
            // The text is kept exactly as given and is never parsed or checked, so invalid JSON or
            // null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any access throws, so code that reads the base members fails
        /// on a wrapper.
        /// </summary>
        public override string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Datacenter {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

       /// <summary>
        /// Like ToString() but uses JSON format.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so its formatting can differ from the indented
            // output of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        /// <returns>Json string.</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterDatacenterSummary);
        }

        /// <summary>
        /// Returns true if VcenterDatacenterSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterDatacenterSummary to be compared.</param>
        /// <returns>Boolean indicating whether instances are equal.</returns>
        public override bool Equals(VcenterDatacenterSummary input) {
            if (input == null) {
                return false;
            }
            // Compares this object's text with input.ToJson() as ordinal text; a regular model
            // is compared through its indented serialization, so whitespace differences make
            // the result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // No checks are run, because the wrapped text is never parsed.
            yield break;
            
        }
    }

}
