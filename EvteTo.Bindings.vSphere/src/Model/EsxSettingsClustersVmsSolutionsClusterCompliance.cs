using System;
using System.Text;
using System.Runtime.Serialization;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Collections;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Cluster Compliance status. 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.ClusterCompliance")]
    public class EsxSettingsClustersVmsSolutionsClusterCompliance : 
        IEquatable<EsxSettingsClustersVmsSolutionsClusterCompliance>,
        IValidatableObject, 
        IExtensionData {
        #region Json Extension Data
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // Cached on first access, so later changes to the underlying extension data are not
            // seen. Null when none was captured.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion // Json Extension Data

        /// <summary>
        /// Holds only what SetExtensionData stored; it plays no part in equality, hashing or JSON.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor for the <see cref="EsxSettingsClustersVmsSolutionsClusterCompliance"/>  class
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsClustersVmsSolutionsClusterCompliance() { }
        
        /// <summary>
        /// Gets or Sets ClusterSolutionsStatus
        /// </summary>
        [DataMember(Name="cluster_solutions_status", EmitDefaultValue=true, IsRequired=true)]
        public virtual EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance ClusterSolutionsStatus { get; set; }
        
        /// <summary>
        /// Gets or Sets HostSolutionsStatus
        /// </summary>
        [DataMember(Name="host_solutions_status", EmitDefaultValue=true, IsRequired=true)]
        public virtual EsxSettingsClustersVmsSolutionsHostSolutionsCompliance HostSolutionsStatus { get; set; }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Nested status objects are serialized with their own contracts.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not this type compares unequal.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsClusterCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsClusterCompliance instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsClusterCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsClusterCompliance input) {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsClusterComplianceJsonWrapper)
                return input.Equals((object)this);
            // The nested statuses are compared by their own Equals; this is deep only if those
            // types override it.
            return 
                (
                    this.ClusterSolutionsStatus == input.ClusterSolutionsStatus ||
                    (this.ClusterSolutionsStatus != null &&
                    this.ClusterSolutionsStatus.Equals(input.ClusterSolutionsStatus))
                ) && 
                (
                    this.HostSolutionsStatus == input.HostSolutionsStatus ||
                    (this.HostSolutionsStatus != null &&
                    this.HostSolutionsStatus.Equals(input.HostSolutionsStatus))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, multiplier 59, and null members are skipped, so a null member and a missing
            // member hash alike. Any overflow wraps silently.
            int hashCode = 41;
            if (this.ClusterSolutionsStatus != null)
                hashCode = hashCode * 59 + this.ClusterSolutionsStatus.GetHashCode();
            if (this.HostSolutionsStatus != null)
                hashCode = hashCode * 59 + this.HostSolutionsStatus.GetHashCode();
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Nested statuses print through their own ToString. A null status prints as empty
            // text.
            sb.Append("ClusterSolutionsStatus: ").Append(ClusterSolutionsStatus?.ToString()).Append(", ");
            sb.Append("HostSolutionsStatus: ").Append(HostSolutionsStatus?.ToString()).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The required fields are not checked for null here.
            yield break;
        }

        /// <summary>
        /// To get the additional properties
        /// </summary>
        /// <returns>Additional properties</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the additional properties
        /// </summary>
        /// <param name="extensionData">Additional properties</param>
        public void SetExtensionData(object extensionData) {
            // Write-once: only the first call stores a value, and any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
