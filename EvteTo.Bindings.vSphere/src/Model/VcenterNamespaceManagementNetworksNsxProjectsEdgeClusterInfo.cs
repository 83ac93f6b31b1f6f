using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.EdgeClusterInfo")]
    public class VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo>, IValidatableObject
    {
        /// <summary>
        /// Json hash for additional unexpected JSON fields
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// ExpandoObject as backing for _jsonExtensionData property
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo() { }
        
        /// <summary>
        /// Gets or Sets EdgeClusterPath
        /// </summary>
        [DataMember(Name = "edge_cluster_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeClusterPath { get; set; }
        
        /// <summary>
        /// Gets or Sets EdgeClusterName
        /// </summary>
        [DataMember(Name = "edge_cluster_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeClusterName { get; set; }
        
        /// <summary>
        /// Built lazily from the captured unknown JSON fields on first read and then cached, so
        /// fields added to _jsonExtensionData later are not reflected. Stays null when no unknown
        /// fields were present.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject =_jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Serializes this instance to JSON object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, so the output uses edge_cluster_path and
            // edge_cluster_name, and unknown fields from _jsonExtensionData are written back out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo);
        }

        /// <summary>
        /// Returns true if EdgeClusterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfoJsonWrapper)
                return input.Equals((object)this);

            // The == check on each string covers the case where both are null. The Equals call is
            // reached only when this side is non-null.
            return 
            (
                this.EdgeClusterPath == input.EdgeClusterPath ||
                (this.EdgeClusterPath != null &&
                this.EdgeClusterPath.Equals(input.EdgeClusterPath))
            ) &&
            (
                this.EdgeClusterName == input.EdgeClusterName ||
                (this.EdgeClusterName != null &&
                this.EdgeClusterName.Equals(input.EdgeClusterName))
            )
            && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix each field in turn. For example, with only
                // EdgeClusterPath set to a value hashing to 3, the result is 41 * 59 + 3 = 2422. A
                // null field is skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.EdgeClusterPath != null)
                    hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();
                if (this.EdgeClusterName != null)
                    hashCode = hashCode * 59 + this.EdgeClusterName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Unknown fields are left out of the text. A null name or path appends nothing.
            sb.Append("EdgeClusterPath: ").Append(this.EdgeClusterPath).Append(", ");
            sb.Append("EdgeClusterName: ").Append(this.EdgeClusterName);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once only. A second call throws, whatever value it
            // passes.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
