using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is just a wrapper around JSON string. This object is created so that the deserializer only sets
    /// the _jsonString member. The rest of the properties are irrelevant. 
    /// *Only Instance of this class should be used to set body in HttpPost request.*
    /// </summary>
    public class EsxSettingsClustersConfigurationDraftsValidationDetailsJsonWrapper : EsxSettingsClustersConfigurationDraftsValidationDetails, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsValidationDetails>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Create a wrapper around the given input json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public EsxSettingsClustersConfigurationDraftsValidationDetailsJsonWrapper(string jsonString)
        {
            // The JSON is kept exactly as given and sent as is, with no check that it is valid.
            _jsonString = jsonString;
        }

        public override Dictionary<string, EsxSettingsClustersConfigurationDraftsValidationErrors> Errors
        {
            // The typed map is not available on a wrapper, so any access throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returning the stored text keeps serialization away from the Errors getter, which throws.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the JSON inside the wrapper
        /// </summary>
        /// <returns>String presentation of the JSON inside wrapper</returns>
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
            return Equals(input as EsxSettingsClustersConfigurationDraftsValidationDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsValidationDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsValidationDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsValidationDetails input)
        {
            if (input == null)
                return false;

            // The whole JSON text is compared ordinally, so formatting and key order affect
            // the result.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
