/*
 * Holds one draft's details as a data-contract model that Json.NET reads and writes. Seven typed
 * members map to snake_case JSON keys, and keys with no matching member land in the private
 * extension JObject, which is exposed lazily as an ExpandoObject. Equality and hashing are
 * value-based over all seven members plus the extension data. Comparisons against the raw-string
 * wrapper subclass are handed to that subclass. ToJson produces indented JSON, which is also what
 * the wrapper compares its raw string against.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Captures the draft information
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.Info")]
    public class EsxSettingsClustersConfigurationDraftsInfo : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every JSON property that matches no DataMember here when reading and
        /// writes them back in ToJson, so unknown keys survive a round trip. Equals and GetHashCode
        /// both use this JObject.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache built from the extension JObject on the first AdditionalProperties read. It is not
        /// rebuilt if the JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value kept for the IExtensionData contract, separate from the JSON extension data
        /// above. Only SetExtensionData writes it.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, so the value can be assigned once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor used for Json Deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationDraftsInfo() { }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "errors", EmitDefaultValue=true)]
        public virtual EsxSettingsClustersConfigurationDraftsValidationDetails Errors { get; set; }

        /// <summary>
        /// (hostLetMeDecide) configuration conflicts
        /// </summary>
        /// <value>(hostLetMeDecide) configuration conflicts</value>
        [System.Runtime.Serialization.DataMember(Name = "conflicts", EmitDefaultValue=true)]
        public virtual EsxSettingsClustersConfigurationDraftsConflictDetails Conflicts { get; set; }

        /// <summary>
        /// Premerge raw drafts configuration
        /// </summary>
        /// <value>Premerge raw drafts configuration</value>
        [System.Runtime.Serialization.DataMember(Name = "config", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Config { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "metadata", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsClustersConfigurationDraftsMetadata Metadata { get; set; }

        /// <summary>
        /// Host specific info
        /// </summary>
        /// <value>Host specific info</value>
        [System.Runtime.Serialization.DataMember(Name = "host_info", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }

        /// <summary>
        /// (hostLetMeDecide) host-wise configuration changes
        /// </summary>
        /// <value>(hostLetMeDecide) host-wise configuration changes</value>
        [System.Runtime.Serialization.DataMember(Name = "changes", EmitDefaultValue=true)]
        public virtual EsxSettingsClustersConfigurationDraftsChangeDetails Changes { get; set; }

        /// <summary>
        /// Host Id to UUID mapping
        /// </summary>
        /// <value>Host Id to UUID mapping</value>
        [System.Runtime.Serialization.DataMember(Name = "host_id_to_UUID", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, string> HostIdToUUID { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once, on demand. While the JObject is null (no unknown keys were read),
                // this stays null and the check runs again on each later read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Return json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Json.NET writes the DataMember members under their contract names, such as host_info
            // and host_id_to_UUID, plus the extension keys. The indented layout matters because
            // the wrapper compares raw strings against this output character for character.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument, or one that is not an Info, becomes null through as and so yields
            // false.
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsInfo);
        }

        /// <summary>
        /// Determines whether the specified EsxSettingsClustersConfigurationDraftsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties throw NotSupportedException, so reading them below would
            // fail. The comparison is handed to the wrapper, which matches its raw string against
            // this object's ToJson output, and this keeps a.Equals(b) and b.Equals(a) in
            // agreement.
            if (input is EsxSettingsClustersConfigurationDraftsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each member counts as equal when both sides are the same reference or both null, or
            // when the left side's Equals agrees. The dictionaries use SequenceEqual over
            // key/value pairs in enumeration order, so the same entries in a different order can
            // compare unequal. DeepEquals treats two null extension JObjects as equal.
            return
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null && this.Errors.Equals(input.Errors))
                ) && 
                (
                    this.Conflicts == input.Conflicts ||
                    (this.Conflicts != null && this.Conflicts.Equals(input.Conflicts))
                ) && 
                (
                    this.Config == input.Config ||
                    (this.Config != null && this.Config.Equals(input.Config))
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null && this.Metadata.Equals(input.Metadata))
                ) && 
                (
                    this.HostInfo == input.HostInfo ||
                        (this.HostInfo != null &&
                        input.HostInfo != null &&
                        this.HostInfo.SequenceEqual(input.HostInfo))
                ) && 
                (
                    this.Changes == input.Changes ||
                    (this.Changes != null && this.Changes.Equals(input.Changes))
                ) && 
                (
                    this.HostIdToUUID == input.HostIdToUUID ||
                        (this.HostIdToUUID != null &&
                        input.HostIdToUUID != null &&
                        this.HostIdToUUID.SequenceEqual(input.HostIdToUUID))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field that is null is skipped instead of contributing a zero.
            var hashCode = 41;
            // Starts at 41 and folds in each non-null member as hash*59 + member hash. With only
            // Config set to a string whose hash is h, the result is 41*59 + h = 2419 + h.
            if (this.Errors != null)
            {
                hashCode = (hashCode * 59) + this.Errors.GetHashCode();
            }
            if (this.Conflicts != null)
            {
                hashCode = (hashCode * 59) + this.Conflicts.GetHashCode();
            }
            if (this.Config != null)
            {
                hashCode = (hashCode * 59) + this.Config.GetHashCode();
            }
            if (this.Metadata != null)
            {
                hashCode = (hashCode * 59) + this.Metadata.GetHashCode();
            }
            if (this.HostInfo != null)
            {
                // Every key/value pair is folded in enumeration order, the same order
                // SequenceEqual walks in Equals.
                foreach (var item in this.HostInfo)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            if (this.Changes != null)
            {
                hashCode = (hashCode * 59) + this.Changes.GetHashCode();
            }
            if (this.HostIdToUUID != null)
            {
                foreach (var item in this.HostIdToUUID)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect. The hash itself comes from the JObject through JToken's comparer, matching
            // the DeepEquals test in Equals.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members concatenate as empty text, and the dictionaries print their type name
            // rather than their entries.
            sb.Append("Errors: " + this.Errors + ", ");
            sb.Append("Conflicts: " + this.Conflicts + ", ");
            sb.Append("Config: " + this.Config + ", ");
            sb.Append("Metadata: " + this.Metadata + ", ");
            sb.Append("HostInfo: " + this.HostInfo + ", ");
            sb.Append("Changes: " + this.Changes + ", ");
            sb.Append("HostIdToUUID: " + this.HostIdToUUID);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so missing required members such as config or host_info are not
            // reported here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // A second call throws even if the first one stored null, because the flag, not the
            // value, records the assignment.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
