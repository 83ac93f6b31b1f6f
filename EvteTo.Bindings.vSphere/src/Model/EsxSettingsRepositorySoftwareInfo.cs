using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// <para>Class used to represent the JSON data needed in creation and updates of Esx.Settings.Repository.Software.Info.</para>
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.Info")]
    public class EsxSettingsRepositorySoftwareInfo :  IExtensionData, IEquatable<EsxSettingsRepositorySoftwareInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here during deserialization, so
        /// they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareInfo()
        {
        }

        /// <summary>
        /// Timestamp when this object was last modified. Only used in responses, so this property is ignored when present in requests
        /// </summary>
        /// <value>Timestamp when this object was last modified. Only used in responses, so this property is ignored when present in requests</value>
        [DataMember(Name = "modified_time", IsRequired=true, EmitDefaultValue=true)]
        public virtual DateTime ModifiedTime
        {
            // DateTime is a value type, so a missing "modified_time" leaves DateTime.MinValue
            // rather than null.
            get;
            set;
        }

        /// <summary>
        /// Timestamp when this object was created. Only used in responses, so this property is ignored when present in requests
        /// </summary>
        /// <value>Timestamp when this object was created. Only used in responses, so this property is ignored when present in requests</value>
        [DataMember(Name = "creation_time", IsRequired=true, EmitDefaultValue=true)]
        public virtual DateTime CreationTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the DisplayName.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the SoftwareInfo.
        /// </summary>
        [DataMember(Name = "software_info", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsSoftwareInfo SoftwareInfo {
            get;
            set;
        }

        /// <summary>
        /// Non-empty if base image is composed from multiple individual images
        /// </summary>
        /// <value>Non-empty if base image is composed from multiple individual images</value>
        [DataMember(Name = "image_hash", EmitDefaultValue=true)]
        public virtual string ImageHash
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the OrchestratorInfo.
        /// </summary>
        [DataMember(Name = "orchestrator_info", EmitDefaultValue=true)]
        public virtual EsxSettingsOrchestratorInfo OrchestratorInfo {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the SoftwareSpec.
        /// </summary>
        [DataMember(Name = "software_spec", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsSoftwareSpec SoftwareSpec {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AssignedEntities.
        /// </summary>
        [DataMember(Name = "assigned_entities", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsRepositorySoftwareAssignedEntities AssignedEntities {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Editable.
        /// </summary>
        [DataMember(Name = "editable", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Editable {
            // A missing "editable" reads as false, which is indistinguishable from an explicit
            // false.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        [DataMember(Name = "type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type {
            get;
            set;
        }

        /// <summary>
        /// Gets AdditionalProperties.
        /// </summary>
        /// <value> Gets AdditionalProperties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts once and caches; later changes to the raw extension data after the
                // first read are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown members, and the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes through Newtonsoft with the DataMember names, indented; wrappers override
            // this to return their stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type or a subclass becomes null and so compares unequal.
            return this.Equals(input as EsxSettingsRepositorySoftwareInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsRepositorySoftwareInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each member counts as equal when both sides are the same reference or both null, or
            // when the left value's Equals agrees.
            return
                (
                    this.ModifiedTime == input.ModifiedTime ||
                    (this.ModifiedTime != null &&
                    this.ModifiedTime.Equals(input.ModifiedTime))
                ) &&
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime != null &&
                    this.CreationTime.Equals(input.CreationTime))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.SoftwareInfo == input.SoftwareInfo ||
                    (this.SoftwareInfo != null &&
                    this.SoftwareInfo.Equals(input.SoftwareInfo))
                ) &&
                (
                    this.ImageHash == input.ImageHash ||
                    (this.ImageHash != null &&
                    this.ImageHash.Equals(input.ImageHash))
                ) &&
                (
                    this.OrchestratorInfo == input.OrchestratorInfo ||
                    (this.OrchestratorInfo != null &&
                    this.OrchestratorInfo.Equals(input.OrchestratorInfo))
                ) &&
                (
                    this.SoftwareSpec == input.SoftwareSpec ||
                    (this.SoftwareSpec != null &&
                    this.SoftwareSpec.Equals(input.SoftwareSpec))
                ) &&
                (
                    this.AssignedEntities == input.AssignedEntities ||
                    (this.AssignedEntities != null &&
                    this.AssignedEntities.Equals(input.AssignedEntities))
                ) &&
                (
                    this.Editable == input.Editable ||
                    (this.Editable != null &&
                    this.Editable.Equals(input.Editable))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds in each member times 59; wrapping on overflow is intended,
            // so the result may be negative.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // Value-type members always contribute, with no null check, unlike the reference
                // members below.
                hashCode = (hashCode * 59) + this.ModifiedTime.GetHashCode();
                
                hashCode = (hashCode * 59) + this.CreationTime.GetHashCode();
                // A null member is skipped rather than hashed as zero, so the factor of 59 is not
                // applied for it.
                if (this.DisplayName != null)
                hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.SoftwareInfo != null)
                hashCode = (hashCode * 59) + this.SoftwareInfo.GetHashCode();
                if (this.ImageHash != null)
                hashCode = (hashCode * 59) + this.ImageHash.GetHashCode();
                if (this.OrchestratorInfo != null)
                hashCode = (hashCode * 59) + this.OrchestratorInfo.GetHashCode();
                if (this.SoftwareSpec != null)
                hashCode = (hashCode * 59) + this.SoftwareSpec.GetHashCode();
                if (this.AssignedEntities != null)
                hashCode = (hashCode * 59) + this.AssignedEntities.GetHashCode();
                
                hashCode = (hashCode * 59) + this.Editable.GetHashCode();
                if (this.Type != null)
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out of the text, so two objects with the same text can
            // still differ.
            StringBuilder sb = new StringBuilder();
            sb.Append("ModifiedTime: ").Append(this.ModifiedTime).Append(", ");
            sb.Append("CreationTime: ").Append(this.CreationTime).Append(", ");
            sb.Append("DisplayName: ").Append(this.DisplayName).Append(", ");
            // Null nested members append nothing, giving an empty value after the label.
            sb.Append("SoftwareInfo: ").Append(this.SoftwareInfo?.ToString()).Append(", ");
            sb.Append("ImageHash: ").Append(this.ImageHash).Append(", ");
            sb.Append("OrchestratorInfo: ").Append(this.OrchestratorInfo?.ToString()).Append(", ");
            sb.Append("SoftwareSpec: ").Append(this.SoftwareSpec?.ToString()).Append(", ");
            sb.Append("AssignedEntities: ").Append(this.AssignedEntities?.ToString()).Append(", ");
            sb.Append("Editable: ").Append(this.Editable).Append(", ");
            sb.Append("Type: ").Append(this.Type);
            return sb.ToString();
        }

        /// <summary>
        /// Implementing DataAnnotation rules
        /// </summary>
        /// <returns>validation rules results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Separate from the JSON extension data above; it is filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Allows a single assignment; a second call throws, even when the first value was
            // null.
            if (_extensionDataSet) {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
