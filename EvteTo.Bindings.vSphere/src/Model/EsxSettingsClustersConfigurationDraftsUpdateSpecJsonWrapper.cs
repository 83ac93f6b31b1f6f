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
    public class EsxSettingsClustersConfigurationDraftsUpdateSpecJsonWrapper : EsxSettingsClustersConfigurationDraftsUpdateSpec, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsUpdateSpec>
    {
        /// <summary>
        /// This string is returned unchanged as the request body, so it is never parsed or
        /// reformatted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a wrapper around the given input json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public EsxSettingsClustersConfigurationDraftsUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Config
        {
            // Every property access throws, so code that reads the typed fields must not be given
            // a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long? ExpectedRevision
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This returns the raw string instead of serializing, which is what keeps the base
        /// accessors that throw from ever being called.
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
            return Equals(input as EsxSettingsClustersConfigurationDraftsUpdateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsUpdateSpec input)
        {
            if (input == null)
                return false;

            // Comparing with a plain instance uses its indented serialization.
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
