namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Text;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The contract name sets the type name used by DataContract-based serialization.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.Metadata")]
    public class EsxSettingsClustersSoftwareDraftsMetadata : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsMetadata>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set once through SetExtensionData and returned unchanged by GetExtensionData; it is
        /// separate from the JSON extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Marks that SetExtensionData has already run, so a second call fails instead of
        /// overwriting.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareDraftsMetadata()
        {
        }

#pragma warning disable 108

        /// <summary>
        /// Owner for the draft.
        /// </summary>
        /// <value>Owner for the draft.</value>
        [DataMember(Name = "owner", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Owner { get; set; }

        /// <summary>
        /// A Timestamp for the draft creation time.
        /// </summary>
        /// <value>A Timestamp for the draft creation time.</value>
        [DataMember(Name = "creation_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime CreationTime { get; set; }

        /// <summary>
        /// Status for the draft.
        /// </summary>
        /// <value>Status for the draft.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

#pragma warning restore 108

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily and cached; if no unknown fields were read, this stays null and
                // the conversion is tried again on each get.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Unknown JSON fields captured on deserialization become an ExpandoObject;
                    // later changes to the JObject do not show here once cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts EsxSettingsClustersSoftwareDraftsMetadata to Json string
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unknown fields kept in the extension data are written back out, so a round trip
            // keeps fields this type does not declare.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsMetadata);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsMetadata input)
        {
            // A null argument is never equal, so a.Equals(null) is false and never throws.
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareDraftsMetadataJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Owner == input.Owner ||
                    (this.Owner != null &&
                    this.Owner.Equals(input.Owner))
                ) && 
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime != null &&
                    this.CreationTime.Equals(input.CreationTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Standard 41/59 combine; for instance Owner hash 7 alone gives 41*59+7 = 2426, and
            // overflow wraps without error in an unchecked context.
            int hashCode = 41;
            if (this.Owner != null)
                hashCode = hashCode * 59 + this.Owner.GetHashCode();
            // DateTime is never null, so CreationTime always feeds the hash.
            if (this.CreationTime != null)
                hashCode = hashCode * 59 + this.CreationTime.GetHashCode();
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Leaves out the unknown fields; a null Owner or Status prints as empty text.
            var sb = new StringBuilder();
            sb.Append("Owner: " + Owner + ", ");
            sb.Append("CreationTime: " + CreationTime + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so even the required owner, creation_time and status are never
            // checked here.
            yield break;
        }

        /// <summary>
        /// Get the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins even if it passed null; every later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
