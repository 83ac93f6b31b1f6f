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
    /// Wrapper object of the Json string of EsxSettingsSolutionDetails. This object will only contains
    /// the Json string of EsxSettingsSolutionDetails. Here is the ToJson of this wrapper object will return
    /// the Json string in the constructor.
    /// </summary>
    public class EsxSettingsSolutionDetailsJsonWrapper : EsxSettingsSolutionDetails, IJsonWrapper, IEquatable<EsxSettingsSolutionDetails> {
        /// <summary>
        /// The raw JSON is kept as given and never parsed; all behaviour of this wrapper reads only
        /// this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsSolutionDetailsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String to be wrapped.</param>
        public EsxSettingsSolutionDetailsJsonWrapper(string jsonString) {
            // A null string is stored as is. Equals would compare null with the other
            // side's JSON.
            this._jsonString = jsonString ; 
        }

        /// <summary>
        /// Non of the properties are used. This object is only used to wrap Json string
        /// </summary>
        /// <value>Non of the properties are used. This object is only used to wrap Json string</value>
        public override List<EsxSettingsSolutionComponentDetails> Components { 
            get {
                // Components, DisplayName and DisplayVersion all throw, so the base Equals,
                // GetHashCode and ToString cannot be used on this type; they are overridden here
                // where needed.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Non of the properties are used. This object is only used to wrap Json string
        /// </summary>
        /// <value>Non of the properties are used. This object is only used to wrap Json string</value>
        public override string DisplayName { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Non of the properties are used. This object is only used to wrap Json string
        /// </summary>
        /// <value>Non of the properties are used. This object is only used to wrap Json string</value>
        public override string DisplayVersion { 
            get {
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
            // Returns the text exactly as passed in, with no formatting; it can differ in layout
            // from what the base ToJson would produce.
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
            // Any EsxSettingsSolutionDetails can be compared, not just wrappers. A plain instance
            // is compared through its serialized, indented ToJson output.
            return this.Equals(input as EsxSettingsSolutionDetails);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">EsxSettingsSolutionDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsSolutionDetails input) {
            if (input == null)
                return false;
            // Whitespace, key order or formatting differences make the objects unequal.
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
            // The wrapped JSON is not checked, so this never reports a problem.
            yield break;
        }
    }
}
