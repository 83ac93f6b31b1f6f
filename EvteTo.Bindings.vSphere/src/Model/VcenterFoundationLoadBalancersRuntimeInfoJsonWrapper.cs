using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a RuntimeInfo whose content is kept only as the raw JSON text passed to the
    /// constructor.
    /// </summary>
    public class VcenterFoundationLoadBalancersRuntimeInfoJsonWrapper : VcenterFoundationLoadBalancersRuntimeInfo, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersRuntimeInfo>
    {
        /// <summary>
        /// The text is stored as given and is never parsed. It may be null, and it is not checked
        /// to be valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// All five typed properties throw, so the only way to reach the content is through ToJson,
        /// GetJson or ToString.
        /// </summary>
        public VcenterFoundationLoadBalancersRuntimeInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Load balancers overall health state of health<para> * GRAY - Heath check is not functional, because <see cref="EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersRuntimeInfo.OperationStatus"/> is not RUNNING. </para><para> * GREEN - Load balancers is healthy. </para><para> * YELLOW - Load balancers heartbeat with vC is lost or Load balancers certificate is expired or Load balancers is inconsistent. </para><para> * RED - Load balancers HW issue is detected or Load balancers process issue is detected or low disk space. </para>
        /// </summary>
        /// <value>Load balancers overall health state of health<para> * GRAY - Heath check is not functional, because <see cref="EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersRuntimeInfo.OperationStatus"/> is not RUNNING. </para><para> * GREEN - Load balancers is healthy. </para><para> * YELLOW - Load balancers heartbeat with vC is lost or Load balancers certificate is expired or Load balancers is inconsistent. </para><para> * RED - Load balancers HW issue is detected or Load balancers process issue is detected or low disk space. </para></value>
        public override string HealthStatus
        {
            get
            {
                // Reads and writes both throw, so anything that reflects over the properties, such
                // as JsonConvert, fails on this type; base Equals would too, so it is overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Utilization is not supported yet.
        /// </summary>
        /// <value>Utilization is not supported yet.</value>
        public override VcenterFoundationLoadBalancersUtilizationInfo Utilization
        {
            get
            {
                // The nested Utilization object is not reachable through the wrapper either. Any
                // utilization data exists only inside the raw text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// load balancers operation state<para> * UNKNOWN - Status is unknown, if status cannot be detected. </para><para> * RUNNING - load balancers is operational. </para><para> * STOPPED - load balancers is shut off. </para><para> * CREATED - load balancers is created but not yet powered on. </para><para> * DELETED - load balancers is deleted. </para><para> 
        /// </summary>
        /// <value>load balancers operation state<para> * UNKNOWN - Status is unknown, if status cannot be detected. </para><para> * RUNNING - load balancers is operational. </para><para> * STOPPED - load balancers is shut off. </para><para> * CREATED - load balancers is created but not yet powered on. </para><para> * DELETED - load balancers is deleted. </para><para> </value>
        public override string OperationStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Notifications indicating problems on the load balancers.
        /// </summary>
        /// <value>Notifications indicating problems on the load balancers.</value>
        public override List<VcenterFoundationLoadBalancersNotification> OperationNotifications
        {
            get
            {
                // The notification list cannot be read or replaced, so callers that iterate
                // OperationNotifications must not receive a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// load balancers deployment state<para> * UNKNOWN - unknown if exception was thrown while waiting for load balancers deployment. </para><para> * SUCCESSFUL - load balancers appliance was successfully deployed, configured and powered on. </para><para> * FAILED - load balancers appliance deployment has failed. This may happen if when deploying load balancers appliance provided information is incorrect or deployment process cannot complete the operation because of the environment. </para><para> * CANCELLED - load balancers appliance deployment has been cancelled. This can happen also when there is insufficient storage capacity on the target location. </para><para> 
        /// </summary>
        /// <value>load balancers deployment state<para> * UNKNOWN - unknown if exception was thrown while waiting for load balancers deployment. </para><para> * SUCCESSFUL - load balancers appliance was successfully deployed, configured and powered on. </para><para> * FAILED - load balancers appliance deployment has failed. This may happen if when deploying load balancers appliance provided information is incorrect or deployment process cannot complete the operation because of the environment. </para><para> * CANCELLED - load balancers appliance deployment has been cancelled. This can happen also when there is insufficient storage capacity on the target location. </para><para> </value>
        public override string DeploymentStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim instead of serializing properties. Base-class
            // comparisons that call ToJson on a wrapper therefore see this raw string.
            return this._jsonString;
        }

        /// <summary>
        /// To get the underlying Json string of object
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any RuntimeInfo can be compared, including a plain one. A plain instance is compared
            // through its serialized indented JSON.
            return this.Equals(input as VcenterFoundationLoadBalancersRuntimeInfo);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersRuntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterFoundationLoadBalancersRuntimeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // For example, "GREEN" and "green" compare equal, while the same data with different
            // indentation does not.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
                        // The raw text is not inspected, so validation always yields nothing, even
                        // for the required fields.
                        yield break;
        }
    }
}
