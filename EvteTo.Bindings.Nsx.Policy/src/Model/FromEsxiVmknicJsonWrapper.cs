using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Specification for copying existing vmknic(esxi ip) of the host as a workload address
    /// </summary>
    public class FromEsxiVmknicJsonWrapper : FromEsxiVmknic, IJsonWrapper, IEquatable<FromEsxiVmknic> {
        /// <summary>
        /// The raw JSON held as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Any string is accepted, including null.
        /// </summary>
        public FromEsxiVmknicJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            return Equals(input as FromEsxiVmknic);
        }

        /// <summary>
        /// Returns true if FromEsxiVmknic instances are equal
        /// </summary>
        /// <param name="input">Instance of FromEsxiVmknic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FromEsxiVmknic input) {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is never parsed, so no validation runs, base class checks included.
            yield break;
        }

    }

}
