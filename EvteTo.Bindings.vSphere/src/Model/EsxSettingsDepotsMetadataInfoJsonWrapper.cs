namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Documents that are in the Depot. This is a subset of the information in metadata.zip.
    /// </summary>
    public class EsxSettingsDepotsMetadataInfoJsonWrapper : EsxSettingsDepotsMetadataInfo, IJsonWrapper, IEquatable<EsxSettingsDepotsMetadataInfo>
    {
        /// <summary>
        /// The JSON text is held exactly as given, with no parsing or check; it may be null.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates an instance with json string
        /// </summary>
        public EsxSettingsDepotsMetadataInfoJsonWrapper(string jsonString)
        {
            // The base class constructor runs first and leaves all base fields at their defaults.
            _jsonString = jsonString;
        }

        /// <summary>
        /// All solutions, mapping from solution ID to solution summary. 
        /// </summary>
        /// <value>All solutions, mapping from solution ID to solution summary.</value>
        public override Dictionary<string, EsxSettingsDepotsSolutionSummary> Solutions 
        {
            get 
            {
                // Every typed property throws on both get and set. Callers must use ToJson or
                // GetJson, and serializing this object through its properties fails.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// All base images in each depot.
        /// </summary>
        /// <value>All base images in each depot.</value>
        public override List<EsxSettingsDepotsBaseImageVersion> BaseImages 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// All addons, mapping from addon ID to addon summary.
        /// </summary>
        /// <value>All addons, mapping from addon ID to addon summary.</value>
        public override Dictionary<string, EsxSettingsDepotsAddonSummary> Addons 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of the ZIP file that contains the metadata.zip file of this meta data.
        /// </summary>
        /// <value>Name of the ZIP file that contains the metadata.zip file of this meta data.</value>
        public override string FileName 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// All hardware support managers, mapping from manager ID to manager summary.
        /// </summary>
        /// <value>All hardware support managers, mapping from manager ID to manager summary.</value>
        public override Dictionary<string, EsxSettingsDepotsHardwareSupportManagerSummary> HardwareSupport 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// All independent components, mapping from component ID to component summary.
        /// </summary>
        /// <value>All independent components, mapping from component ID to component summary.</value>
        public override Dictionary<string, EsxSettingsDepotsComponentSummary> IndependentComponents 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// All updates within this depot, mapping from update ID to update.
        /// </summary>
        /// <value>All updates within this depot, mapping from update ID to update.</value>
        public override Dictionary<string, EsxSettingsDepotsUpdateSummary> Updates 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text rather than serializing, so the output is whatever text was
            // wrapped, including its formatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the raw json of the object
        /// </summary>
        /// <returns>json</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Matches any instance of the base type, including a plain model, whose ToJson output
            // is serialized text.
            return this.Equals(input as EsxSettingsDepotsMetadataInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsMetadataInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsMetadataInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsMetadataInfo input) {
            if (input == null) {
                return false;
            }
            // Whitespace and key order still matter, so a compact string never equals a plain
            // model's indented output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always yields nothing, because the wrapped text is never parsed.
            yield break;
        }
    }
}
