namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Security.Cryptography.X509Certificates;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A JSON wrapper for the EsxSettingsClustersConfigurationExportResult class
    /// </summary>
    public class EsxSettingsClustersConfigurationExportResultJsonWrapper : EsxSettingsClustersConfigurationExportResult, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationExportResult>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given. Every JSON-facing member of the wrapper answers
        /// from this string and never from typed properties.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationExportResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string to wrap.</param>
        public EsxSettingsClustersConfigurationExportResultJsonWrapper(string jsonString)
        {
            // The string is not parsed or checked here. A null or malformed string is accepted,
            // and the failure only shows later in GetHashCode, or on the other side of Equals when
            // the other object is a wrapper.
            this._jsonString = jsonString;
        }    
        /// <summary>
        /// Json document representing the target cluster configuration.
        /// </summary>
        /// <value>Json document representing the target cluster configuration.</value>
        public override string Config
        {
            get
            {
                // The wrapper has no typed view. Reading Config throws, and so would the base Equals
                // and GetHashCode, because they read Config; both are overridden.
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
            // Returned verbatim, so a round trip keeps the caller's formatting and field order. It
            // is not re-serialized.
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
            // This overload is always called here, because the only Equals(...) on this class
            // takes the base type.
            return this.Equals(input as EsxSettingsClustersConfigurationExportResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationExportResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationExportResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationExportResult input)
        {
            if (input == null)
                return false;

            // Equality is compared on text. Whitespace or field order differences make two
            // objects unequal even when they mean the same. A plain base instance is compared
            // through its indented serialization.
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
