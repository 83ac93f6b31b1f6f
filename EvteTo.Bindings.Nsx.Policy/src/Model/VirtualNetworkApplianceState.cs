using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of virtual network appliances (e.g. service VMs provided by a third party vendor) and information about them
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceState")]
    public class VirtualNetworkApplianceState : IExtensionData, System.IEquatable<VirtualNetworkApplianceState>, IValidatableObject
    {
        /// <summary>
        /// The flag records that the setter ran, so an explicit null is sent while a never-set
        /// value is left out of the JSON.
        /// </summary>
        private bool? _HaOverManagementInterface;
        private bool _flagHaOverManagementInterface;

        /// <summary>
        /// Gets or Sets MaintenanceModeState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MaintenanceModeStateEnum
        {
            /// <summary>
            /// Enum ENTERING for value: ENTERING
            /// </summary>
            [EnumMember(Value = "ENTERING")] ENTERING = 1,

            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")] ENABLED = 2,

            /// <summary>
            /// Enum EXITING for value: EXITING
            /// </summary>
            [EnumMember(Value = "EXITING")] EXITING = 3,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")] DISABLED = 4
        }


        /// <summary>
        /// When True, the management interface is used for high availability to determine if the virtual network appliance is up or down
        /// </summary>
        /// <value>When True, the management interface is used for high availability to determine if the virtual network appliance is up or down</value>
        [DataMember(Name = "ha_over_management_interface", EmitDefaultValue = true)]
        public virtual bool? HaOverManagementInterface
        {
            
            get { return _HaOverManagementInterface;  }
            set
            {
                _HaOverManagementInterface = value;
                _flagHaOverManagementInterface = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize{Name} by convention; returning the flag means only
        /// values assigned in code or by the deserializer are written.
        /// </summary>
        public bool ShouldSerializeHaOverManagementInterface()
        {
            return _flagHaOverManagementInterface;
        }
        private VirtualNetworkApplianceConfigurationState _ConfigurationState;
        private bool _flagConfigurationState;

        /// <summary>
        /// Get or Sets ConfigurationState
        /// </summary>
        [DataMember(Name = "configuration_state", EmitDefaultValue = true)]
        public virtual VirtualNetworkApplianceConfigurationState ConfigurationState
        {
            
            get { return _ConfigurationState;  }
            set
            {
                _ConfigurationState = value;
                _flagConfigurationState = true;
            }
        }

        public bool ShouldSerializeConfigurationState()
        {
            return _flagConfigurationState;
        }

        /// <summary>
        /// Path for the Edge Transport node associated with this virtual network appliance.
        /// </summary>
        /// <value>Path for the Edge Transport node associated with this virtual network appliance.</value>
        [DataMember(Name = "edge_transport_node_path", EmitDefaultValue = true)]
        public virtual string EdgeTransportNodePath
        {
            // The private setter keeps this value read-only to callers; Newtonsoft can still fill
            // it on deserialization because a DataMember attribute is present.
            get;
            private set;
        }

        /// <summary>
        /// Always false, so this value is read from responses but never written back in a request
        /// body.
        /// </summary>
        public bool ShouldSerializeEdgeTransportNodePath()
        {
            return false;
        }
        private VmPlacementState _VmPlacementState;
        private bool _flagVmPlacementState;

        /// <summary>
        /// Get or Sets VmPlacementState
        /// </summary>
        [DataMember(Name = "vm_placement_state", EmitDefaultValue = true)]
        public virtual VmPlacementState VmPlacementState
        {
            
            get { return _VmPlacementState;  }
            set
            {
                _VmPlacementState = value;
                _flagVmPlacementState = true;
            }
        }

        public bool ShouldSerializeVmPlacementState()
        {
            return _flagVmPlacementState;
        }

        /// <summary>
        /// Universal id (UUID) for the Edge Transport node associated with this virtual network appliance.
        /// </summary>
        /// <value>Universal id (UUID) for the Edge Transport node associated with this virtual network appliance.</value>
        [DataMember(Name = "edge_transport_node_uuid", EmitDefaultValue = true)]
        public virtual string EdgeTransportNodeUuid
        {
            get;
            private set;
        }

        /// <summary>
        /// Always false: the UUID is never serialized, even when it holds a value.
        /// </summary>
        public bool ShouldSerializeEdgeTransportNodeUuid()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets MaintenanceModeState
        /// </summary>
        [DataMember(Name = "maintenance_mode_state", EmitDefaultValue = true)]
        public virtual MaintenanceModeStateEnum? MaintenanceModeState
        {
            get;
            set;
        }

        /// <summary>
        /// Always false, so MaintenanceModeState is never written to JSON even though it has a
        /// public setter.
        /// </summary>
        public bool ShouldSerializeMaintenanceModeState()
        {
            return false;
        }

        /// <summary>
        /// The parameterless constructor leaves every set flag false, so a fresh instance
        /// serializes to an empty object apart from the extension data.
        /// </summary>
        [JsonConstructor]
        public VirtualNetworkApplianceState()
        {

        }

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the captured JSON and cached; later changes to
                // _jsonExtensionData are not seen after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft stores any JSON property with no matching member here, so unknown fields
        /// survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceState);
        }


        /// <summary>
        /// Returns true if VirtualNetworkApplianceState instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceState input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Each clause treats two nulls as equal and otherwise defers to the member's own
            // Equals.
            return 
                (
                    this.HaOverManagementInterface == input.HaOverManagementInterface ||
                    (this.HaOverManagementInterface != null &&
                    this.HaOverManagementInterface.Equals(input.HaOverManagementInterface))
                ) && 
                (
                    this.ConfigurationState == input.ConfigurationState ||
                    (this.ConfigurationState != null &&
                    this.ConfigurationState.Equals(input.ConfigurationState))
                ) && 
                (
                    this.EdgeTransportNodePath == input.EdgeTransportNodePath ||
                    (this.EdgeTransportNodePath != null &&
                    this.EdgeTransportNodePath.Equals(input.EdgeTransportNodePath))
                ) && 
                (
                    this.VmPlacementState == input.VmPlacementState ||
                    (this.VmPlacementState != null &&
                    this.VmPlacementState.Equals(input.VmPlacementState))
                ) && 
                (
                    this.MaintenanceModeState == input.MaintenanceModeState ||
                    (this.MaintenanceModeState != null &&
                    this.MaintenanceModeState.Equals(input.MaintenanceModeState))
                ) && 
                (
                    this.EdgeTransportNodeUuid == input.EdgeTransportNodeUuid ||
                    (this.EdgeTransportNodeUuid != null &&
                    this.EdgeTransportNodeUuid.Equals(input.EdgeTransportNodeUuid))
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
            // Each step multiplies by 59 and adds a member hash, for example 41 * 59 + h; overflow
            // wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nullable structs hash to 0 when empty, so no null check is needed here, unlike
                // the reference members.
                hashCode = (hashCode * 59) + this.HaOverManagementInterface.GetHashCode();
                if (this.ConfigurationState != null)
                    hashCode = (hashCode * 59) + this.ConfigurationState.GetHashCode();
                if (this.EdgeTransportNodePath != null)
                    hashCode = (hashCode * 59) + this.EdgeTransportNodePath.GetHashCode();
                if (this.VmPlacementState != null)
                    hashCode = (hashCode * 59) + this.VmPlacementState.GetHashCode();
                hashCode = (hashCode * 59) + this.MaintenanceModeState.GetHashCode();
                if (this.EdgeTransportNodeUuid != null)
                    hashCode = (hashCode * 59) + this.EdgeTransportNodeUuid.GetHashCode();
                // This content hash matches the content comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("HaOverManagementInterface: ").Append(HaOverManagementInterface).Append(", ");
            sb.Append("ConfigurationState: ").Append(ConfigurationState).Append(", ");
            sb.Append("EdgeTransportNodePath: ").Append(EdgeTransportNodePath).Append(", ");
            sb.Append("VmPlacementState: ").Append(VmPlacementState).Append(", ");
            sb.Append("MaintenanceModeState: ").Append(MaintenanceModeState).Append(", ");
            // Additional properties are not part of the text.
            sb.Append("EdgeTransportNodeUuid: ").Append(EdgeTransportNodeUuid);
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

        /// <summary>
        /// Get extension data which is not defined for this class
        /// </summary>
        /// <returns>Extension data set in JSON string format</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data. This method must be called only by deserializer.
        /// Extension data is the additional data from the server which is not defined in the schema.
        /// Extension date is preserved so that it can be used in request chaining.
        /// </summary>
        /// <param name="extensionData">Extension data received from the server in JSON string format</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws, so the value stays as the
            // deserializer set it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
