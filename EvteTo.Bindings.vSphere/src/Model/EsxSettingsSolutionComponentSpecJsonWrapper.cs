using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Wrapper object of the Json string of EsxSettingsSolutionComponentSpec. This object will only contains
    /// the Json string of EsxSettingsSolutionComponentSpec. Here is the ToJson of this wrapper object will return
    /// the Json string in the constructor.
    /// </summary>
    public class EsxSettingsSolutionComponentSpecJsonWrapper : EsxSettingsSolutionComponentSpec, IJsonWrapper, IEquatable<EsxSettingsSolutionComponentSpec> {
        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed, so ToJson, GetJson,
        /// Equals and GetHashCode all work from this one string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsSolutionComponentSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String to be wrapped.</param>
        public EsxSettingsSolutionComponentSpecJsonWrapper(string jsonString) {
            // A null string is stored as is. Equals would compare null with the other
            // side's JSON.
            this._jsonString = jsonString ; 
        }

        /// <summary>
        /// Non of the properties are used. This object is only used to wrap Json string
        /// </summary>
        /// <value>Non of the properties are used. This object is only used to wrap Json string</value>
        public override string Component { 
            get {
                // Every property access throws, so callers must read the content through ToJson or
                // GetJson rather than through Component.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <remarks>JSON string presentation of the object</remarks>
        /// <return>JSON string presentation of the object</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string of the wrapped object
        /// </summary>
        /// <remarks>JSON string of the wrapped object</remarks>
        /// <return>JSON string of the wrapped object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsSolutionComponentSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">EsxSettingsSolutionComponentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsSolutionComponentSpec input) {
            if (input == null)
                return false;
            // Equality compares the raw text with the other side's ToJson.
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
        /// Validate this wrapper object. The wrapped Json string is not checked, so no validation
        /// results are returned.
        /// </summary>
        /// <return>Validation result of the Json string</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never checked, so this yields nothing even for malformed text.
            yield break;
        }
    }
}
