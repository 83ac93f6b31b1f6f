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
    /// Holds raw JSON text as a CapacityUsageResponse so it can be passed on unchanged without
    /// being parsed into the model.
    /// </summary>
    public class CapacityUsageResponseJsonWrapper : CapacityUsageResponse, IJsonWrapper, IEquatable<CapacityUsageResponse> {

        /// <summary>
        /// May be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Provide Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public CapacityUsageResponseJsonWrapper (string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These use "new" rather than override, so the throwing accessors hide the base members
        /// only when the static type is the wrapper. Through a CapacityUsageResponse reference the
        /// base virtual properties run and return unset fields.
        /// </summary>
        public new List<CapacityDashboardUsage> CapacityUsage {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new object MetaInfo {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<string> UnreportedUsageTypes {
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
            // Returns the text exactly as given, without reformatting or validating it.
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
            return this.Equals(input as CapacityUsageResponse);
        }

        /// <summary>
        /// Returns true if Model.CapacityUsageResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of Model.CapacityUsageResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityUsageResponse input) {
            if (input == null)
                   return false;
            
            // A normal model's ToJson is indented, so it seldom matches compact raw text.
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
            // No validation is done on the wrapped text; an empty sequence is always returned.
            yield break;
         }

    }

}
