using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for a ChildSegmentRealTimeEthProfileBindingMap when the JSON text already exists;
    /// the text is emitted as given and never parsed.
    /// </summary>
    public class ChildSegmentRealTimeEthProfileBindingMapJsonWrapper : ChildSegmentRealTimeEthProfileBindingMap, IJsonWrapper, IEquatable<ChildSegmentRealTimeEthProfileBindingMap> {

        private readonly string _jsonString;

        public ChildSegmentRealTimeEthProfileBindingMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Required field.
        /// </summary>
        new public SegmentRealTimeEthProfileBindingMap SegmentRealTimeEthProfileBindingMap {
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
            // Returns the stored text unchanged, with no reformatting or validation.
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
        public override bool Equals(object input){            
            return this.Equals(input as ChildSegmentRealTimeEthProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentRealTimeEthProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentRealTimeEthProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentRealTimeEthProfileBindingMap input)
        {
            if (input == null)
                return false;
            // Simple equal check for 2 json strings.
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Does nothing
            yield break;
        }
    }
}
