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
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpecJsonWrapper : EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec>
    {
        /// <summary>
        /// Raw create-spec JSON, returned as is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing takes place, so invalid or null JSON is accepted here.
        /// </summary>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The human readable name of the image.
        /// </summary>
        /// <value>The human readable name of the image.</value>
        public override string DisplayName
        {
            get
            {
                // DisplayName throws on both get and set; read it from the plain create spec.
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
            // Accepts any create spec, whether a wrapper or a plain object.
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the raw text, with the other object's JSON; a plain object's indented
            // output matches only when the formatting is the same.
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
            // Always yields nothing.
            yield break;
        }
    }

}
