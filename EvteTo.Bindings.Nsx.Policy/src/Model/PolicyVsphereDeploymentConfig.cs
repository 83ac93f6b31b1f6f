using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Deployment specification for a vSphere deployment
    /// </summary>
    [DataContract(Name = "PolicyVsphereDeploymentConfig")]
    [JsonConverter(typeof(JsonSubtypes), "placement_type")]
    public class PolicyVsphereDeploymentConfig : PolicyVmDeploymentConfig, IExtensionData, IEquatable<PolicyVsphereDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVsphereDeploymentConfig" /> class
        /// </summary>
        [JsonConstructorAttribute] public PolicyVsphereDeploymentConfig() { }

        /// <summary>
        /// Each property pairs a backing field with a flag; the setter raises the flag even when
        /// assigned null, so an explicit null is serialized while a property never touched is left
        /// out.
        /// </summary>
        private string _ComputeId;
        private bool _flagComputeId;

        /// <summary>
        /// Compute resource id where VM should be placed. This id will be interpreted in the context of compute_manager_path in deployment_config. More granular resource info (like datastore, host) can be specified using 'os_deployment_sub_config' subtype.
        /// </summary>
        [DataMember(Name = "compute_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComputeId { get { return _ComputeId; } set { _ComputeId = value; _flagComputeId = true; } }
        /// <summary>
        /// Returns true if ComputeId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeComputeId() { return _flagComputeId; }

        private ReservationInfo _ReservationInfo;
        private bool _flagReservationInfo;

        /// <summary>
        /// Returns or Sets ReservationInfo
        /// </summary>
        [DataMember(Name = "reservation_info", EmitDefaultValue = true)]
        public virtual ReservationInfo ReservationInfo { get { return _ReservationInfo; } set { _ReservationInfo = value; _flagReservationInfo = true; } }
        /// <summary>
        /// Returns true if ReservationInfo has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeReservationInfo() { return _flagReservationInfo; }

        private string _StorageId;
        private bool _flagStorageId;

        /// <summary>
        /// Shared storage id where metadata for all VM should be homed. This id will be interpreted in the context of compute_manager_path in deployment_config. More granular resource info (like datastore, host) can be specified using 'os_deployment_sub_config' subtype.
        /// </summary>
        [DataMember(Name = "storage_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StorageId { get { return _StorageId; } set { _StorageId = value; _flagStorageId = true; } }
        /// <summary>
        /// Returns true if StorageId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStorageId() { return _flagStorageId; }

        private string _ComputeFolderId;
        private bool _flagComputeFolderId;

        /// <summary>
        /// Managed VM folder id. This refers to parent compute folder where NSX should place it's managed agent VMs. This id will be interpreted in the context of compute_manager_path in deployment_config. More granular resource info (like datastore, host) can be specified using 'os_deployment_sub_config' subtype.
        /// </summary>
        [DataMember(Name = "compute_folder_id", EmitDefaultValue = true)]
        public virtual string ComputeFolderId { get { return _ComputeFolderId; } set { _ComputeFolderId = value; _flagComputeFolderId = true; } }
        /// <summary>
        /// Returns true if ComputeFolderId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeComputeFolderId() { return _flagComputeFolderId; }

        private string _VcId;
        private bool _flagVcId;

        /// <summary>
        /// (deprecated) Exact vCenter where OS deployment is desired. Only one(id or idor name or] of fields(id, name) can be specified. If none of field is specified then first available manager with approprate supports are selected in order of preference.  VC id should uniquely identify an FABRIC ComputeManager. If multiple eligible VC are available, then it should be specifically provided.
        /// </summary>
        [DataMember(Name = "vc_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcId { get { return _VcId; } set { _VcId = value; _flagVcId = true; } }
        /// <summary>
        /// Returns true if VcId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVcId() { return _flagVcId; }

        private EdgeHostAffinityConfig _EdgeHostAffinityConfig;
        private bool _flagEdgeHostAffinityConfig;

        /// <summary>
        /// Returns or Sets EdgeHostAffinityConfig
        /// </summary>
        [DataMember(Name = "edge_host_affinity_config", EmitDefaultValue = true)]
        public virtual EdgeHostAffinityConfig EdgeHostAffinityConfig { get { return _EdgeHostAffinityConfig; } set { _EdgeHostAffinityConfig = value; _flagEdgeHostAffinityConfig = true; } }
        /// <summary>
        /// Returns true if EdgeHostAffinityConfig has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEdgeHostAffinityConfig() { return _flagEdgeHostAffinityConfig; }

        private string _HostId;
        private bool _flagHostId;

        /// <summary>
        /// Host Id where this VM should be placed. This id will be interpreted in the context of compute_manager_path specified in deployment_config. This is an optional property using which you can specify host for VM. Some compute resources can be configured if they have DRS enabled.
        /// </summary>
        [DataMember(Name = "host_id", EmitDefaultValue = true)]
        public virtual string HostId { get { return _HostId; } set { _HostId = value; _flagHostId = true; } }
        /// <summary>
        /// Returns true if HostId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeHostId() { return _flagHostId; }

        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property into this object on read
        /// and writes it back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember]
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { 
            // The expando is built once from the extension data and cached; later changes to the
            // underlying JObject are not reflected, and it stays null when no unknown members were
            // read.
            return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>());
        } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes this whole object, so base class members and extension data appear too;
            // only flagged properties are written because of the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the cast and so compares unequal.
            return this.Equals(input as PolicyVsphereDeploymentConfig);
        }

        /// <summary>
        /// Returns true if PolicyVsphereDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVsphereDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVsphereDeploymentConfig input)
        {
            if (input == null)
                return false;

            // Every property pair counts as equal when both are null or the values are equal;
            // base.Equals is checked repeatedly, but one false result already ends the chain.
            return base.Equals(input) && 
                (
                    this.ComputeId == input.ComputeId ||
                    (this.ComputeId != null &&
                    this.ComputeId.Equals(input.ComputeId))
                )
                && base.Equals(input) && 
                (
                    this.ReservationInfo == input.ReservationInfo ||
                    (this.ReservationInfo != null &&
                    this.ReservationInfo.Equals(input.ReservationInfo))
                )
                && base.Equals(input) && 
                (
                    this.StorageId == input.StorageId ||
                    (this.StorageId != null &&
                    this.StorageId.Equals(input.StorageId))
                )
                && base.Equals(input) && 
                (
                    this.ComputeFolderId == input.ComputeFolderId ||
                    (this.ComputeFolderId != null &&
                    this.ComputeFolderId.Equals(input.ComputeFolderId))
                )
                && base.Equals(input) && 
                (
                    this.VcId == input.VcId ||
                    (this.VcId != null &&
                    this.VcId.Equals(input.VcId))
                )
                && base.Equals(input) && 
                (
                    this.EdgeHostAffinityConfig == input.EdgeHostAffinityConfig ||
                    (this.EdgeHostAffinityConfig != null &&
                    this.EdgeHostAffinityConfig.Equals(input.EdgeHostAffinityConfig))
                )
                && base.Equals(input) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                )
            && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The products may overflow int; unchecked lets them wrap, so the result is still
            // deterministic.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps inherited members in the result; the
                // multiplier 59 makes field order matter, for example base 1 and a ComputeId hash
                // of 2 give 1 * 59 + 2 = 61.
                int hashCode = base.GetHashCode();
                // Null properties are skipped rather than mixed in as zero, so a null field adds
                // nothing to the hash.
                if (this.ComputeId != null)
                    hashCode = hashCode * 59 + this.ComputeId.GetHashCode();
                if (this.ReservationInfo != null)
                    hashCode = hashCode * 59 + this.ReservationInfo.GetHashCode();
                if (this.StorageId != null)
                    hashCode = hashCode * 59 + this.StorageId.GetHashCode();
                if (this.ComputeFolderId != null)
                    hashCode = hashCode * 59 + this.ComputeFolderId.GetHashCode();
                if (this.VcId != null)
                    hashCode = hashCode * 59 + this.VcId.GetHashCode();
                if (this.EdgeHostAffinityConfig != null)
                    hashCode = hashCode * 59 + this.EdgeHostAffinityConfig.GetHashCode();
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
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
            // Only this class's own properties are listed; base class members and extension data
            // are left out, and null values show as empty text.
            var sb = new StringBuilder();
            sb.Append("ComputeId: " + this.ComputeId + ", ");
            sb.Append("ReservationInfo: " + this.ReservationInfo?.ToString() + ", ");
            sb.Append("StorageId: " + this.StorageId + ", ");
            sb.Append("ComputeFolderId: " + this.ComputeFolderId + ", ");
            sb.Append("VcId: " + this.VcId + ", ");
            sb.Append("EdgeHostAffinityConfig: " + this.EdgeHostAffinityConfig?.ToString() + ", ");
            sb.Append("HostId: " + this.HostId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own, so results come only from the base validation;
            // required fields such as compute_id are not checked here.
            foreach(var x in base.Validate()) yield return x;
        }

        [System.Runtime.Serialization.IgnoreDataMember]
        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        [System.Runtime.Serialization.IgnoreDataMember]
        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            // Once set, the value is fixed; a second call throws, so only the first caller, the
            // deserializer, decides the value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else
            {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
