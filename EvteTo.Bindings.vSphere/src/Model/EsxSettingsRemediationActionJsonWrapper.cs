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
    /// Holds a raw JSON string in place of typed fields. It is used where the payload should be
    /// passed through as text.
    /// </summary>
    public class EsxSettingsRemediationActionJsonWrapper : EsxSettingsRemediationAction, IJsonWrapper, IEquatable<EsxSettingsRemediationAction>
    {
        /// <summary>
        /// This is the only state the wrapper uses. The inherited Action and extension data are
        /// never read.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsRemediationActionJsonWrapper(string jsonString)
        {
            // The string is stored as given. Null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Remediation action to the performed by Lifecycle Manager.
        /// </summary>
        /// <value>Remediation action to the performed by Lifecycle Manager.</value>
        public override VapiStdLocalizableMessage Action { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting, so it may differ from the
            // base class output.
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
            return this.Equals(input as EsxSettingsRemediationAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsRemediationAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRemediationAction to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsRemediationAction input)
        {
            if (input == null)
                return false;

            // Whitespace or property order differences make the objects unequal. When input
            // is a plain base instance, its indented ToJson output is used for the
            // comparison.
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
