using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for a feature mask whose JSON text is already known, so ToJson returns that text
    /// as given instead of serializing properties.
    /// </summary>
    public class VcenterEvcModeFeatureMaskJsonWrapper : VcenterEvcModeFeatureMask, IJsonWrapper, IEquatable<VcenterEvcModeFeatureMask> {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEvcModeFeatureMaskJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String.</param>
        public VcenterEvcModeFeatureMaskJsonWrapper(string jsonString) : base() {
            // The text is stored as given; a null string is accepted here.
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        public override string Value {
            get {
                // Every property accessor throws, so code must read the wrapped content through
                // ToJson or GetJson, never through properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        public override string Key {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public override string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion Properties

        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the encapsulated Json String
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any other object that is not a VcenterEvcModeFeatureMask casts to null and compares
            // unequal.
            return this.Equals(input as VcenterEvcModeFeatureMask);
        }

        /// <summary>
        /// Returns true if VcenterEvcModeFeatureMaskJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEvcModeFeatureMaskJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterEvcModeFeatureMask input) {
            if (input == null)
                return false;
            // Compares raw JSON text, against whatever the other object serializes to, so a plain
            // mask equals this wrapper only if its formatted JSON matches character for
            // character.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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

            // Nothing is checked, because the wrapped text is never parsed.
            yield break;
        }
    }

}
