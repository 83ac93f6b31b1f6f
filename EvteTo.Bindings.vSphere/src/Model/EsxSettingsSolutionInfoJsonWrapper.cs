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
    /// Wrapper object of the Json string of EsxSettingsSolutionInfo. This object will only contains
    /// the Json string of EsxSettingsSolutionInfo. Here is the ToJson of this wrapper object will return
    /// the Json string in the constructor.
    /// </summary>
    public class EsxSettingsSolutionInfoJsonWrapper : EsxSettingsSolutionInfo, IJsonWrapper, IEquatable<EsxSettingsSolutionInfo> {
        /// <summary>
        /// The raw JSON is kept as given and never parsed; all behaviour of this wrapper reads only
        /// this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsSolutionInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String to be wrapped.</param>
        public EsxSettingsSolutionInfoJsonWrapper(string jsonString) {
            // A null string is accepted here.
            this._jsonString = jsonString ; 
        }

        /// <summary>
        /// Non of the properties are used. This object is only used to wrap Json string
        /// </summary>
        /// <value>Non of the properties are used. This object is only used to wrap Json string</value>
        public override EsxSettingsSolutionDetails Details { 
            get {
                // Details, Components and Version all throw, so only ToJson, GetJson, Equals, GetHashCode and
                // ToString can be used on this object.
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
        public override List<EsxSettingsSolutionComponentSpec> Components { 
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
        public override string Version { 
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
            return this.Equals(input as EsxSettingsSolutionInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">EsxSettingsSolutionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsSolutionInfo input) {
            if (input == null)
                return false;
            // Any EsxSettingsSolutionInfo is compared through its ToJson text. Formatting
            // differences make otherwise equal objects unequal.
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
            // The wrapped text is not validated, so this never yields a result.
            yield break;
        }
    }
}
