using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries raw JSON for the get-params request instead of a typed ConfigOption.
    /// </summary>
    public class VcenterEnvironmentBrowserConfigOptionsGetParamsJsonWrapper : VcenterEnvironmentBrowserConfigOptionsGetParams , IJsonWrapper, IEquatable<VcenterEnvironmentBrowserConfigOptionsGetParams> {

        private readonly string _jsonString;


        /// <summary>
        /// Stored unchanged and never parsed.
        /// </summary>
        public VcenterEnvironmentBrowserConfigOptionsGetParamsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public override string ConfigOption {
            get {
                // Both accessors throw, so the base class's GetHashCode paths that
                // read this property must not be used on the wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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

        public override bool Equals(object input) {
            return this.Equals(input as VcenterEnvironmentBrowserConfigOptionsGetParams);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterEnvironmentBrowserConfigOptionsGetParams input) {
            // As this is JsonWrapper object, we compare jsonstring.
            if (input == null) {
                return false;
            }
            // Ordinal text match against the other side's ToJson output, not a semantic JSON
            // comparison.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate based on property value.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
