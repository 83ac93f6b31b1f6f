using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Node runtime information
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.NodeRuntimeInfo")]
    public class VcenterFoundationLoadBalancersNodeRuntimeInfo: IExtensionData, IEquatable<VcenterFoundationLoadBalancersNodeRuntimeInfo>, IValidatableObject
    {
        /// <summary>
        /// Receives any JSON members that have no matching property during deserialization, so they
        /// are not silently dropped.
        /// </summary>
        [JsonExtensionData]
		private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built from _jsonExtensionData on first read and
        /// then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Holds the value passed to SetExtensionData. It is kept apart from the JSON extension
		/// members above.
		/// </summary>
		private object __extensionData;
		/// <summary>
		/// Set to true once SetExtensionData has run. It enforces the single-assignment rule in
		/// that method.
		/// </summary>
		private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersNodeRuntimeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterFoundationLoadBalancersNodeRuntimeInfo()
		{
        }

        /// <summary>
        /// Utilization information
        /// </summary>
        /// <value>Utilization information</value>
        [DataMember(Name = "utilization", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterFoundationLoadBalancersUtilizationInfo Utilization { get; set; }

        /// <summary>
        /// Gets or Sets HealthStatus
        /// </summary>
        [DataMember(Name = "health_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HealthStatus { get; set; }

        /// <summary>
        /// Managed object identifier of underlying VM. This field is null when VM corresponding to the node cannot be determined.
        /// </summary>
        /// <value>Managed object identifier of underlying VM. This field is null when VM corresponding to the node cannot be determined.</value>
        [DataMember(Name = "vm", EmitDefaultValue = true)]
        public virtual string Vm { get; set; }

        /// <summary>
        /// Gets or Sets MaintenanceMode
        /// </summary>
        [DataMember(Name = "maintenance_mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MaintenanceMode { get; set; }

        /// <summary>
        /// Health alarms of the node.
        /// </summary>
        /// <value>Health alarms of the node.</value>
        [DataMember(Name = "health_notifications", EmitDefaultValue = true)]
        public virtual List<VcenterFoundationLoadBalancersNotification> HealthNotifications { get; set; }

        /// <summary>
        /// IP address assigned to the management virtual NIC on node VM.
        /// </summary>
        /// <value>IP address assigned to the management virtual NIC on node VM.</value>
        [DataMember(Name = "management_ip", EmitDefaultValue = true)]
        public virtual string ManagementIp { get; set; }

        /// <summary>
        /// Current deployment status.
        /// </summary>
        /// <value>Current deployment status.</value>
        [DataMember(Name = "deployment_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeploymentStatus { get; set; }

        /// <summary>
        /// List of deployment notifications associated with node or it's workloads.
        /// </summary>
        /// <value>List of deployment notifications associated with node or it's workloads.</value>
        [DataMember(Name = "deployment_notifications", EmitDefaultValue = true)]
        public virtual List<VcenterFoundationLoadBalancersNotification> DeploymentNotifications { get; set; }

        /// <summary>
        /// List of alarms that indicate a possible issue with the workload(s) provisioned and accepting connections at the moment.
        /// </summary>
        /// <value>List of alarms that indicate a possible issue with the workload(s) provisioned and accepting connections at the moment.</value>
        [DataMember(Name = "workload_alarms", EmitDefaultValue = true)]
        public virtual List<VcenterFoundationLoadBalancersNotification> WorkloadAlarms { get; set; }

        /// <summary>
        /// Gets or Sets HaStatus
        /// </summary>
        [DataMember(Name = "ha_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HaStatus { get; set; }

        /// <summary>
        /// Excluded from serialization. The same data already goes out through _jsonExtensionData,
        /// so including it would emit the extra members twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs lazily and only once. If later changes are made to
                // _jsonExtensionData, the cached ExpandoObject will not reflect them.
                if (_jsonExtensionExpandoObject == null) {
                    // The result stays null when no unknown members were captured, so callers must
                    // handle a null return.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this instance with its data-member names. Unknown members captured
            // earlier are written back out through the extension data field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any non-matching type, including null, becomes null here and compares as unequal.
            return this.Equals(input as VcenterFoundationLoadBalancersNodeRuntimeInfo);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersNodeRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersNodeRuntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersNodeRuntimeInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterFoundationLoadBalancersNodeRuntimeInfoJsonWrapper)
                return input.Equals((object)this);

            // Scalar and object members are equal when both are null or Equals holds. List members
            // are equal when they are the same reference, or both are non-null with the same items
            // in the same order.
            return 
                (
                    this.Utilization == input.Utilization ||
                    (this.Utilization != null &&
                    this.Utilization.Equals(input.Utilization))
                ) && 
                (
                    this.HealthStatus == input.HealthStatus ||
                    (this.HealthStatus != null &&
                    this.HealthStatus.Equals(input.HealthStatus))
                ) && 
                (
                    this.Vm == input.Vm ||
                    (this.Vm != null &&
                    this.Vm.Equals(input.Vm))
                ) && 
                (
                    this.MaintenanceMode == input.MaintenanceMode ||
                    (this.MaintenanceMode != null &&
                    this.MaintenanceMode.Equals(input.MaintenanceMode))
                ) && 
                (
                    this.HealthNotifications == input.HealthNotifications ||
                    (this.HealthNotifications != null &&
                    input.HealthNotifications != null &&
                    this.HealthNotifications.SequenceEqual(input.HealthNotifications))
                ) && 
                (
                    this.ManagementIp == input.ManagementIp ||
                    (this.ManagementIp != null &&
                    this.ManagementIp.Equals(input.ManagementIp))
                ) && 
                (
                    this.DeploymentStatus == input.DeploymentStatus ||
                    (this.DeploymentStatus != null &&
                    this.DeploymentStatus.Equals(input.DeploymentStatus))
                ) && 
                (
                    this.DeploymentNotifications == input.DeploymentNotifications ||
                    (this.DeploymentNotifications != null &&
                    input.DeploymentNotifications != null &&
                    this.DeploymentNotifications.SequenceEqual(input.DeploymentNotifications))
                ) && 
                (
                    this.WorkloadAlarms == input.WorkloadAlarms ||
                    (this.WorkloadAlarms != null &&
                    input.WorkloadAlarms != null &&
                    this.WorkloadAlarms.SequenceEqual(input.WorkloadAlarms))
                ) && 
                (
                    this.HaStatus == input.HaStatus ||
                    (this.HaStatus != null &&
                    this.HaStatus.Equals(input.HaStatus))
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
            // Wrapping overflow is intended, because the running product quickly exceeds the int
            // range.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. For a single member with hash h the result is 41 *
                // 59 + h = 2419 + h. Null members are skipped, so they leave the hash unchanged.
                int hashCode = 41;
                if (this.Utilization != null)
                    hashCode = hashCode * 59 + this.Utilization.GetHashCode();
                if (this.HealthStatus != null)
                    hashCode = hashCode * 59 + this.HealthStatus.GetHashCode();
                if (this.Vm != null)
                    hashCode = hashCode * 59 + this.Vm.GetHashCode();
                if (this.MaintenanceMode != null)
                    hashCode = hashCode * 59 + this.MaintenanceMode.GetHashCode();
                if (this.HealthNotifications != null)
                    foreach (var item in this.HealthNotifications)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ManagementIp != null)
                    hashCode = hashCode * 59 + this.ManagementIp.GetHashCode();
                if (this.DeploymentStatus != null)
                    hashCode = hashCode * 59 + this.DeploymentStatus.GetHashCode();
                if (this.DeploymentNotifications != null)
                    foreach (var item in this.DeploymentNotifications)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.WorkloadAlarms != null)
                    foreach (var item in this.WorkloadAlarms)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HaStatus != null)
                    hashCode = hashCode * 59 + this.HaStatus.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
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
            // Null members append nothing, so a null appears as an empty value after its label.
            // Lists print their type name rather than their items.
            var sb = new StringBuilder();
            sb.Append("Utilization: ").Append(this.Utilization?.ToString()).Append(", ");
            sb.Append("HealthStatus: ").Append(this.HealthStatus).Append(", ");
            sb.Append("Vm: ").Append(this.Vm).Append(", ");
            sb.Append("MaintenanceMode: ").Append(this.MaintenanceMode).Append(", ");
            sb.Append("HealthNotifications: ").Append(this.HealthNotifications?.ToString()).Append(", ");
            sb.Append("ManagementIp: ").Append(this.ManagementIp).Append(", ");
            sb.Append("DeploymentStatus: ").Append(this.DeploymentStatus).Append(", ");
            sb.Append("DeploymentNotifications: ").Append(this.DeploymentNotifications?.ToString()).Append(", ");
            sb.Append("WorkloadAlarms: ").Append(this.WorkloadAlarms?.ToString()).Append(", ");
            sb.Append("HaStatus: ").Append(this.HaStatus);
            return sb.ToString();
        }

        /// <summary>
        /// Yields no results, so every instance passes validation, including ones whose required
        /// members are null.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Implementation of IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call always throws. Only the first value ever stored is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
    /// <summary>
    /// VcenterFoundationLoadBalancersNodeRuntimeInfoJsonWrapper is used on client side when a custom JsonSerializer is not configured.
    /// This serves as a wrapper for the Json obtained as part of Rest response from server to enable quick return of 
    /// object from client invoke methods. Json string is got deserialized on an 'on demand' basis i.e. only when type 
    /// validation is required using <see cref="To{T}()"/> method.
    /// </summary>
    public class VcenterFoundationLoadBalancersNodeRuntimeInfoJsonWrapper: VcenterFoundationLoadBalancersNodeRuntimeInfo, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersNodeRuntimeInfo>
    {
        /// <summary>
        /// The raw response text. It is the single source for ToJson, GetJson, Equals and
        /// GetHashCode in this class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No validation or parsing happens here. A malformed or null string is accepted as given.
        /// </summary>
        public VcenterFoundationLoadBalancersNodeRuntimeInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every data property on this class throws on get and set. Any base-class member that
        /// reads properties throws as well on a wrapper.
        /// </summary>
        public override VcenterFoundationLoadBalancersUtilizationInfo Utilization
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string HealthStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Vm
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string MaintenanceMode
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<VcenterFoundationLoadBalancersNotification> HealthNotifications
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ManagementIp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string DeploymentStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<VcenterFoundationLoadBalancersNotification> DeploymentNotifications
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<VcenterFoundationLoadBalancersNotification> WorkloadAlarms
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string HaStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged rather than re-serializing it, so its formatting
            // may differ from the base ToJson output.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as VcenterFoundationLoadBalancersNodeRuntimeInfo);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersNodeRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersNodeRuntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterFoundationLoadBalancersNodeRuntimeInfo input)
        {
            if (input == null)
                return false;

            // The stored text is compared against the other object's ToJson. A plain instance
            // therefore matches only if its indented serialization has the same text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Any reading of the wrapped properties would throw, so validation must stay empty
            // here.
            yield break; // No properties to validate since none of the properties are set
        }
    }

}
