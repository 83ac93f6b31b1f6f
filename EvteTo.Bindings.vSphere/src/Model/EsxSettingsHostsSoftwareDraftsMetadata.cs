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
    /// Draft metadata as exchanged in JSON. Owner, CreationTime and Status are all marked required
    /// in the data contract, but Validate checks none of them.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Drafts.Metadata")]
    public class EsxSettingsHostsSoftwareDraftsMetadata : IExtensionData, IEquatable<EsxSettingsHostsSoftwareDraftsMetadata>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that have no matching property, and writes
        /// them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A cached dynamic view of _jsonExtensionData, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// An opaque value handed over through SetExtensionData. It is kept apart from the JSON
        /// extension members above.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the value can be set only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsMetadata" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareDraftsMetadata()
        {
        }

        /// <summary>
        /// The &lt;&lt;&lt;GUID, draft owner&gt;&gt;&gt; is the user name that created this draft. The
        /// owner of the draft is the only one permitted to modify, commit, rebase,
        /// or discard it.
        /// </summary>
        /// <value>The &lt;&lt;&lt;GUID, draft owner&gt;&gt;&gt; is the user name that created this
        /// draft. The owner of the draft is the only one permitted to modify,
        /// commit, rebase, or discard it.</value>
        [DataMember(Name = "owner", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Owner
        {
            get;
            set;
        }

        /// <summary>
        /// The &lt;&lt;&lt;GUID, draft creation time&gt;&gt;&gt; is the creation time of the draft.
        /// </summary>
        /// <value>The &lt;&lt;&lt;GUID, draft creation time&gt;&gt;&gt; is the creation time of the
        /// draft.</value>
        [DataMember(Name = "creation_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime CreationTime
        {
            get;
            set;
        }

        /// <summary>
        /// The &lt;&lt;&lt;GUID, draft status&gt;&gt;&gt; represents the status of the draft - based
        /// on the last operation performed on it.
        /// </summary>
        /// <value>The &lt;&lt;&lt;GUID, draft status&gt;&gt;&gt; represents the status of the draft -
        /// based on the last operation performed on it.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status
        {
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
                // Built once and then reused. It stays null while no unknown members were
                // captured, so the next read tries the conversion again.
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
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsMetadata);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareDraftsMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareDraftsMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareDraftsMetadata input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHostsSoftwareDraftsMetadataJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Reference equality first lets two null strings match. Non-null strings are then
            // compared by ordinal value.
            return
                (
                this.Owner == input.Owner ||
                (this.Owner != null &&
                this.Owner.Equals(input.Owner))
                ) &&
                (
                this.CreationTime == input.CreationTime ||
                (this.CreationTime.Equals(input.CreationTime))
                ) &&
                (
                this.Status == input.Status ||
                (this.Status != null &&
                this.Status.Equals(input.Status))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic makes the multiplications wrap instead of throwing, even in a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then multiply by 59 before adding each present field; null fields are
                // skipped. With only CreationTime set to hash h, the result is 41*59 + h = 2419 +
                // h.
                int hashCode = 41;

                if (this.Owner != null)
                {
                    hashCode = (hashCode * 59) + this.Owner.GetHashCode();
                }


                hashCode = (hashCode * 59) + this.CreationTime.GetHashCode();

                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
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

            // AdditionalProperties and the extension data are left out of this text.
            sb.Append("Owner: ").Append(Owner).Append(", ");
            sb.Append("CreationTime: ").Append(CreationTime).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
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
            // A second call throws, so the value first stored, normally by the deserializer,
            // cannot be replaced.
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
