namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Object type for drafts
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsInfoJsonWrapper : EsxSettingsClustersSoftwareDraftsInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsClustersSoftwareDraftsInfo>
    {
        /// <summary>
        /// Holds the JSON text exactly as passed in; ToJson, GetJson, equality and hashing all read
        /// it, and no property is ever filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing.
        /// </summary>
        public EsxSettingsClustersSoftwareDraftsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// the display name for draft
        /// </summary>
        /// <value>the display name for draft</value>
        public override string DisplayName
        {
            get
            {
                // Every typed property throws on both get and set, so code that reads fields must
                // use the plain model type, not this wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Metadata that describes the draft
        /// </summary>
        /// <value>Metadata that describes the draft</value>
        public override EsxSettingsClustersSoftwareDraftsMetadata Metadata
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Software contents of the draft
        /// </summary>
        /// <value>Software contents of the draft</value>
        public override EsxSettingsSoftwareInfo Software
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
   
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <remarks>By default return the json string passed in initialized from deserialization</remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // For testing or debugging purpose, we basically skip the deserialization and serialization, just return the JSON string passed in initialized.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <remarks>By default return the json string passed in initialized from deserialization</remarks>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // For testing or debugging purpose, we basically skip the deserialization and serialization, just return the JSON string passed in initialized.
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
            // Any instance of the base draft info type can be compared, including one that is not
            // a wrapper.
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsInfo input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // Nothing is checked, because the wrapper has no parsed fields to validate.
            yield break;
        }
    }

}
