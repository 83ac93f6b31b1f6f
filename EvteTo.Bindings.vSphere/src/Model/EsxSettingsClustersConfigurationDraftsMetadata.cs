using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Metadata of the Configuration 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.Metadata")]
    public class EsxSettingsClustersConfigurationDraftsMetadata : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsMetadata>, IValidatableObject
    {
        /// <summary>
        /// Unknown properties when deserialising from a JSON string.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from the captured extension data
        /// and never refreshed after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json. Properties are filled through their
        /// setters after construction, so required fields stay at their defaults until
        /// deserialization sets them.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationDraftsMetadata()
        {
        }

        /// <summary>
        /// Image reference host. <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-image_reference_host</br><br>Notes</br>
        /// </summary>
        /// <value>Image reference host. <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-image_reference_host</br><br>Notes</br></value>
        [DataMember(Name = "image_reference_host", EmitDefaultValue = true)]
        public virtual string ImageReferenceHost { get; set; }

        /// <summary>
        /// Creation time of the Configuration <br>Type: <a href="http://tools.ietf.org/html/rfc3339">datetime</a><br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-creation_time</br><br>Notes</br>
        /// </summary>
        /// <value>Creation time of the Configuration <br>Type:<a href="http://tools.ietf.org/html/rfc3339">datetime</a><br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-creation_time</br><br>Notes</br></value>
        [DataMember(Name = "creation_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime CreationTime { get; set; }

        /// <summary>
        /// Draft identifier. When you create a Configuration, vCenter Server generates this identifier. <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-id</br><br>Notes</br>
        /// </summary>
        /// <value>Draft identifier. When you create a Configuration, vCenter Server generates this identifier. <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-id</br><br>Notes</br></value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Name of the user that has created the Configuration <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-owner</br><br>Notes</br>
        /// </summary>
        /// <value>Name of the user that has created the Configuration <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-owner</br><br>Notes</br></value>
        [DataMember(Name = "owner", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Owner { get; set; }

        /// <summary>
        /// Revision of the Configuration in <<cluster_identifier>>. <br>Type: long<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-revision</br><br>Notes</br>
        /// </summary>
        /// <value>Revision of the Configuration in <<cluster_identifier>>. <br>Type: long<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-revision</br><br>Notes</br></value>
        [DataMember(Name = "revision", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Revision { get; set; }

        /// <summary>
        /// Compliance check task. <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-precheck_task</br><br>Notes</br>
        /// </summary>
        /// <value>Compliance check task. <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-precheck_task</br><br>Notes</br></value>
        [DataMember(Name = "precheck_task", EmitDefaultValue = true)]
        public virtual string PrecheckTask { get; set; }

        /// <summary>
        /// Identifier of the cluster to which this draft belongs. <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-parent_id</br><br>Notes</br>
        /// </summary>
        /// <value>Identifier of the cluster to which this draft belongs. <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-parent_id</br><br>Notes</br></value>
        [DataMember(Name = "parent_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ParentId { get; set; }

        /// <summary>
        /// Last modification time of the Configuration <br>Type: <a href="http://tools.ietf.org/html/rfc3339">datetime</a><br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-modified_time</br><br>Notes</br>
        /// </summary>
        /// <value>Last modification time of the Configuration <br>Type:<a href="http://tools.ietf.org/html/rfc3339">datetime</a><br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-modified_time</br><br>Notes</br></value>
        [DataMember(Name = "modified_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime ModifiedTime { get; set; }

        /// <summary>
        /// Current state of the Configuration <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-state</br>
        /// </summary>
        /// <value>Current state of the Configuration <br>Type: string<br>Identifier: esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts:esx.settings.clusters.configuration.drafts.info:Metadata_esx.settings.clusters.configuration.drafts.info:Metadata-state</br></value>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once per instance. Later changes to _jsonExtensionData
                // do not reach the cached ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown properties captured, _jsonExtensionData is null, so this
                    // yields null and the check above runs again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes through the virtual properties, so a subclass that overrides them changes
            // the output or throws here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through "as" and therefore compares
            // unequal.
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsMetadata);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsMetadata input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationDraftsMetadataJsonWrapper)
                return input.Equals((object)this);

            // Each reference-type member counts as equal when both sides are null or when string
            // equality holds. The DateTime and long members compare by value.
            return
                (
                    this.ImageReferenceHost == input.ImageReferenceHost ||
                    (this.ImageReferenceHost != null &&
                     this.ImageReferenceHost.Equals(input.ImageReferenceHost))
                )
                && 
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime.Equals(input.CreationTime))
                )
                && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id))
                )
                && 
                (
                    this.Owner == input.Owner ||
                    (this.Owner != null &&
                     this.Owner.Equals(input.Owner))
                )
                && 
                (
                    this.Revision == input.Revision ||
                    (this.Revision.Equals(input.Revision))
                )
                && 
                (
                    this.PrecheckTask == input.PrecheckTask ||
                    (this.PrecheckTask != null &&
                     this.PrecheckTask.Equals(input.PrecheckTask))
                )
                && 
                (
                    this.ParentId == input.ParentId ||
                    (this.ParentId != null &&
                     this.ParentId.Equals(input.ParentId))
                )
                && 
                (
                    this.ModifiedTime == input.ModifiedTime ||
                    (this.ModifiedTime.Equals(input.ModifiedTime))
                )
                && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                     this.State.Equals(input.State))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-add chain may overflow int. Wrapping keeps the hash deterministic
            // instead of throwing in a checked context.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix fields in order, so swapping two field values
                // usually changes the hash. For example, with only Revision = 1 set, 41*59 +
                // creationHash feeds into the next step.
                int hashCode = 41;
                // Null members are skipped rather than hashed as zero, so null and an absent value
                // contribute nothing.
                if (this.ImageReferenceHost != null)
                    hashCode = hashCode * 59 + this.ImageReferenceHost.GetHashCode();
                hashCode = hashCode * 59 + this.CreationTime.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Owner != null)
                    hashCode = hashCode * 59 + this.Owner.GetHashCode();
                hashCode = hashCode * 59 + this.Revision.GetHashCode();
                if (this.PrecheckTask != null)
                    hashCode = hashCode * 59 + this.PrecheckTask.GetHashCode();
                if (this.ParentId != null)
                    hashCode = hashCode * 59 + this.ParentId.GetHashCode();
                hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced. Required members such as Id or Owner may be null and still
            // produce no results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("ImageReferenceHost: ").Append(ImageReferenceHost).Append(", ");
            sb.Append("CreationTime: ").Append(CreationTime).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Owner: ").Append(Owner).Append(", ");
            sb.Append("Revision: ").Append(Revision).Append(", ");
            sb.Append("PrecheckTask: ").Append(PrecheckTask).Append(", ");
            sb.Append("ParentId: ").Append(ParentId).Append(", ");
            sb.Append("ModifiedTime: ").Append(ModifiedTime).Append(", ");
            // AdditionalProperties and extension data are left out of the text form.
            sb.Append("State: ").Append(State);
            return sb.ToString();
        }
        
        #region Implementation of IExtensionData

        object __extensionData;
        bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned only once per instance. A second call throws even
            // when the value is null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        #endregion
    }
}
