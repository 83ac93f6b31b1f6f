using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents the inventory extraction result structure.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.ExtractResult")]
    public class EsxSettingsInventoryExtractResult : IExtensionData, IEquatable<EsxSettingsInventoryExtractResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects any JSON property without a matching member here and writes it back
        /// on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built copy of the extension data, filled on the first AdditionalProperties read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData a one-time assignment.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryExtractResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryExtractResult(){}

        /// <summary>
        /// Datacenter ID to image extraction result.
        /// </summary>
        [DataMember(Name = "datacenter_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryImageExtractionResult> DatacenterResults { get; set; }

        /// <summary>
        /// Host ID to image extraction result.
        /// </summary>
        [DataMember(Name = "host_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryImageExtractionResult> HostResults { get; set; }

        /// <summary>
        /// Cluster ID to image extraction result.
        /// </summary>
        [DataMember(Name = "cluster_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryImageExtractionResult> ClusterResults { get; set; }

        /// <summary>
        /// Folder, which is not Datacenter, ID to image extraction result.
        /// </summary>
        [DataMember(Name = "folder_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsInventoryImageExtractionResult> FolderResults { get; set; }

        /// <summary>
        /// Dynamic properties for inventory services
        /// or enumerations that have evolved with the API.  The dynamic
        /// properties are in <a href="https://tools.ietf.org/html/rfc7159">
        /// JSON</a> object format and will be added to the structure with the
        /// same name under <paramref name="AdditionalProperties"/> while
        /// serializing. Likewise, the deserializer will detect the properties
        /// of these structures that are not defined in the specification and
        /// populate them into <paramref name="AdditionalProperties"/> as
        /// <type>dynamic</type>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data the cache stays null and the conversion runs
                // again on each read.
                if (_jsonExtensionExpandoObject==null) {
                    // Once cached, later changes to the JObject are not seen through this
                    // property.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Output includes the four maps by their snake_case names plus any retained unknown
            // fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryExtractResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryExtractResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryExtractResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryExtractResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryExtractResultJsonWrapper)
                return input.Equals((object)this);

            // SequenceEqual on a Dictionary compares key-value pairs in enumeration order, so maps
            // with the same entries added in a different order can compare unequal. The values are
            // compared with ImageExtractionResult.Equals.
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
        /// Returns the hash code value
        /// </summary>
        /// <returns>Int hash code value</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;

                if (this.DatacenterResults != null)
                {
                    foreach (var item in this.DatacenterResults)
                        hash = (hash * 59) + item.GetHashCode();
                }

                if (this.HostResults != null)
                {
                    foreach (var item in this.HostResults)
                        hash = (hash * 59) + item.GetHashCode();
                }

                if (this.ClusterResults != null)
                {
                    foreach (var item in this.ClusterResults)
                        hash = (hash * 59) + item.GetHashCode();
                }

                if (this.FolderResults != null)
                {
                    foreach (var item in this.FolderResults)
                        hash = (hash * 59) + item.GetHashCode();
                }

                // Reading AdditionalProperties may build and cache the ExpandoObject.
                if (this.AdditionalProperties != null)
                {
                    hash = (hash * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hash;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            // Dictionary.ToString prints only the type name, not the entries.
            sb.Append("DatacenterResults: ").Append(DatacenterResults?.ToString()).Append(", ");             
            sb.Append("HostResults: ").Append(HostResults?.ToString()).Append(", ");             
            sb.Append("ClusterResults: ").Append(ClusterResults?.ToString()).Append(", ");             
            sb.Append("FolderResults: ").Append(FolderResults?.ToString()); 
          
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; the required maps may be null after validation.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the extension data can be set only
            // once.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
