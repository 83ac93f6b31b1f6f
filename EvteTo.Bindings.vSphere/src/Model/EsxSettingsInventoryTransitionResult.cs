using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Results of a transition operation, keyed by entity in four maps: datacenter, host, cluster
    /// and folder.
    /// </summary>
    [DataContract(Name = @"Esx.Settings.Inventory.TransitionResult")]
    public class EsxSettingsInventoryTransitionResult : IExtensionData, IEquatable<EsxSettingsInventoryTransitionResult>, IValidatableObject
    {
        /// <summary>
        /// Built empty for the deserializer. All four maps are marked required but start as null.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsInventoryTransitionResult() { }
        /// <summary>
        /// A collection of operation results grouped by Datacenter.
        /// </summary>
        [DataMember(Name = @"datacenter_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryEntityTransitionResult> DatacenterResults { get; set; }
        /// <summary>
        /// A collection of operation results grouped by Host.
        /// </summary>
        [DataMember(Name = @"host_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryEntityTransitionResult> HostResults { get; set; }
        /// <summary>
        /// A collection of operation results grouped by Cluster.
        /// </summary>
        [DataMember(Name = @"cluster_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryEntityTransitionResult> ClusterResults { get; set; }
        /// <summary>
        /// A collection of operation results grouped by Folder.
        /// </summary>
        [DataMember(Name = @"folder_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryEntityTransitionResult> FolderResults { get; set; }
        /// <summary>
        /// Gets additional properties. Meant exclusively for custom converters.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached. This stays null when the payload had no
                // unknown fields.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Collects JSON members without a matching property so they are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented serialization of all four maps plus any unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Checks equality of this object to another of the same type.
        /// </summary>
        /// <param name="input">An object to be checked for equality.</param>
        /// <returns>Boolean flag indicating equality.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryTransitionResult);
        }
        /// <summary>
        /// Checks equality of this object to another of the same type.
        /// </summary>
        /// <param name="input">A <see cref="EsxSettingsInventoryTransitionResult"/> to be checked for equality.</param>
        /// <returns>Boolean flag indicating equality.</returns>
        public virtual bool Equals(EsxSettingsInventoryTransitionResult input)
        {
            // Each map compares equal when both are the same reference or both are null.
            // Otherwise, SequenceEqual walks the pairs in enumeration order, and each KeyValuePair
            // is compared by its default equality, which calls Equals on the key and the value.
            // Maps with the same content but a different enumeration order therefore compare
            // unequal.
            if (input == null) return false;
            if (input is EsxSettingsInventoryTransitionResultJsonWrapper) return input.Equals((object)this);

            // DatacenterResults property equality
            if (this.DatacenterResults == input.DatacenterResults || (this.DatacenterResults != null && input.DatacenterResults != null && this.DatacenterResults.SequenceEqual(input.DatacenterResults)))
            {
                // HostResults property equality
                if (this.HostResults == input.HostResults || (this.HostResults != null && input.HostResults != null && this.HostResults.SequenceEqual(input.HostResults)))
                {
                    // ClusterResults property equality
                    if (this.ClusterResults == input.ClusterResults || (this.ClusterResults != null && input.ClusterResults != null && this.ClusterResults.SequenceEqual(input.ClusterResults)))
                    {
                        // FolderResults property equality
                        if (this.FolderResults == input.FolderResults || (this.FolderResults != null && input.FolderResults != null && this.FolderResults.SequenceEqual(input.FolderResults)))
                        {
                            if (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59, and null maps are skipped.
            int hashCode = 41;

            // DatacenterResults property hash code
            if (this.DatacenterResults != null)
            {
                foreach (var item in this.DatacenterResults)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            // HostResults property hash code
            if (this.HostResults != null)
            {
                foreach (var item in this.HostResults)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            // ClusterResults property hash code
            if (this.ClusterResults != null)
            {
                foreach (var item in this.ClusterResults)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            // FolderResults property hash code
            if (this.FolderResults != null)
            {
                foreach (var item in this.FolderResults)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        /// <summary>
        /// Returns a string presentation of the object.
        /// </summary>
        /// <returns>The string presentation of the object.</returns>
        public override string ToString()
        {
            // A Dictionary's ToString gives its type name, not its entries, so the text shows
            // which maps are present but not what they contain.
            StringBuilder sb = new StringBuilder();

            // DatacenterResults property
            sb.Append("DatacenterResults: " + DatacenterResults?.ToString() + ", ");

            // HostResults property
            sb.Append("HostResults: " + HostResults?.ToString() + ", ");

            // ClusterResults property
            sb.Append("ClusterResults: " + ClusterResults?.ToString() + ", ");

            // FolderResults property
            sb.Append("FolderResults: " + FolderResults?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, and the result is always empty.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The data may be set only once. Later calls throw, whatever value they pass.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
