using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class to wrap Json string for use in Tier1DeploymentMap.
    /// </summary>
    public class Tier1DeploymentMapJsonWrapper : Tier1DeploymentMap, IJsonWrapper, IEquatable<Tier1DeploymentMap>
    {
        /// <summary>
        /// Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that sets the json string.
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public Tier1DeploymentMapJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets EnforcementPoint
        /// </summary>
        public new string EnforcementPoint {
            // This uses new, not override, so code holding a Tier1DeploymentMap reference reads
            // the base backing field, which is null because it was never set, instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string.
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, without the indentation that the base ToJson applies.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overrriden functionality for Equals.
        /// </summary>
        /// <param name="input">object to be compared with</param>
        /// <returns>Comparison results</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Tier1DeploymentMap);
        }

        /// <summary>
        /// Overrriden functionality for Equals.
        /// </summary>
        /// <param name="input">object to be compared with</param>
        /// <returns>Comparison results</returns>
        public bool Equals(Tier1DeploymentMap input)
        {
            if (input == null)
            {
                return false;
            }
            // A real Tier1DeploymentMap is compared through its indented ToJson, so it matches
            // only wrapped text with identical formatting.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns Hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// validation method for this Json object.
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped as well, so the wrapped text is never checked.
            yield break;
        }

    }
}
