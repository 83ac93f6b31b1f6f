namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Health status of the Content Registry Service
    /// </summary>
    public class VcenterContentRegistriesHealthInfoJsonWrapper : VcenterContentRegistriesHealthInfo, IJsonWrapper, IEquatable<VcenterContentRegistriesHealthInfo> {
        /// <summary>
        /// The raw JSON is kept as given and is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="VcenterContentRegistriesHealthInfo" /&gt;
        /// class.
        /// </summary>
        public VcenterContentRegistriesHealthInfoJsonWrapper(string jsonString) {
           _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets (required) Status.
        /// </summary>
        /// <value>Status</value>
        /// <exception cref="System.NotSupportedException">Thrown when one attempts to get or modify this property.</exception>
        public override string Status {
           // Every field accessor throws, so base-class code such as the base Equals
           // would fail on a wrapper instance; Equals is overridden.
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or sets (optional) Details.
        /// </summary>
        /// <value>Details</value>
        /// <exception cref="System.NotSupportedException">Thrown when one attempts to get or modify this property.</exception>
        public override VapiStdLocalizableMessage Details {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing, so the output keeps the
        /// original formatting.
        /// </summary>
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
            return this.Equals(input as VcenterContentRegistriesHealthInfo);
        }
        
        /// <summary>;
        /// Returns true if VcenterContentRegistriesHealthInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHealthInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterContentRegistriesHealthInfo input) {
            if (input == null) {
                return false;
            }
            // Compares the stored text with the other side's JSON. When the other side is a
            // plain model, its ToJson is indented serialization, so it matches only if the
            // wrapped text has the same layout.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
