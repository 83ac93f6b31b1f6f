namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A draft summary that holds only the draft's metadata, plus any unknown JSON members kept
    /// through extension data.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Drafts.Summary")]
    public class EsxSettingsHostsSoftwareDraftsSummary : IExtensionData, IEquatable<EsxSettingsHostsSoftwareDraftsSummary>, IValidatableObject
    {
        /// <summary>
        /// Unknown members in the summary's JSON land here and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareDraftsSummary()
        {
        }

        /// <summary>
        /// The &lt;&lt;&lt;GUID, draft metadata&gt;&gt;&gt; represents information about the draft.
        /// </summary>
        /// <value>The &lt;&lt;&lt;GUID, draft metadata&gt;&gt;&gt; represents information about the
        /// draft.</value>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsHostsSoftwareDraftsMetadata Metadata
        {
            // Marked required in the data contract, but nothing in this class checks it for null.
            // It may also hold an EsxSettingsHostsSoftwareDraftsMetadataJsonWrapper.
            get;
            set;
        }

        /// <summary>
        /// If this class is not sufficient for your needs you can convert this into
        /// expando object and add/delete the properties at runtime, For ex you can
        /// add a property called myExtraProperty by just calling
        /// this.AdditionalProperties.myExtraProperty = 5;
        /// </summary>
        /// <value>AdditionalProperties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once and then reused. It stays null, and is retried on the next read,
                // while nothing was captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareDraftsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareDraftsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareDraftsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHostsSoftwareDraftsSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                this.Metadata == input.Metadata ||
                (this.Metadata != null &&
                this.Metadata.Equals(input.Metadata))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Metadata != null)
                {
                    // This uses the nested metadata's own hash, so it changes whenever Owner,
                    // CreationTime or Status changes.
                    hashCode = (hashCode * 59) + this.Metadata.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // Append(object) calls Metadata.ToString, which lists the owner, creation time and
            // status. A null Metadata appends nothing.
            sb.Append("Metadata: ").Append(Metadata);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nested metadata is not validated here, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the raw object for extension data
        /// </summary>
        /// <returns>extensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data object
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the stored value is fixed after the first set.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
