namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Response-only element: State, Message and FailureCode are never serialized, and Message and
    /// FailureCode have private setters, so instances come only from deserialized server data.
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceConfigurationStateElement")]
    public class VirtualNetworkApplianceConfigurationStateElement : IExtensionData, IEquatable<VirtualNetworkApplianceConfigurationStateElement>, IValidatableObject
    {
        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum ERRORINDISABLEMAINTENANCEMODE for value: ERROR_IN_DISABLE_MAINTENANCE_MODE
            /// </summary>
            [EnumMember(Value = "ERROR_IN_DISABLE_MAINTENANCE_MODE")]
            ERRORINDISABLEMAINTENANCEMODE = 1,

            /// <summary>
            /// Enum ERRORINENABLEMAINTENANCEMODE for value: ERROR_IN_ENABLE_MAINTENANCE_MODE
            /// </summary>
            [EnumMember(Value = "ERROR_IN_ENABLE_MAINTENANCE_MODE")]
            ERRORINENABLEMAINTENANCEMODE = 2,

            /// <summary>
            /// Enum REDEPLOYACTIVITYFAILED for value: REDEPLOY_ACTIVITY_FAILED
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_FAILED")]
            REDEPLOYACTIVITYFAILED = 3,

            /// <summary>
            /// Enum VMREDEPLOYFAILED for value: VM_REDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "VM_REDEPLOY_FAILED")]
            VMREDEPLOYFAILED = 4,

            /// <summary>
            /// Enum DELETEVMINREDEPLOYFAILED for value: DELETE_VM_IN_REDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "DELETE_VM_IN_REDEPLOY_FAILED")]
            DELETEVMINREDEPLOYFAILED = 5,

            /// <summary>
            /// Enum COMPUTEMANAGERNOTFOUND for value: COMPUTE_MANAGER_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "COMPUTE_MANAGER_NOT_FOUND")]
            COMPUTEMANAGERNOTFOUND = 6,

            /// <summary>
            /// Enum VMDEPLOYMENTFAILED for value: VM_DEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_FAILED")]
            VMDEPLOYMENTFAILED = 7,

            /// <summary>
            /// Enum VMRECONFIGUREBEFOREPOWERONFAILED for value: VM_RECONFIGURE_BEFORE_POWER_ON_FAILED
            /// </summary>
            [EnumMember(Value = "VM_RECONFIGURE_BEFORE_POWER_ON_FAILED")]
            VMRECONFIGUREBEFOREPOWERONFAILED = 8,

            /// <summary>
            /// Enum VMPOWERONFAILED for value: VM_POWER_ON_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_FAILED")]
            VMPOWERONFAILED = 9,

            /// <summary>
            /// Enum VMPOWEROFFFAILED for value: VM_POWER_OFF_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_FAILED")]
            VMPOWEROFFFAILED = 10,

            /// <summary>
            /// Enum VMUNDEPLOYFAILED for value: VM_UNDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_FAILED")]
            VMUNDEPLOYFAILED = 11,

            /// <summary>
            /// Enum REGISTRATIONFAILED for value: REGISTRATION_FAILED
            /// </summary>
            [EnumMember(Value = "REGISTRATION_FAILED")]
            REGISTRATIONFAILED = 12,

            /// <summary>
            /// Enum MPADISCONNECTED for value: MPA_DISCONNECTED
            /// </summary>
            [EnumMember(Value = "MPA_DISCONNECTED")]
            MPADISCONNECTED = 13,

            /// <summary>
            /// Enum VMRENAMEFAILED for value: VM_RENAME_FAILED
            /// </summary>
            [EnumMember(Value = "VM_RENAME_FAILED")]
            VMRENAMEFAILED = 14,

            /// <summary>
            /// Enum VMCONFIGEDITFAILED for value: VM_CONFIG_EDIT_FAILED
            /// </summary>
            [EnumMember(Value = "VM_CONFIG_EDIT_FAILED")]
            VMCONFIGEDITFAILED = 15,

            /// <summary>
            /// Enum REGISTRATIONTIMEDOUT for value: REGISTRATION_TIMEDOUT
            /// </summary>
            [EnumMember(Value = "REGISTRATION_TIMEDOUT")]
            REGISTRATIONTIMEDOUT = 16,

            /// <summary>
            /// Enum VIRTUALNETWORKAPPLIANCEFORMFACTORNOTMATCHINGWITHVIRTUALNETWORKAPPLIANCECLUSTERCONFIG for value: VIRTUAL_NETWORK_APPLIANCE_FORM_FACTOR_NOT_MATCHING_WITH_VIRTUAL_NETWORK_APPLIANCE_CLUSTER_CONFIG
            /// </summary>
            [EnumMember(Value = "VIRTUAL_NETWORK_APPLIANCE_FORM_FACTOR_NOT_MATCHING_WITH_VIRTUAL_NETWORK_APPLIANCE_CLUSTER_CONFIG")]
            VIRTUALNETWORKAPPLIANCEFORMFACTORNOTMATCHINGWITHVIRTUALNETWORKAPPLIANCECLUSTERCONFIG = 17,

            /// <summary>
            /// Enum L2CONFIGFAILED for value: L2_CONFIG_FAILED
            /// </summary>
            [EnumMember(Value = "L2_CONFIG_FAILED")]
            L2CONFIGFAILED = 18,

            /// <summary>
            /// Enum ORPHANED for value: ORPHANED
            /// </summary>
            [EnumMember(Value = "ORPHANED")]
            ORPHANED = 19

        }

        /// <summary>
        /// Configuration State of the component
        /// </summary>
        /// <value>Configuration State of the component</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual VirtualNetworkApplianceConfigurationStateElement.StateEnum? State { get; set; }

        /// <summary>
        /// Returning false keeps State out of every request, even when a value has been assigned.
        /// </summary>
        public bool ShouldSerializeState()
        {
            // State should not be serialized as it is defined as output only property in NSX. This method is defined to prevent serialization
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceConfigurationStateElement" /> class.
        /// </summary>
        [JsonConstructor]
        public VirtualNetworkApplianceConfigurationStateElement() { }

        /// <summary>
        /// Message describing the invalid configuration
        /// </summary>
        /// <value>Message describing the invalid configuration</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        public bool ShouldSerializeMessage()
        {
            // Message should not be serialized as it is defined as output only property in NSX. This method is defined to prevent serialization
            return false;
        }

        /// <summary>
        /// Optional failure code provides well known failure indicator across product offerings. This code can be used by the user interface to display in-context messaging to the user. 
        /// </summary>
        /// <value>Optional failure code provides well known failure indicator across product offerings. This code can be used by the user interface to display in-context messaging to the user. </value>
        [DataMember(Name = "failure_code", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Int64> FailureCode { get; private set; }

        /// <summary>
        /// The value comes only from deserialization and is never written back.
        /// </summary>
        public bool ShouldSerializeFailureCode()
        {
            // FailureCode should not be serialized as it is defined as output only property in NSX. This method is defined to prevent serialization
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no member here; since every defined
        /// field is suppressed, serializing writes only these extra properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Stores additional properties during deserialization if the
        // model has not defined AdditionalPropertiesType
        private ExpandoObject _jsonExtensionExpandoObject;

        // Binding OpenAPI : Stores all additional properties returned by server but not defined
        // on this model during deserialization
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first read; stays null when the JSON had no unknown properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Gives "{}" unless extension data is present, because every defined property is
            // suppressed on output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VirtualNetworkApplianceConfigurationStateElement);
        }

        public bool Equals(VirtualNetworkApplianceConfigurationStateElement input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                  this.Message == input.Message ||
                  (this.Message != null &&
                  this.Message.Equals(input.Message))
                ) &&
                (
                  this.State == input.State ||
                  (this.State != null &&
                  this.State.Equals(input.State))
                ) &&
                (
                  this.FailureCode == input.FailureCode ||
                  (this.FailureCode != null &&
                  this.FailureCode.Equals(input.FailureCode))
                )
                &&
                (
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null Message adds nothing to the hash, so a null Message and an empty Message
                // can give different hashes yet still compare unequal.
                if (this.Message != null)
                {
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                }
                // Nullable.GetHashCode returns 0 for null, so no null check is needed for State or
                // FailureCode.
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                hashCode = (hashCode * 59) + this.FailureCode.GetHashCode();
                if (AdditionalProperties != null)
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
            sb.Append("Message: " + Message + ", ");
            sb.Append("State: " + State + ", ");
            sb.Append("FailureCode: " + FailureCode);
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

        private bool _extensionDataSet;

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first call succeeds; later calls throw so the value set by the
                // deserializer cannot be replaced.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
