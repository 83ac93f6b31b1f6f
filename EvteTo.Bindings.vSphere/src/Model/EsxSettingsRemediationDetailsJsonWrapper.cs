using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of a typed action list.
    /// </summary>
    public class EsxSettingsRemediationDetailsJsonWrapper : EsxSettingsRemediationDetails, IJsonWrapper, IEquatable<EsxSettingsRemediationDetails>
    {
        /// <summary>
        /// This is the only state the wrapper uses. The inherited list and extension data are never
        /// read.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsRemediationDetailsJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of remediation actions.
        /// </summary>
        /// <value>List of remediation actions.</value>
        public override List<EsxSettingsRemediationAction> RemediationActions { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the raw JSON payload that constructed the object instance.
        /// </summary>
        /// <returns></returns>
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
            // This also matches plain base instances, which are compared through their serialized
            // JSON.
            return this.Equals(input as EsxSettingsRemediationDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsRemediationDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRemediationDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsRemediationDetails input)
        {
            if (input == null)
                return false;

            // Formatting or property order differences make the objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // A raw string is not checked, so it always counts as valid.
            yield break;
        }
    }
}
