using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps raw JSON for a CentralizedConfig and passes it on verbatim.
    /// </summary>
    public class CentralizedConfigJsonWrapper : CentralizedConfig, IJsonWrapper, IEquatable<CentralizedConfig> {

        private readonly string _jsonString;

        /// <summary>
        /// Provide Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public CentralizedConfigJsonWrapper (string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// HaMode is hidden, like EdgeClusterPaths, so it throws only when the static type is the
        /// wrapper.
        /// </summary>
        public new HaModeEnum HaMode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// "new" hides the base member, so the throw happens only when the static type is the
        /// wrapper.
        /// </summary>
        public new List<string> EdgeClusterPaths {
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
        /// <returns> JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns> JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CentralizedConfig);
        }

        /// <summary>
        /// Returns true if Model.CentralizedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Model.CentralizedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CentralizedConfig input) {
            if (input == null)
                   return false;
            
            // Any formatting difference makes the two unequal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns the enumerator of validation results
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
         }

    }

}
