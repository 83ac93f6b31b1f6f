using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Offline depot.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Offline.Info")]
    public class EsxSettingsDepotsOfflineInfo : IExtensionData, IEquatable<EsxSettingsDepotsOfflineInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled cache for AdditionalProperties; null until first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineInfo" /> class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [JsonConstructorAttribute]
        public EsxSettingsDepotsOfflineInfo() { }

        /// <summary>
        /// Name of the file as uploaded by the user.
        /// </summary>
        /// <value>Name of the file as uploaded by the user.</value>
        [DataMember(Name = "file_id", EmitDefaultValue = true)]
        public virtual string FileId { get; set; }

        /// <summary>
        /// Owner information for the depot file.
        /// </summary>
        /// <value>Owner information for the depot file.</value>
        [DataMember(Name = "ownerdata", EmitDefaultValue = true)]
        public virtual string Ownerdata { get; set; }

        /// <summary>
        /// Format of the depot. Depending on the format the depot will be validated against a specific schema. 
        /// </summary>
        /// <value>Format of the depot. Depending on the format the depot will be validated against a specific schema. </value>
        [DataMember(Name = "source_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SourceType { get; set; }

        /// <summary>
        /// Create time for the depot.
        /// </summary>
        /// <value>Create time for the depot.</value>
        [DataMember(Name = "create_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime CreateTime { get; set; }

        /// <summary>
        /// Short description of the depot.
        /// </summary>
        /// <value>Short description of the depot.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Uploaded depot location information. 
        /// </summary>
        /// <value>Uploaded depot location information. </value>
        [DataMember(Name = "location", EmitDefaultValue = true)]
        public virtual string Location { get; set; }

        /// <summary>
        /// User name for the depot file owner.
        /// </summary>
        /// <value>User name for the depot file owner.</value>
        [DataMember(Name = "owner", EmitDefaultValue = true)]
        public virtual string Owner { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the captured extension data and cached; later
                // changes to that data are not reflected. When nothing unknown was received, this
                // stays null and is rebuilt on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject copies the extension JObject into a new ExpandoObject, so edits
                    // made to the returned object do not flow back into serialization.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this instance with indented formatting; the JsonWrapper subclass
            // overrides this to return its stored text instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument becomes null through the "as" cast and so
            // compares unequal.
            return Equals(input as EsxSettingsDepotsOfflineInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOfflineInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOfflineInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOfflineInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotsOfflineInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each string field matches when both are null or both hold equal text under ordinal
            // comparison. CreateTime is a value type, so only its Equals part can decide.
            return
                (
                    this.FileId == input.FileId ||
                    (this.FileId != null &&
                    this.FileId.Equals(input.FileId))
                ) &&
                (
                    this.Ownerdata == input.Ownerdata ||
                    (this.Ownerdata != null &&
                    this.Ownerdata.Equals(input.Ownerdata))
                ) &&
                (
                    this.SourceType == input.SourceType ||
                    (this.SourceType != null &&
                    this.SourceType.Equals(input.SourceType))
                ) &&
                (
                    this.CreateTime == input.CreateTime ||
                    (this.CreateTime.Equals(input.CreateTime))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
                ) &&
                (
                    this.Owner == input.Owner ||
                    (this.Owner != null &&
                    this.Owner.Equals(input.Owner))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply and add steps may exceed int range; unchecked lets them wrap instead of
            // throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Start from 41 and fold in each non-null field as hash*59+fieldHash, so field
                // order matters. For example, with only CreateTime hashing to 7: 41*59+7 = 2426.
                int hashCode = 41;
                if (this.FileId != null)
                    hashCode = (hashCode * 59) + this.FileId.GetHashCode();
                if (this.Ownerdata != null)
                    hashCode = (hashCode * 59) + this.Ownerdata.GetHashCode();
                if (this.SourceType != null)
                    hashCode = (hashCode * 59) + this.SourceType.GetHashCode();
                // CreateTime is always folded in because a DateTime cannot be null.
                hashCode = (hashCode * 59) + this.CreateTime.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.Location != null)
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
                if (this.Owner != null)
                    hashCode = (hashCode * 59) + this.Owner.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("FileId: ").Append(this.FileId).Append(", ");
            sb.Append("Ownerdata: ").Append(this.Ownerdata).Append(", ");
            sb.Append("SourceType: ").Append(this.SourceType).Append(", ");
            sb.Append("CreateTime: ").Append(this.CreateTime.ToString()).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Location: ").Append(this.Location).Append(", ");
            // AdditionalProperties are not included; null fields print as empty text.
            sb.Append("Owner: ").Append(this.Owner);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the data that represents the extension data.
        /// </summary>
        /// <returns>The extension data object.</returns>
        public object GetExtensionData() => this.__extensionData;

        /// <summary>
        /// Gets or Sets additional properties. This property should not be set. It is set only by
        /// deserializer.
        /// </summary>
        /// <value>The extension data property.</value>
        /// <exception cref="System.NotSupportedException">Thrown when trying to set the property</exception>
        public void SetExtensionData(object extensionData)
        {
            // The value may be stored only once; a second call throws, whatever value it passes.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so even a null argument counts as the
            // one permitted set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>Dummy implementation</summary>
        private object __extensionData = default;

        /// <summary>flag to indicator if the property has been set</summary>
        private bool _extensionDataSet = false;
    }
}
