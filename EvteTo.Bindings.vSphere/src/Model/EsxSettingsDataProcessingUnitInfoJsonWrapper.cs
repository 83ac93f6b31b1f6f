using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Helper wrapper for the JSON data
    /// </summary>
    public class EsxSettingsDataProcessingUnitInfoJsonWrapper : EsxSettingsDataProcessingUnitInfo, IJsonWrapper, IEquatable<EsxSettingsDataProcessingUnitInfo>
    {
        /// <summary>
        /// Actual JSON string, what we want to have serialized for this class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDataProcessingUnitInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">actual object data in this object.</param>
        public EsxSettingsDataProcessingUnitInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Alias of the data processing unit
        /// </summary>
        /// <value>Alias of the data processing unit</value>
        /// <exception cref="System.NotSupportedException">NOT USED</exception>
        public override string Alias
        {
            get
            {
                // Every property access throws, so base members that read Alias
                // also throw on this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object value.</returns>
        public override string ToJson()
        {
            // The preset text is returned unchanged instead of being serialized, so it is exactly
            // what appears on the wire.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the actual In string.
        /// </summary>
        /// <returns>Actual content of this object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDataProcessingUnitInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsDataProcessingUnitInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDataProcessingUnitInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDataProcessingUnitInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always passes.
            yield break;
        }

    }
}
