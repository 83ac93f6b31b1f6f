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
    public class EsxSettingsClustersSoftwareDraftsMetadataJsonWrapper : EsxSettingsClustersSoftwareDraftsMetadata, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsClustersSoftwareDraftsMetadata>
    {
        /// <summary>
        /// Holds the raw metadata JSON; every member except the throwing properties reads from this
        /// text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is neither parsed nor checked, and a null is stored as is.
        /// </summary>
        public EsxSettingsClustersSoftwareDraftsMetadataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Owner for the draft.
        /// </summary>
        /// <value>Owner for the draft.</value>
        public override string Owner
        {
            get
            {
                // Owner, CreationTime and Status throw on get and set alike, so this wrapper
                // cannot be used where field values are read or written.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A Timestamp for the draft creation time.
        /// </summary>
        /// <value>A Timestamp for the draft creation time.</value>
        public override System.DateTime CreationTime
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
        /// Status for the draft.
        /// </summary>
        /// <value>Status for the draft.</value>
        public override string Status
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
            // Accepts any metadata instance; a plain metadata object is compared through its
            // serialized JSON.
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsMetadata);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsMetadataJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsMetadataJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsMetadata input)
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
            // Always empty, because there are no parsed values to check.
            yield break;
        }
    }

}
