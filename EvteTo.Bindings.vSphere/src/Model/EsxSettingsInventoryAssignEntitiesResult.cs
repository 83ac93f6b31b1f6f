using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A result of an an assign entity operation, containing results for each mapper type and id. 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.AssignEntitiesResult")]

    public class EsxSettingsInventoryAssignEntitiesResult : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsInventoryAssignEntitiesResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets extension properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// AdditionalProperties contains the JSON extended properties at runtime.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryAssignEntitiesResult" /> class.
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]

        public EsxSettingsInventoryAssignEntitiesResult() { }


        /// <summary>
        /// A key value store where the key is a datacenter id and the value is the result of an assignment operation.
        /// </summary>
        [DataMember(Name = "datacenter_results", IsRequired = true, EmitDefaultValue = true)]

        public virtual Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> DatacenterResults { get; set; }

        /// <summary>
        /// A key value store where the key is a host id and the value is the result of an assignment operation.
        /// </summary>
        [DataMember(Name = "host_results", IsRequired = true, EmitDefaultValue = true)]

        public virtual Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> HostResults { get; set; }

        /// <summary>
        /// A key value store where the key is a cluster id and the value is the result of an assignment operation.
        /// </summary>
        [DataMember(Name = "cluster_results", IsRequired = true, EmitDefaultValue = true)]

        public virtual Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> ClusterResults { get; set; }

        /// <summary>
        /// A key value store where the key is a folder id and the value is the result of an assignment operation.
        /// </summary>
        [DataMember(Name = "folder_results", IsRequired = true, EmitDefaultValue = true)]

        public virtual Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult> FolderResults { get; set; }

        /// <summary>
        /// When extension `include-unknown-properties=true` is specified with the request, this will contain additional properties which is not defiend in the schema of this model object. In case of JSON response from the server, this will contains all the unknown properties in the JSON <see cref=\"https://github.com/JamesNK/Newtonsoft.Json\">JObject</see>. For example if `AdditionalProperties[\&quot;somekey\&quot;]` is accessed, it will return same value as `Newtonsoft.Json.Linq.JObject.Parse(GetJson())[\&quot;somekey\&quot;]`. All the getters and setters are backed by the same underdlying JSON object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazy and cached; the first read decides the value for every later read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the response carried no unknown properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a presentation of current object in Json format.
        /// </summary>
        /// <returns>
        /// Json string presenting the current object.
        /// </returns>
        public virtual string ToJson()
        {
            // Dictionaries serialize as JSON objects keyed by entity id.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryAssignEntitiesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryAssignEntitiesResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Values that are not this type become null and compare unequal.
            return Equals(input as EsxSettingsInventoryAssignEntitiesResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryAssignEntitiesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryAssignEntitiesResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryAssignEntitiesResult input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryAssignEntitiesResultJsonWrapper)
                return input.Equals((object)this);

            // Each dictionary is equal when both refer to the same object, or both are non-null
            // and pass SequenceEqual.
            return

                (
                    this.DatacenterResults == input.DatacenterResults ||
                    this.DatacenterResults != null &&
                    input.DatacenterResults != null &&
                    this.DatacenterResults.SequenceEqual(input.DatacenterResults)
                ) &&
                (
                    this.HostResults == input.HostResults ||
                    this.HostResults != null &&
                    input.HostResults != null &&
                    this.HostResults.SequenceEqual(input.HostResults)
                ) &&
                (
                    this.ClusterResults == input.ClusterResults ||
                    this.ClusterResults != null &&
                    input.ClusterResults != null &&
                    this.ClusterResults.SequenceEqual(input.ClusterResults)
                ) &&
                (
                    this.FolderResults == input.FolderResults ||
                    this.FolderResults != null &&
                    input.FolderResults != null &&
                    this.FolderResults.SequenceEqual(input.FolderResults)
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
            // Seed 41 and factor 59, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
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
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A dictionary prints only its type name, not its entries.
            sb.Append("DatacenterResults: ").Append(DatacenterResults).Append(", ");
            sb.Append("HostResults: ").Append(HostResults).Append(", ");
            sb.Append("ClusterResults: ").Append(ClusterResults).Append(", ");
            sb.Append("FolderResults: ").Append(FolderResults);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked; null required result maps are not reported.
            yield break;
        }


        /// <summary>
        /// This method is an exact replica of the Get property in IExtensionData, see the documentation of IExtensionData for
        /// a detailed description. Since C# does not support implicit interface method implementation, this additional method
        /// is needed.
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            // Null until set.
            return __extensionData;
        }

        /// <summary>
        /// This method is an exact replica of the Set property in IExtensionData, see the documentation of IExtensionData for
        /// a detailed description. Since C# does not support explicit interface method implementation, this additional method
        /// is needed.
        /// </summary>
        /// <param name="extensionData">The value set for IExtensionData.ExtensionDate field.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer."
                );
            }
            // The flag is raised before the store and never cleared.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
