namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Security.Cryptography.X509Certificates;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A JSON wrapper for the EsxSettingsClustersConfigurationHostCompliance class
    /// </summary>
    public class EsxSettingsClustersConfigurationHostComplianceJsonWrapper : EsxSettingsClustersConfigurationHostCompliance, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationHostCompliance>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given. Serialization, equality and hashing all go
        /// through this string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationHostComplianceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string to wrap.</param>
        public EsxSettingsClustersConfigurationHostComplianceJsonWrapper(string jsonString)
        {
            // The string is stored without parsing or null checks. A bad value only fails later,
            // for example in GetHashCode.
            this._jsonString = jsonString;
        }    
        /// <summary>
        /// The compliance status of a host against a configuration.
        /// </summary>
        /// <value>The compliance status of a host against a configuration.</value>
        public override string Status
        {
            get
            {
                // The wrapper has no typed view, so Status always throws. Because of that, the
                // base Equals and GetHashCode would throw too, so both are overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Compliance evaluation information for host
        /// </summary>
        /// <value>Compliance evaluation information for host</value>
        public override EsxSettingsClustersConfigurationComplianceInfo ComplianceInfo
        {
            get
            {
                // ComplianceInfo also throws. Anything that walks the typed properties of a
                // wrapper fails.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The ToJson() method converts the current object into Json format
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returned unchanged, so formatting and field order stay as the caller supplied them.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>The wrapped JSON string.</returns>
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
            // This overload is used because the only typed Equals declared here takes the base
            // type.
            return this.Equals(input as EsxSettingsClustersConfigurationHostCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationHostComplianceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationHostComplianceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationHostCompliance input)
        {
            if (input == null)
                return false;

            // Formatting or field-order differences make semantically equal JSON unequal. When
            // compared with a plain instance, this uses that instance's indented serialization.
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
            // Raw JSON is not validated.
            yield break;
        }
    }
}
