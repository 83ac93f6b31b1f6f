 using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Maps the offline depot summary to JSON by its DataMember names. Value equality covers the
    /// six string fields plus any unknown JSON members kept as extension data.
    /// </summary>
    [DataContract(Name="Esx.Settings.Depots.Offline.Summary")]
    public class EsxSettingsDepotsOfflineSummary : IExtensionData, IEquatable<EsxSettingsDepotsOfflineSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON member that matches no DataMember here, so unknown fields
        /// survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData the first time AdditionalProperties is read, then
        /// cached. It is never rebuilt if _jsonExtensionData changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Held apart from the JSON extension members and returned as it is by GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Construct a new EsxSettingsDepotsOfflineSummary instance.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOfflineSummary()
        {
        }
        
        /// <summary>
        /// Identifier of the depot. You can pass the identifier to operations that take a depot identifier as a parameter.
        /// </summary>
        /// <value>
        /// Identifier of the depot. You can pass the identifier to operations that take a depot identifier as a parameter.
        /// </value>
        [DataMember(Name="file_id", EmitDefaultValue=true)]
        public virtual string FileId { get; set; }

        /// <summary>
        /// User supplied metadata to associate with the offline bundle.
        /// </summary>
        /// <value>
        /// User supplied metadata to associate with the offline bundle.
        /// </value>
        [DataMember(Name="ownerdata", EmitDefaultValue=true)]
        public virtual string Ownerdata { get; set; }

        /// <summary>
        /// Source type of the depot.
        /// When clients pass a value of ONLINE, the structure <see
        /// cref="Namespace::com.evteto.esx.settings.depots.online_summary"/> must be set. This depot type is available starting in vSphere 6.7.
        /// When clients pass a value of OFFLINE, the structure <see
        /// cref="Namespace::com.evteto.esx.settings.depots.offline_summary"/> must be set. This depot type is available starting in vSphere 7.0.
        /// When clients pass a value of LOCATION, the structure <see
        /// cref="Namespace::com.evteto.esx.settings.depots.location_summary"/> must be set. This depot type is available starting in vSphere 6.7.
        /// &lt;p class=&quot;warning&quot;&gt;
        /// &lt;strong&gt;Warning:&lt;/strong&gt;   You must use the structure for the depot type being created. You must not use an incorrect
        /// &lt;var&gt;SourceType&lt;/var&gt; of a corresponding structure. For example, when the offline bundle associated with an offline depot is inaccessible, it is considered as an inaccessible depot, not as a location depot.
        /// &lt;/p&gt;
        /// </value>
        [DataMember(Name="source_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SourceType { get; set; }

        /// <summary>
        /// Human-readable description of the metadata bundle.
        /// </summary>
        /// <value>
        /// Human-readable description of the metadata bundle.
        /// </value>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Path to the depot ZIP file on the client system. The path must be accessible by the server on which the vCenter Server Management Service runs.
        /// </summary>
        /// <value>
        /// Path to the depot ZIP file on the client system. The path must be accessible by the server on which the vCenter Server Management Service runs.
        /// </value>
        [DataMember(Name="location", EmitDefaultValue=true)]
        public virtual string Location { get; set; }

        /// <summary>
        /// Owner of the offline bundle. vCenter Server defines the format of the owner field. Attempts to modify the offline bundle by other principals will be rejected by vCenter Server. By default, the owner is set to the vCenter Server extension key corresponding to the principal that uploads the offline bundle.
        /// 
        /// &lt;p class=&quot;warning&quot;&gt;
        /// &lt;strong&gt;Warning:&lt;/strong&gt;   This field is available starting in vSphere 7.0. Any modifications to the owner property will be rejected.
        /// &lt;/p&gt;
        /// </value>
        [DataMember(Name="owner", EmitDefaultValue=true)]
        public virtual string Owner { get; set; }

        /// <summary>
        /// Gets the additional properties stored in this object.
        /// </summary>
        /// <value>
        /// Additional properties that are not part of the typed object model.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension members only on first read. It stays null when the JSON
                // had no unknown members, so it is tried again on each read until there are some.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON representation of this object.
        /// </summary>
        /// <value>
        /// JSON representation of this typed object model.
        /// </value>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
            
        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="input">Object to compare to this instance.</param>
        /// <returns>
        /// Boolean true if the <paramref name="input"/> object is the same as this instance;
        /// otherwise false.
        /// </returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotsOfflineSummary);
        }

        /// <summary>
        /// Determines whether the specified instance of EsxSettingsDepotsOfflineSummary
        /// is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOfflineSummary to compare to this
        /// instance.</param>
        /// <returns>
        /// Boolean true if the <paramref name="input"/> is the same as this instance; otherwise
        /// false.
        /// </returns>
        public virtual bool Equals(EsxSettingsDepotsOfflineSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotsOfflineSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each string field is equal when both are null or both hold the same ordinal text.
            return 
                (
                    this.FileId == input.FileId ||
                    ((this.FileId != null) &&
                    this.FileId.Equals(input.FileId))
                ) && 
                (
                    this.Ownerdata == input.Ownerdata ||
                    ((this.Ownerdata != null) &&
                    this.Ownerdata.Equals(input.Ownerdata))
                ) && 
                (
                    this.SourceType == input.SourceType ||
                    ((this.SourceType != null) &&
                    this.SourceType.Equals(input.SourceType))
                ) && 
                (
                    this.Description == input.Description ||
                    ((this.Description != null) &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Location == input.Location ||
                    ((this.Location != null) &&
                    this.Location.Equals(input.Location))
                ) && 
                (
                    this.Owner == input.Owner ||
                    ((this.Owner != null) &&
                    this.Owner.Equals(input.Owner))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // 41 and 59 fold each non-null field into the running hash. A null field is skipped
            // rather than mixed in, so the field order still changes the result.
            unchecked // Overflow is fine, just wrap
            {
                // With only FileId set to a string whose hash is h, the result is 41 * 59 + h =
                // 2419 + h.
                var hashCode = 41;
                if (this.FileId != null)
                {
                    hashCode = (hashCode * 59) + this.FileId.GetHashCode();
                }
                if (this.Ownerdata != null)
                {
                    hashCode = (hashCode * 59) + this.Ownerdata.GetHashCode();
                }
                if (this.SourceType != null)
                {
                    hashCode = (hashCode * 59) + this.SourceType.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Location != null)
                {
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
                }
                if (this.Owner != null)
                {
                    hashCode = (hashCode * 59) + this.Owner.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // Lists only the typed fields. Extension data is left out, so two objects with the
            // same ToString output can still differ in Equals.
            var output = new StringBuilder();
            output.Append("FileId: ").Append(FileId).Append(", ");
            output.Append("Ownerdata: ").Append(Ownerdata).Append(", ");
            output.Append("SourceType: ").Append(SourceType).Append(", ");
            output.Append("Description: ").Append(Description).Append(", ");
            output.Append("Location: ").Append(Location).Append(", ");
            output.Append("Owner: ").Append(Owner);
            return output.ToString();
        }

        /// <summary>
        /// Validate a EsxSettingsDepotsOfflineSummary instance.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, not even the IsRequired ones. Those are enforced only when
            // Newtonsoft deserializes the object.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>
        /// Extensibility information, if any, for the extensibility point.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extensibility information to set for the extensibility
        /// point.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value set first stays in place for the life of the
            // object.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
