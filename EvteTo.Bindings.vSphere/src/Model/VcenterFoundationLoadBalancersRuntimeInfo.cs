using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Runtime state of load balancers. HealthStatus, Utilization, OperationStatus and
    /// DeploymentStatus are marked IsRequired, and OperationNotifications is optional.
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.RuntimeInfo")]
    public class VcenterFoundationLoadBalancersRuntimeInfo : IExtensionData, IEquatable<VcenterFoundationLoadBalancersRuntimeInfo>, IValidatableObject
    {
        /// <summary>
        /// This is used for deserializing additional properties of object which are not defined during code generation time (if any)
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is built lazily from _jsonExtensionData on the first read of AdditionalProperties,
        /// then cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersRuntimeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterFoundationLoadBalancersRuntimeInfo()
        {
        }
        /// <summary>
        /// Load balancers overall health state of health<para> * GRAY - Heath check is not functional, because <see cref="EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersRuntimeInfo.OperationStatus"/> is not RUNNING. </para><para> * GREEN - Load balancers is healthy. </para><para> * YELLOW - Load balancers heartbeat with vC is lost or Load balancers certificate is expired or Load balancers is inconsistent. </para><para> * RED - Load balancers HW issue is detected or Load balancers process issue is detected or low disk space. </para>
        /// </summary>
        /// <value>Load balancers overall health state of health<para> * GRAY - Heath check is not functional, because <see cref="EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersRuntimeInfo.OperationStatus"/> is not RUNNING. </para><para> * GREEN - Load balancers is healthy. </para><para> * YELLOW - Load balancers heartbeat with vC is lost or Load balancers certificate is expired or Load balancers is inconsistent. </para><para> * RED - Load balancers HW issue is detected or Load balancers process issue is detected or low disk space. </para></value>
        [DataMember(Name = "health_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HealthStatus { get; set; }

        /// <summary>
        /// Utilization is not supported yet.
        /// </summary>
        /// <value>Utilization is not supported yet.</value>
        [DataMember(Name = "utilization", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterFoundationLoadBalancersUtilizationInfo Utilization { get; set; }

        /// <summary>
        /// load balancers operation state<para> * UNKNOWN - Status is unknown, if status cannot be detected. </para><para> * RUNNING - load balancers is operational. </para><para> * STOPPED - load balancers is shut off. </para><para> * CREATED - load balancers is created but not yet powered on. </para><para> * DELETED - load balancers is deleted. </para><para> 
        /// </summary>
        /// <value>load balancers operation state<para> * UNKNOWN - Status is unknown, if status cannot be detected. </para><para> * RUNNING - load balancers is operational. </para><para> * STOPPED - load balancers is shut off. </para><para> * CREATED - load balancers is created but not yet powered on. </para><para> * DELETED - load balancers is deleted. </para><para> </value>
        [DataMember(Name = "operation_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationStatus { get; set; }

        /// <summary>
        /// Notifications indicating problems on the load balancers.
        /// </summary>
        /// <value>Notifications indicating problems on the load balancers.</value>
        [DataMember(Name = "operation_notifications", EmitDefaultValue = true)]
        public virtual List<VcenterFoundationLoadBalancersNotification> OperationNotifications { get; set; }

        /// <summary>
        /// load balancers deployment state<para> * UNKNOWN - unknown if exception was thrown while waiting for load balancers deployment. </para><para> * SUCCESSFUL - load balancers appliance was successfully deployed, configured and powered on. </para><para> * FAILED - load balancers appliance deployment has failed. This may happen if when deploying load balancers appliance provided information is incorrect or deployment process cannot complete the operation because of the environment. </para><para> * CANCELLED - load balancers appliance deployment has been cancelled. This can happen also when there is insufficient storage capacity on the target location. </para><para> 
        /// </summary>
        /// <value>load balancers deployment state<para> * UNKNOWN - unknown if exception was thrown while waiting for load balancers deployment. </para><para> * SUCCESSFUL - load balancers appliance was successfully deployed, configured and powered on. </para><para> * FAILED - load balancers appliance deployment has failed. This may happen if when deploying load balancers appliance provided information is incorrect or deployment process cannot complete the operation because of the environment. </para><para> * CANCELLED - load balancers appliance deployment has been cancelled. This can happen also when there is insufficient storage capacity on the target location. </para><para> </value>
        [DataMember(Name = "deployment_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeploymentStatus { get; set; }

        /// <summary>
        /// Gets additional properties of the model.
        /// </summary>
        /// <value>Map of additional properties populated using deserialization. Empty if there are no additional attributes.</value>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. If there is no extension data,
                // the result stays null and the conversion is tried again on every read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // If no unmapped JSON properties were seen, _jsonExtensionData is null, so
                    // AdditionalProperties returns null rather than an empty object.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Properties marked IsRequired must be present when serialized, so a null
            // HealthStatus, Utilization, OperationStatus or DeploymentStatus can make Newtonsoft
            // reject the object. OperationNotifications has no such rule and is written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterFoundationLoadBalancersRuntimeInfo);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersRuntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersRuntimeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterFoundationLoadBalancersRuntimeInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The status strings are compared ordinally, and Utilization uses its own Equals. The
            // status values are plain strings, so "RUNNING" and "running" count as different.
            return 
                (
                    this.HealthStatus == input.HealthStatus ||
                    (this.HealthStatus != null &&
                    this.HealthStatus.Equals(input.HealthStatus))
                ) && 
                (
                    this.Utilization == input.Utilization ||
                    (this.Utilization != null &&
                    this.Utilization.Equals(input.Utilization))
                ) && 
                (
                    this.OperationStatus == input.OperationStatus ||
                    (this.OperationStatus != null &&
                    this.OperationStatus.Equals(input.OperationStatus))
                ) && 
                (
                    this.OperationNotifications == input.OperationNotifications ||
                    this.OperationNotifications != null &&
                    input.OperationNotifications != null &&
                    this.OperationNotifications.SequenceEqual(input.OperationNotifications)
                ) && 
                (
                    this.DeploymentStatus == input.DeploymentStatus ||
                    (this.DeploymentStatus != null &&
                    this.DeploymentStatus.Equals(input.DeploymentStatus))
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
            // The arithmetic may pass int.MaxValue, and unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and each non-null field folds in as hash * 59 + fieldHash. For
                // example, with only HealthStatus set, the result is 2419 +
                // HealthStatus.GetHashCode().
                int hashCode = 41;
                if (this.HealthStatus != null)
                {
                    hashCode = (hashCode * 59) + this.HealthStatus.GetHashCode();
                }
                if (this.Utilization != null)
                {
                    hashCode = (hashCode * 59) + this.Utilization.GetHashCode();
                }
                if (this.OperationStatus != null)
                {
                    hashCode = (hashCode * 59) + this.OperationStatus.GetHashCode();
                }
                // This uses the hashes of the list's elements, in order.
                if (this.OperationNotifications != null)
                {
                    foreach (var item in this.OperationNotifications)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DeploymentStatus != null)
                {
                    hashCode = (hashCode * 59) + this.DeploymentStatus.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a formatted string. Intended for diagnostics.
        /// </summary>
        /// <returns>Formatted string</returns>
        public override string ToString()
        {
            // A null field appends nothing. Utilization and the notification list print through
            // their own ToString.
            var sb = new StringBuilder();
            sb.Append($"{nameof(HealthStatus)}: ").Append(this.HealthStatus).Append(", ");
            sb.Append($"{nameof(Utilization)}: ").Append(this.Utilization).Append(", ");
            sb.Append($"{nameof(OperationStatus)}: ").Append(this.OperationStatus).Append(", ");
            // List<T>.ToString prints the type name, not the elements.
            sb.Append($"{nameof(OperationNotifications)}: ").Append(this.OperationNotifications).Append(", ");
            sb.Append($"{nameof(DeploymentStatus)}: ").Append(this.DeploymentStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The required-field markers are not checked here, and validation always yields an
            // empty sequence.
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
            // The value can be assigned once per instance. A second call throws, even if the first
            // call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
