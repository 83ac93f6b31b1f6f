using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
 using System.Collections.Generic; 
 using EvteTo.Binding.OpenApi.Model.Validation; 


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds caller-supplied JSON text and stands in for the typed model wherever an
    /// AcceptableComponentVersionList is expected; the text is never parsed here.
    /// </summary>
    public class AcceptableComponentVersionListJsonWrapper : AcceptableComponentVersionList, IJsonWrapper, System.IEquatable<AcceptableComponentVersionList> {

        private readonly string _jsonString;

        public AcceptableComponentVersionListJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides rather than overrides the base property, so code that sees this object as
        /// AcceptableComponentVersionList reaches the base member, not this throwing one.
        /// </summary>
        public new List<AcceptableComponentVersion> Results {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 


        /// <summary>
        /// Returns the wrapped text unchanged, so serializing yields exactly what was passed in,
        /// including a null string.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /**
         * Gets the Json string from this wrapper class.
         */
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        ///  Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as AcceptableComponentVersionList);
        }
        /// <summary>
        ///  Returns true if AcceptableComponentVersionList instances are equal
        /// </summary>
        /// <param name="input">Instance of AcceptableComponentVersionList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcceptableComponentVersionList input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

            /// <summary>
            /// Validates the instance; a Json wrapper yields no validation results.
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
