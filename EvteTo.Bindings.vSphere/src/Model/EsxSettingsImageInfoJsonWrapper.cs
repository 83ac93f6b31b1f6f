namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper class to set JSON string in model by implementing IJsonWrapper.
    /// </summary>
    public class EsxSettingsImageInfoJsonWrapper : EsxSettingsImageInfo, IJsonWrapper, IEquatable<EsxSettingsImageInfo> {
        /// <summary>
        /// Json string to wrap.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the underlying model object with the specified Json string as the result value
        /// this object.
        /// </summary>
        public EsxSettingsImageInfoJsonWrapper(string jsonString) {
            // The string is kept as given; no parsing or null check happens here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public override string DisplayName {
            get {
                // Only DisplayName is overridden here; any other base members keep their base
                // behaviour and are not backed by the wrapped text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string.
        /// </summary>
        public override string ToJson() {
            // Returns the text exactly as supplied, so output formatting depends on the caller
            // rather than on the serializer.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string.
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

        /// <summary>
        /// Returns true if the Json string of this object equals, the Json of the other
        /// EsxSettingsImageInfo object.
        /// </summary>
        public override bool Equals(System.Object input) {
            return this.Equals(input as EsxSettingsImageInfo);
        }

        /// <summary>
        /// Returns true if the Json string of this object equals, the Json of the other
        /// EsxSettingsImageInfo object.
        /// </summary>
        public override bool Equals(EsxSettingsImageInfo input) {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Provides hash code of the Json string.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // No validation is done on the wrapped text; any string is accepted.
            yield break;
        }
    }
}
