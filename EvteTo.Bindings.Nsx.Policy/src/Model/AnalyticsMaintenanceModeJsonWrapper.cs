using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text in place of typed values; the typed properties are hidden and throw if
    /// used.
    /// </summary>
    public class AnalyticsMaintenanceModeJsonWrapper : AnalyticsMaintenanceMode, IJsonWrapper, IEquatable<AnalyticsMaintenanceMode>
    {
        readonly string _jsonString;

        /// <summary>
        /// Declared with new rather than override, so code holding the base type still reaches the
        /// base Enable and gets its default value instead of this exception.
        /// </summary>
        public new bool Enable
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string AgentErrorMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsMaintenanceModeJsonWrapper" /> class.
        /// </summary>
        public AnalyticsMaintenanceModeJsonWrapper(string jsonString)
        {
            // The text is stored as given and is never parsed or checked, so null or malformed
            // JSON is accepted here.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, ignoring the indented formatting the base class
            // would produce.
            return _jsonString;
        }

        /// <summary>
        /// Get json string
        /// </summary>
        /// <returns> Json String </returns>
        public string GetJson()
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
            return this.Equals(input as AnalyticsMaintenanceMode);
        }

        /// <summary>
        /// Returns true if AnalyticsMaintenanceMode instances are equal
        /// </summary>
        /// <param name="input">Instance of AnalyticsMaintenanceMode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AnalyticsMaintenanceMode input)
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
        /// <returns> List of validation result </returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
