using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// There can be no mixing of inventory and placement based controller node vm deployment configurations in a cluster. This class holds information about the entire ALB controller cluster which the controller node VMs are to be part of. This entity comes from external system as a part of Day0 configuration which changes to clustering using reverse proxy or admin proxy will be made at. The idea is it is unlikely this will change outside of a reconfiguration. Similarly, network for GSLB site sync traffic will not be part of ALB ControllerCluster & NodeVMDeployment Hence the attribute types has been locked. 
    /// </summary>
    [DataContract(Name = "ALBControllerNodeVMClusterConfig")]
    public class ALBControllerNodeVMClusterConfig : ManagedResource, IExtensionData, IEquatable<ALBControllerNodeVMClusterConfig>, IValidatableObject {
        #region Private Fields
        /// <summary>
        /// Each settable property pairs a backing field with a flag, so that a property assigned
        /// null is still written to JSON, while one never assigned is left out.
        /// </summary>
        private string _ClusterIp;
        private bool _flagClusterIp;
        private string _ClusterName;
        private bool _flagClusterName;
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object,
        /// so unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion
        #region Constructors
        /// <summary>
        /// Default constructor for ALBControllerNodeVMClusterConfig
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeVMClusterConfig(){

        }
        #endregion
        #region Properties
        /// <summary>
        /// All data nodes must be on the same subnet and have static IP address. This property is supplied based on backup configuration transferred. The IP of the cluster of controller nodes or multiple IP addresses of the controller cluster to form a single shared VIP. Cluster VIP requires that each controller node has an interface with an IP address in the Cluster VIP subnet. If a cluster virtual IP is specified, it eliminates the need for a secondary address configuration. Each controller node with an interface in the virtual IP network can provision the cluster virtual IP locally, and the cluster becomes accessible using the cluster virtual IP.
        ///
        /// </summary>
        [DataMember(Name="cluster_ip", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ClusterIp {
            get { return _ClusterIp;}
            set {
                _ClusterIp = value;
                // The flag stays true once set; setting the value back to null does not drop the
                // property from output.
                _flagClusterIp = true;
            }
        }
        /// <summary>
        ///Returns true only if ClusterIp has been set.
        /// </summary>
        public bool ShouldSerializeClusterIp() {
            return _flagClusterIp;
        }

        /// <summary>
        /// UUID of the controller cluster which identifies this cluster. Field introduced in 18.2.3. 
        ///
        /// </summary>
        [DataMember(Name="cluster_uuid", EmitDefaultValue=true)]
        public virtual string ClusterUuid {
            // The private setter means only the deserializer fills this value; callers can read it
            // but cannot assign it.
            get; private set;
        }

        /// <summary>
        ///Returns false as this property should not be serialized.
        /// </summary>
        public bool ShouldSerializeClusterUuid() {
            // A read-only value that was received is never sent back, even though its DataMember
            // attribute allows emitting it.
            return false;
        }

        /// <summary>
        /// Name of the controller cluster. 
        ///
        /// </summary>
        [DataMember(Name="cluster_name", EmitDefaultValue=true)]
        public virtual string ClusterName {
            get { return _ClusterName;}
            set {
                _ClusterName = value;
                _flagClusterName = true;
            }
        }
        /// <summary>
        ///Returns true only if ClusterName has been set.
        /// </summary>
        public bool ShouldSerializeClusterName() {
            return _flagClusterName;
        }
        /// <summary>
        /// The ControllerCluster ID that participates in clustering (scaleout).
        ///
        /// </summary>
        [DataMember(Name="clustering_id", EmitDefaultValue=true)]
        public virtual string ClusteringId {
            get; private set;
        }

        /// <summary>
        ///Returns false as this property should not be serialized.
        /// </summary>
        public bool ShouldSerializeClusteringId() {
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The extension data is converted once and cached. When no unknown members
                    // were read, the result is null, and it stays null on later calls.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        #region Not Allowed Apis
        /// <summary>
        /// Returns the string representation of value whose class inherits from <see cref="ALBControllerNodeVMClusterConfig"/>
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion

        #region Equals and GetHashCode
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerNodeVMClusterConfig);
        }
        /// <summary>
        /// Returns true if <see cref="ALBControllerNodeVMClusterConfig"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ALBControllerNodeVMClusterConfig"/> to be compared</param>
        /// <returns>boolean</returns>
        public bool Equals(ALBControllerNodeVMClusterConfig input) {
            if (input == null) {
                return false;
            }
            // All four string fields must match by ordinal value. The repeated base check changes
            // nothing after the first one, because && stops at the first false.
            return base.Equals(input) &&
                 ( this.ClusterIp == input.ClusterIp ||
                  (this.ClusterIp != null &&
                  this.ClusterIp.Equals(input.ClusterIp))
                 ) &&
                base.Equals(input) &&
                 ( this.ClusterUuid == input.ClusterUuid ||
                  (this.ClusterUuid != null &&
                  this.ClusterUuid.Equals(input.ClusterUuid))
                 ) &&
                base.Equals(input) &&
                 ( this.ClusterName == input.ClusterName ||
                  (this.ClusterName != null &&
                  this.ClusterName.Equals(input.ClusterName))
                 ) &&
                base.Equals(input) &&
                 ( this.ClusteringId == input.ClusteringId ||
                  (this.ClusteringId != null &&
                  this.ClusteringId.Equals(input.ClusteringId))
                 ) &&
                 (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Start from the base hash and fold in each non-null field times 59. A null field adds
            // nothing, so a null field and a missing field hash the same.
            int hashCode = base.GetHashCode();
            if (this.ClusterIp != null) {
                hashCode = hashCode * 59 + this.ClusterIp.GetHashCode();
            }
            if (this.ClusterUuid != null) {
                hashCode = hashCode * 59 + this.ClusterUuid.GetHashCode();
            }
            if (this.ClusterName != null) {
                hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
            }
            if (this.ClusteringId != null) {
                hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        #endregion
        #region Methods

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Build the string representation
            var sb = new StringBuilder();
            sb.Append("ClusterIp: ")
                .Append(ClusterIp).Append(", ");
            sb.Append("ClusterUuid: ")
                .Append(ClusterUuid).Append(", ");
            sb.Append("ClusterName: ")
                .Append(ClusterName).Append(", ");
            sb.Append("ClusteringId: ")
                .Append(ClusteringId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This adds no checks of its own, so the only rules applied are those of the base
            // resource.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted, so extension data cannot be replaced once the
            // deserializer has stored it.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
