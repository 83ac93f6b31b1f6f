/*
 * Holds one cluster summary that Newtonsoft reads from or writes to JSON, with five typed members
 * and a bag of unmatched JSON properties. Deserialization fills the typed properties by their
 * data-member names and puts unknown keys into the extension JObject, which AdditionalProperties
 * turns into an ExpandoObject when first read. Equality and hashing cover the typed members plus
 * that JObject. A JSON-wrapper subclass is routed to its own string comparison. A separate
 * extension-data slot can be written once through SetExtensionData.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    /// <summary>
    /// VcenterNamespaceManagementClustersSummary
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.Summary")]
    public class VcenterNamespaceManagementClustersSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementClustersSummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Newtonsoft stores here each incoming JSON property that matches no data member; it stays
        /// null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built once from the JObject above; later changes to the
        /// JObject do not show up in it.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data; only GetExtensionData and SetExtensionData touch
        /// it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, so a second call can be refused.
        /// </summary>
        private bool _extensionDataSet;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClustersSummary() { }
        
        /// <summary>
        /// Gets the Cluster
        /// </summary>
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cluster
        { get; set; }

        /// <summary>
        /// Gets the ConfigStatus
        /// </summary>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual string ConfigStatus
        { get; set; }

        /// <summary>
        /// Gets the KubernetesStatus
        /// </summary>
        [DataMember(Name = "kubernetes_status", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual string KubernetesStatus
        { get; set; }

        /// <summary>
        /// Gets the ClusterName
        /// </summary>
        [DataMember(Name = "cluster_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClusterName
        { get; set; }

        /// <summary>
        /// Gets the Stats
        /// </summary>
        [DataMember(Name = "stats", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterNamespaceManagementClustersStats Stats
        { get; set; }

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no extra JSON properties were captured, the result is null and nothing
                    // is cached, so the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented formatting matters here, because the wrapper's Equals compares its stored
            // text against this exact output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or non-summary object becomes null through the cast, so the typed overload
            // returns false.
            return this.Equals(input as VcenterNamespaceManagementClustersSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersSummary input) {
            if (input == null)
                return false;
            // The wrapper's typed properties throw NotSupportedException, so reading them in the
            // comparison below would fail. Its own Equals compares its stored JSON with this
            // object's ToJson instead.
            if (input is VcenterNamespaceManagementClustersSummaryJsonWrapper)
                return input.Equals((object)this);
            // Each member matches when both are null or both are equal.
            return 
                (
                    Cluster == input.Cluster ||
                    (Cluster != null &&
                    Cluster.Equals(input.Cluster))
                ) &&
                (
                    ConfigStatus == input.ConfigStatus ||
                    (ConfigStatus != null &&
                    ConfigStatus.Equals(input.ConfigStatus))
                ) &&
                (
                    KubernetesStatus == input.KubernetesStatus ||
                    (KubernetesStatus != null &&
                    KubernetesStatus.Equals(input.KubernetesStatus))
                ) &&
                (
                    ClusterName == input.ClusterName ||
                    (ClusterName != null &&
                    ClusterName.Equals(input.ClusterName))
                ) &&
                (
                    Stats == input.Stats ||
                    (Stats != null &&
                    Stats.Equals(input.Stats))
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
                {
                // Starts from 41, then folds in each non-null member as hash*59+memberHash and
                // skips null members. For example, with only Cluster set and its hash 7, the
                // result is 41*59+7 = 2426.
                int hashCode = 41;
                if (Cluster != null)
                    hashCode = hashCode * 59 + Cluster.GetHashCode();
                if (ConfigStatus != null)
                    hashCode = hashCode * 59 + ConfigStatus.GetHashCode();
                if (KubernetesStatus != null)
                    hashCode = hashCode * 59 + KubernetesStatus.GetHashCode();
                if (ClusterName != null)
                    hashCode = hashCode * 59 + ClusterName.GetHashCode();
                if (Stats != null)
                    hashCode = hashCode * 59 + Stats.GetHashCode();
                // The JToken comparer gives structurally equal JObjects the same hash, which
                // matches the DeepEquals used by Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists the five typed members only and leaves out extra JSON properties; a null
            // member appends nothing after its label.
            var sb = new StringBuilder();
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            sb.Append("ConfigStatus: ").Append(ConfigStatus).Append(", ");
            sb.Append("KubernetesStatus: ").Append(KubernetesStatus).Append(", ");
            sb.Append("ClusterName: ").Append(ClusterName).Append(", ");
            sb.Append("Stats: ").Append(Stats);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are checked, so the result is always an empty sequence, even when required
            // members are null.
            yield break; 
        }

        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted and any later call throws, even if the first call
            // passed null, because the flag is checked rather than the stored value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
