namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Validation = EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// JSON wrapper class to hold generated JSON payload.
    /// </summary>
    public class VcenterCapacityUsageTokenJsonWrapper : VcenterCapacityUsageToken, IJsonWrapper, IEquatable<VcenterCapacityUsageToken> {
        /// <summary>
        /// Raw payload returned unchanged by ToJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Wraps already-serialized JSON. The base members stay unset.
        /// </summary>
        public VcenterCapacityUsageTokenJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Expiry and Uuid throw on both get and set, so only the raw JSON is usable.
        /// </summary>
        public override DateTime Expiry {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public override string Uuid {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>Stringified JSON presentation of the object.</returns>
        public override string ToJson() {
            return _jsonString;
        }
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
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            // A non-VcenterCapacityUsageToken argument becomes null, so the comparison returns
            // false.
            return Equals(input as VcenterCapacityUsageToken);
        }
        /// <summary>
        /// Returns true if object and JSON files are equal.
        /// </summary>
        /// <param name="input">Other object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(VcenterCapacityUsageToken input) {
            if (input == null) {
                return false;
            }
            // Compares text.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<Validation.IValidationResult> Validate() {
            // Yields no results; the wrapped JSON is not checked.
            yield break;
        }
    }
}
