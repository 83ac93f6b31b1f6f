using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EA = EvteTo.Binding;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds a filter spec as raw JSON to pass through unchanged. Username is made inaccessible, so
    /// only ToJson, GetJson and ToString expose content.
    /// </summary>
    public class VcenterNamespacesUserInstancesFilterSpecJsonWrapper : VcenterNamespacesUserInstancesFilterSpec, IJsonWrapper, IEquatable<VcenterNamespacesUserInstancesFilterSpec> {
        private readonly string _jsonString;
        /// <summary>
        /// Create new instance in case deserialized JSON string is passed as a parameter.
        /// </summary>
        public VcenterNamespacesUserInstancesFilterSpecJsonWrapper(string jsonString) {
            // Stored without parsing. A null string is accepted.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Both accessors throw. Any code that reads Username on a filter spec fails when handed
        /// this wrapper, including the base class's GetHashCode.
        /// </summary>
        public override string Username {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        /// <summary>
        /// Returns the original text. Calling the base serialization would reach the throwing
        /// Username getter.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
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
        public override bool Equals(object input) {
            // Any filter spec is accepted. A plain spec is compared through its own indented
            // ToJson output.
            return this.Equals(input as VcenterNamespacesUserInstancesFilterSpec);
        }
        
        /// <summary>
        /// Returns true if VcenterNamespacesUserInstancesFilterSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesUserInstancesFilterSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesUserInstancesFilterSpec input) {
            if (input == null) {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the raw text with case taken into account.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing to validate without reading properties.
            yield break;
        }
    }

}
