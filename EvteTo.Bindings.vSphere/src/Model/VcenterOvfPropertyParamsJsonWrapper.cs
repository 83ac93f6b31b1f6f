using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries raw JSON for the parameter group unchanged; typed members throw, so only ToJson, GetJson,
    /// Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterOvfPropertyParamsJsonWrapper : VcenterOvfPropertyParams, IJsonWrapper, IEquatable<VcenterOvfPropertyParams> {
                
        private readonly string _jsonString;
        /// <summary>
        /// Create an instance of VcenterOvfPropertyParamsJsonWrapper..
        /// </summary>
        public VcenterOvfPropertyParamsJsonWrapper(string jsonString) {
            // Stored without parsing; a null or invalid string is accepted here.
            _jsonString = jsonString;
        }

        

        public override string Type {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws like the scalar properties, so the list cannot be inspected or replaced on a
        /// wrapper.
        /// </summary>
        public override List<VcenterOvfProperty> Properties {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text so callers serializing through ToJson get it byte for byte.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterOvfPropertyParams);
        }

        /// <summary>
        /// Returns true if VcenterOvfPropertyParams instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfPropertyParams to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfPropertyParams input) {
            if (input == null) {
                return false;
            }
            return
                 string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Implementation of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject" />
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
