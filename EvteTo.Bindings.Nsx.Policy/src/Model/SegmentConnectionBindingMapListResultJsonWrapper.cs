using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class SegmentConnectionBindingMapListResultJsonWrapper : SegmentConnectionBindingMapListResult, IJsonWrapper, IEquatable<SegmentConnectionBindingMapListResult> {
        #region Private properties

        private readonly string _jsonString;

        #endregion

        #region Constructors

        public SegmentConnectionBindingMapListResultJsonWrapper(string jsonString) {
            // Not checked for null.
            _jsonString = jsonString;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Paginated list of SegmentConnectionBindingMaps generated for every segment connected to this Tier1
        /// </summary>
        /// <value>Paginated list of SegmentConnectionBindingMaps generated for every segment connected to this Tier1</value>
        public new List<SegmentConnectionBindingMap> Results {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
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
        public override bool Equals(object input) {
            return this.Equals(input as SegmentConnectionBindingMapListResult);
        }

        /// <summary>
        /// Returns true if SegmentConnectionBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConnectionBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConnectionBindingMapListResult input) {
            if (input == null)
                return false;

            // Compared against input.ToJson(). For a typed list result, that is indented JSON that
            // includes only the set fields, so it rarely matches a raw string exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion

        #region Hide unuse methods

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #endregion
    }
}
