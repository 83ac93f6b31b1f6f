namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// Edge VM deployment info in remote compute manager
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceDeploymentConfig")]
    public class VirtualNetworkApplianceDeploymentConfig : IExtensionData, IEquatable<VirtualNetworkApplianceDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _ReservationInfo
        /// </summary> 
        private ReservationInfo _ReservationInfo;

        /// <summary>
        /// Gets or Sets _flagReservationInfo
        /// </summary>
        private bool _flagReservationInfo;

        /// <summary>
        /// Reserved memory and CPU values. Specify the reservation information to guarantee CPU and memory requirement of the VM is met. The default is no reservation.
        /// </summary> 
        [DataMember(Name = "reservation_info", EmitDefaultValue = true)]
        public virtual ReservationInfo ReservationInfo { 
            // The getter cannot tell an unset value from an explicit null; the flag set by the
            // setter does.
            get {
                return this._ReservationInfo; 
            } 
            // Any assignment, null included, marks the field for output, so a null that was set is
            // sent as JSON null and an untouched field is left out.
            set {
                this._ReservationInfo    = value;
                this._flagReservationInfo = true;
            }
        }
        /// <summary>
        /// Returns true if ReservationInfo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReservationInfo()
        {
            // Newtonsoft.Json finds this method by name convention; renaming either side makes the
            // field serialize every time.
            return _flagReservationInfo;
        }

        /// <summary>
        /// Gets or Sets _ComputeManagerId
        /// </summary> 
        private string _ComputeManagerId;

        /// <summary>
        /// Gets or Sets _flagComputeManagerId
        /// </summary>
        private bool _flagComputeManagerId;

        /// <summary>
        /// ID for the vCenter Server compute manager
        /// </summary> 
        [DataMember(Name = "compute_manager_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComputeManagerId { 
            // Marked IsRequired, but nothing here enforces it: the value is sent only after it has
            // been assigned, and Validate reports nothing.
            get {
                return this._ComputeManagerId; 
            } 
            set {
                this._ComputeManagerId    = value;
                this._flagComputeManagerId = true;
            }
        }
        /// <summary>
        /// Returns true if ComputeManagerId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeComputeManagerId()
        {
            return _flagComputeManagerId;
        }

        /// <summary>
        /// Gets or Sets _ClusterOrResourcePoolId
        /// </summary> 
        private string _ClusterOrResourcePoolId;

        /// <summary>
        /// Gets or Sets _flagClusterOrResourcePoolId
        /// </summary>
        private bool _flagClusterOrResourcePoolId;

        /// <summary>
        /// Cluster or resource pool ID for the VM
        /// </summary> 
        [DataMember(Name = "cluster_or_resource_pool_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClusterOrResourcePoolId { 
            // Also required by the contract yet omitted from the output until assigned; Validate
            // does not catch a missing value.
            get {
                return this._ClusterOrResourcePoolId; 
            } 
            set {
                this._ClusterOrResourcePoolId    = value;
                this._flagClusterOrResourcePoolId = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterOrResourcePoolId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusterOrResourcePoolId()
        {
            return _flagClusterOrResourcePoolId;
        }

        /// <summary>
        /// Gets or Sets _HostAffinityConfig
        /// </summary> 
        private EdgeHostAffinityConfig _HostAffinityConfig;

        /// <summary>
        /// Gets or Sets _flagHostAffinityConfig
        /// </summary>
        private bool _flagHostAffinityConfig;

        /// <summary>
        /// Host affinity settings for edge nodes.
        /// </summary> 
        [DataMember(Name = "host_affinity_config", EmitDefaultValue = true)]
        public virtual EdgeHostAffinityConfig HostAffinityConfig { 
            // Compared through EdgeHostAffinityConfig.Equals, so its own equality rules carry over
            // into this class.
            get {
                return this._HostAffinityConfig; 
            } 
            set {
                this._HostAffinityConfig    = value;
                this._flagHostAffinityConfig = true;
            }
        }
        /// <summary>
        /// Returns true if HostAffinityConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostAffinityConfig()
        {
            return _flagHostAffinityConfig;
        }

        /// <summary>
        /// Gets or Sets _DatastoreId
        /// </summary> 
        private string _DatastoreId;

        /// <summary>
        /// Gets or Sets _flagDatastoreId
        /// </summary>
        private bool _flagDatastoreId;

        /// <summary>
        /// Datastore ID for the VM
        /// </summary> 
        [DataMember(Name = "datastore_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DatastoreId { 
            // Same rule as the other required IDs: omitted when unassigned, with no local check.
            get {
                return this._DatastoreId; 
            } 
            set {
                this._DatastoreId    = value;
                this._flagDatastoreId = true;
            }
        }
        /// <summary>
        /// Returns true if DatastoreId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDatastoreId()
        {
            return _flagDatastoreId;
        }

        /// <summary>
        /// JSON members not mapped here are collected on read and written back, so a round trip
        /// keeps fields newer servers add.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData {get; set;}
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject {get; set;} 
        /// <summary>
        /// Additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the JObject and cached; the cached value is not updated if
                    // the JObject changes later, and it stays null when there were no extra
                    // members.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            } 
        }


        /// <summary>
        /// Gets initial JSON string for this instance
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Includes only fields that were set, as decided by the ShouldSerialize methods, plus
            // any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceDeploymentConfig);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceDeploymentConfig input)
        {
            if (input == null)
                return false;

            // Nested models delegate to their own Equals; strings compare case-sensitively, and
            // null equals null.
            return 
                (
                    this.ReservationInfo == input.ReservationInfo ||
                    (this.ReservationInfo != null &&
                    this.ReservationInfo.Equals(input.ReservationInfo))
                ) && 
                (
                    this.ComputeManagerId == input.ComputeManagerId ||
                    (this.ComputeManagerId != null &&
                    this.ComputeManagerId.Equals(input.ComputeManagerId))
                ) && 
                (
                    this.ClusterOrResourcePoolId == input.ClusterOrResourcePoolId ||
                    (this.ClusterOrResourcePoolId != null &&
                    this.ClusterOrResourcePoolId.Equals(input.ClusterOrResourcePoolId))
                ) && 
                (
                    this.HostAffinityConfig == input.HostAffinityConfig ||
                    (this.HostAffinityConfig != null &&
                    this.HostAffinityConfig.Equals(input.HostAffinityConfig))
                ) && 
                (
                    this.DatastoreId == input.DatastoreId ||
                    (this.DatastoreId != null &&
                    this.DatastoreId.Equals(input.DatastoreId))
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
            // Nulls are skipped rather than hashed, so different null patterns can collide; that
            // is allowed, since equal objects still hash the same.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ReservationInfo != null)
                    hashCode = hashCode * 59 + this.ReservationInfo.GetHashCode();
                if (this.ComputeManagerId != null)
                    hashCode = hashCode * 59 + this.ComputeManagerId.GetHashCode();
                if (this.ClusterOrResourcePoolId != null)
                    hashCode = hashCode * 59 + this.ClusterOrResourcePoolId.GetHashCode();
                if (this.HostAffinityConfig != null)
                    hashCode = hashCode * 59 + this.HostAffinityConfig.GetHashCode();
                if (this.DatastoreId != null)
                    hashCode = hashCode * 59 + this.DatastoreId.GetHashCode();
                // A content-based hash, consistent with the content comparison in Equals.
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
            var sb = new StringBuilder();
            // Nested objects print through their own ToString.
            sb.Append("ReservationInfo: ").Append(ReservationInfo).Append(", ");
            sb.Append("ComputeManagerId: ").Append(ComputeManagerId).Append(", ");
            sb.Append("ClusterOrResourcePoolId: ").Append(ClusterOrResourcePoolId).Append(", ");
            sb.Append("HostAffinityConfig: ").Append(HostAffinityConfig).Append(", ");
            sb.Append("DatastoreId: ").Append(DatastoreId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields are not checked here, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets extension data added to this object.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data on this object.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws even if the value is unchanged.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        /// <summary>
        /// Newtonsoft.Json uses this constructor and then the setters, so every field present in
        /// the input is flagged for re-serialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VirtualNetworkApplianceDeploymentConfig() 
        {
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

}
