using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Detailed information about the effects of apply the configuration specified in
    /// the EsxSettings
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.ApplyEntitiesResult")]
    public class EsxSettingsInventoryApplyEntitiesResult : IExtensionData, IEquatable<EsxSettingsInventoryApplyEntitiesResult>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Json.NET so deserialization fills the four result
        /// maps after construction.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsInventoryApplyEntitiesResult() { }

        /// <summary>
        /// Json.NET stores JSON members that match no DataMember here, keeping unknown server
        /// fields.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; filled once and not rebuilt if the extension JObject
        /// changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension payload can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Contains entries identifying what impact will be made to all datacenters in
        /// the inventory. The key in the Map is the datacenter id as string and the value
        /// is the ImpactDetails that must be applied to the datacenter.
        /// </summary>
        /// <value>Contains entries identifying what impact will be made to all datacenters in the inventory. The key in the Map is the datacenter id as string and the value is the ImpactDetails that must be applied to the datacenter.</value>
        [DataMember(Name = "datacenter_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryApplyEntityResult> DatacenterResults { get; set; }

        /// <summary>
        /// Contains entries identifying what impact will be made to all hosts in the
        /// inventory. The key in the Map is the host id as string and the value is the
        /// ImpactDetails that must be applied to the host.
        /// </summary>
        /// <value>Contains entries identifying what impact will be made to all hosts in the inventory. The key in the Map is the host id as string and the value is the ImpactDetails that must be applied to the host.</value>
        [DataMember(Name = "host_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryApplyEntityResult> HostResults { get; set; }

        /// <summary>
        /// Contains entries identifying what impact will be made to all clusters in the
        /// inventory. The key in the Map is the cluster id as string and the value is the
        /// ImpactDetails that must be applied to the cluster.
        /// </summary>
        /// <value>Contains entries identifying what impact will be made to all clusters in the inventory. The key in the Map is the cluster id as string and the value is the ImpactDetails that must be applied to the cluster.</value>
        [DataMember(Name = "cluster_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryApplyEntityResult> ClusterResults { get; set; }

        /// <summary>
        /// Contains entries identifying what impact will be made to all folders in the
        /// inventory. The key in the Map is the folder id as string and the value is the
        /// ImpactDetails that must be applied to the folder.
        /// </summary>
        /// <value>Contains entries identifying what impact will be made to all folders in the inventory. The key in the Map is the folder id as string and the value is the ImpactDetails that must be applied to the folder.</value>
        [DataMember(Name = "folder_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryApplyEntityResult> FolderResults { get; set; }

        /// <summary>
        /// Converts captured unknown members lazily; null when the response had no extra members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Converts the EsxSettingsInventoryApplyEntitiesResult objet to JSON string representation
        /// </summary>
        /// <return>JSON string representation of the object</return>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryApplyEntitiesResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryApplyEntitiesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryApplyEntitiesResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryApplyEntitiesResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryApplyEntitiesResultJsonWrapper)
                return input.Equals((object)this);

            // Each map is compared with SequenceEqual, which follows enumeration order, so the
            // same keys inserted in a different order can make the objects unequal. Entry values
            // compare through EsxSettingsInventoryApplyEntityResult.Equals.
            return
                (
                    this.DatacenterResults == input.DatacenterResults ||
                    (this.DatacenterResults != null && input.DatacenterResults != null && this.DatacenterResults.SequenceEqual(input.DatacenterResults))
                ) &&
                (
                    this.HostResults == input.HostResults ||
                    (this.HostResults != null && input.HostResults != null && this.HostResults.SequenceEqual(input.HostResults))
                ) &&
                (
                    this.ClusterResults == input.ClusterResults ||
                    (this.ClusterResults != null && input.ClusterResults != null && this.ClusterResults.SequenceEqual(input.ClusterResults))
                ) &&
                (
                    this.FolderResults == input.FolderResults ||
                    (this.FolderResults != null && input.FolderResults != null && this.FolderResults.SequenceEqual(input.FolderResults))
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
            // Start at 41 and fold each non-null member in with a multiply by 59; wrapping on
            // overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DatacenterResults != null)
                    foreach (var item in this.DatacenterResults)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.HostResults != null)
                    foreach (var item in this.HostResults)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.ClusterResults != null)
                    foreach (var item in this.ClusterResults)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.FolderResults != null)
                    foreach (var item in this.FolderResults)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                // Reading AdditionalProperties here creates and caches the ExpandoObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Dictionaries print their type name, not their entries; AdditionalProperties is not
            // included.
            sb.Append("DatacenterResults: " + this.DatacenterResults + ", ");
            sb.Append("HostResults: " + this.HostResults + ", ");
            sb.Append("ClusterResults: " + this.ClusterResults + ", ");
            sb.Append("FolderResults: " + this.FolderResults);
            return sb.ToString();
        }

        /// <summary>
        /// Provides a way to add additional validations to the current instance
        /// </summary>
        /// <returns>IEnumerable<IValidationResult></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No extra rules; the required maps are not checked for null.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
