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
    /// Carries ready-made JSON text in place of a ChildSegmentSecurityFeatures; the text is not
    /// parsed.
    /// </summary>
    public class ChildSegmentSecurityFeaturesJsonWrapper : ChildSegmentSecurityFeatures, IJsonWrapper, IEquatable<ChildSegmentSecurityFeatures> {

        private readonly string _jsonString;

        public ChildSegmentSecurityFeaturesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Required field.
        /// </summary>
        new public SegmentSecurityFeatures SegmentSecurityFeatures {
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
            // Emits the stored text exactly as passed to the constructor.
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
            return this.Equals(input as ChildSegmentSecurityFeatures);
        }

        /// <summary>
        /// Returns true if ChildSegmentSecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityFeatures input)
        {
            // formatting differences count as inequality.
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
