/*
 * Holds the staging results for datacenters, hosts, clusters and folders as four string-keyed
 * dictionaries, serialized by Newtonsoft.Json under snake_case names, with unmatched JSON members
 * captured into a JObject. Equality compares the four dictionaries entry by entry plus a deep
 * comparison of the captured members, and hashing folds every entry in the same field order. When
 * the other side is a JSON wrapper, Equals hands over to the wrapper so its text comparison
 * decides. A separate write-once slot is set through SetExtensionData and read back through
 * GetExtensionData.
 */
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Staging outcome grouped by entity kind; each dictionary maps an entity identifier to its
    /// per-entity result, and all four are marked required.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.StageEntitiesResult")]
    public class EsxSettingsInventoryStageEntitiesResult : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EsxSettingsInventoryStageEntitiesResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no DataMember property into this
        /// object when reading, and writes its members back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on the first read that
        /// finds captured members.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Parameterless constructor that Newtonsoft.Json uses to create the object before it fills
        /// the properties from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsInventoryStageEntitiesResult()
        {

        }

        /// <summary>
        /// Newtonsoft.Json treats IsRequired here as requiring the member to be present in the
        /// JSON, while a null value is still accepted; EmitDefaultValue writes a null dictionary as
        /// an explicit null.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "datacenter_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, EsxSettingsInventoryStageEntityResult> DatacenterResults { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "host_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, EsxSettingsInventoryStageEntityResult> HostResults { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "cluster_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, EsxSettingsInventoryStageEntityResult> ClusterResults { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "folder_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, EsxSettingsInventoryStageEntityResult> FolderResults { get; set; }

        /// <summary>
        /// Reads the cache and builds it from the captured JObject on first use; while nothing was
        /// captured it stays null and the build is tried again on every read.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output; a JSON wrapper compares its stored text against this string, so the
        /// formatting decides whether the two are equal.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryStageEntitiesResult);
        }

        public virtual bool Equals(EsxSettingsInventoryStageEntitiesResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Delegates to the wrapper's Equals(object), which compares the wrapper's stored JSON
            // with this object's ToJson output.
            if (input is EsxSettingsInventoryStageEntitiesResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            // Each dictionary pair is equal when both are the same reference or both are non-null
            // and SequenceEqual holds; one null and one empty dictionary are unequal.
            return 
                (
                    this.DatacenterResults == input.DatacenterResults ||
                    (this.DatacenterResults != null &&
                    input.DatacenterResults != null &&
                    this.DatacenterResults.SequenceEqual(input.DatacenterResults))
                )
                && 
                (
                    this.HostResults == input.HostResults ||
                    (this.HostResults != null &&
                    input.HostResults != null &&
                    this.HostResults.SequenceEqual(input.HostResults))
                )
                && 
                (
                    this.ClusterResults == input.ClusterResults ||
                    (this.ClusterResults != null &&
                    input.ClusterResults != null &&
                    this.ClusterResults.SequenceEqual(input.ClusterResults))
                )
                && 
                (
                    this.FolderResults == input.FolderResults ||
                    (this.FolderResults != null &&
                    input.FolderResults != null &&
                    this.FolderResults.SequenceEqual(input.FolderResults))
                )
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Seed 41, then times 59 plus the hash of each key/value pair in enumeration order. For
        /// example, with only HostResults set and holding one entry, the result is 41 * 59 + that
        /// pair's hash. Null and empty dictionaries add nothing.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;

            if (this.DatacenterResults != null)
            foreach (var item in this.DatacenterResults)
                hashCode = hashCode * 59 + item.GetHashCode();
            if (this.HostResults != null)
            foreach (var item in this.HostResults)
                hashCode = hashCode * 59 + item.GetHashCode();
            if (this.ClusterResults != null)
            foreach (var item in this.ClusterResults)
                hashCode = hashCode * 59 + item.GetHashCode();
            if (this.FolderResults != null)
            foreach (var item in this.FolderResults)
                hashCode = hashCode * 59 + item.GetHashCode();
            // The test reads AdditionalProperties, which also fills its cache, but the raw JObject
            // is what gets hashed, with JToken's equality comparer, matching the DeepEquals used
            // in Equals.
            if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }
        
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Dictionary concatenation prints the type name, not the entries.
            sb.Append("DatacenterResults: " + DatacenterResults + ", ");
            sb.Append("HostResults: " + HostResults + ", ");
            sb.Append("ClusterResults: " + ClusterResults + ", ");
            sb.Append("FolderResults: " + FolderResults);
            return sb.ToString();
        }

        /// <summary>
        /// Yields an empty sequence, so nothing here checks even the required dictionaries for
        /// null.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Kept apart from _jsonExtensionData; it holds whatever the one allowed SetExtensionData
        /// call stored, and stays null until that call.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call succeeds; a second call throws so the deserializer's value cannot be
        /// replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
