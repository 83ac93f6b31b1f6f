using System;
using System.Collections.Generic;


namespace EvteTo.Bindings.Nsx.Policy.Model

{
    /// <summary>
    /// The JSON wrapper class used as the base class for the UpgradeCoordinatorDeploymentConfig interface model class.
    /// </summary>
    public class UpgradeCoordinatorDeploymentConfigJsonWrapper : UpgradeCoordinatorDeploymentConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<UpgradeCoordinatorDeploymentConfig>
    {
        /// <summary>
        /// Holds the caller's JSON text as given; ToJson, GetJson, Equals and GetHashCode all read
        /// only this field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs the JSON wrapper for the UpgradeCoordinatorDeploymentConfig interface model class.
        /// </summary>
        /// <param name="jsonString">The Json string which need to be wrapped.</param>
        public UpgradeCoordinatorDeploymentConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Converts the wrapped JSON string to the Json string
        /// </summary>
        /// <returns>Returns the Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>Returns the Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if UpgradeCoordinatorDeploymentConfig objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UpgradeCoordinatorDeploymentConfig);
        }

        /// <summary>
        /// Returns true if UpgradeCoordinatorDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">UpgradeCoordinatorDeploymentConfig  to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeCoordinatorDeploymentConfig input)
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Wrapped JSON is never checked, so validation always yields no results.
            yield break;
        }

    }
}
