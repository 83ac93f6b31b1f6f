using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// State of a transport node. Most members are read-only and are never written back. Settable
/// members track an explicit flag so that only values the caller assigned are serialized.
/// </summary>
[DataContract(Name = "TransportNodeState")]
    public class TransportNodeState : ConfigurationState, IValidatableObject, IEquatable<TransportNodeState>, IExtensionData
    {
        /// <summary>
        /// Core allocation profile.    * L4FORWARDING : Core allocation profile is used for L4 forwarding.    * SECURITY : Core allocation profile is used for L7 deep packet inspection(IDS/IPS). It requires reboot and host should be in maintenance mode before configuration.
        /// </summary>
        /// <value>Core allocation profile.    * L4FORWARDING : Core allocation profile is used for L4 forwarding.    * SECURITY : Core allocation profile is used for L7 deep packet inspection(IDS/IPS). It requires reboot and host should be in maintenance mode before configuration.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CoreAllocationProfileEnum
        {
            /// <summary>
            /// Enum L4FORWARDING for value: L4FORWARDING
            /// </summary>
            [EnumMember(Value = "L4FORWARDING")]
            L4FORWARDING = 1,
            /// <summary>
            /// Enum SECURITY for value: SECURITY
            /// </summary>
            [EnumMember(Value = "SECURITY")]
            SECURITY = 2,
        }
        /// <summary>
        /// Null means either unset or explicitly set to null. The flag below tells the two apart.
        /// </summary>
        private CoreAllocationProfileEnum? _CoreAllocationProfile;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null is still serialized,
        /// because EmitDefaultValue is true.
        /// </summary>
        private bool _flagCoreAllocationProfile;

        /// <summary>
        /// Core allocation profile.    * L4FORWARDING : Core allocation profile is used for L4 forwarding.    * SECURITY : Core allocation profile is used for L7 deep packet inspection(IDS/IPS). It requires reboot and host should be in maintenance mode before configuration.
        /// </summary>
        /// <value>Core allocation profile.    * L4FORWARDING : Core allocation profile is used for L4 forwarding.    * SECURITY : Core allocation profile is used for L7 deep packet inspection(IDS/IPS). It requires reboot and host should be in maintenance mode before configuration.</value>
        [DataMember(Name = "core_allocation_profile", EmitDefaultValue = true)]
        public virtual CoreAllocationProfileEnum? CoreAllocationProfile
        {
            get { return _CoreAllocationProfile; }
            set
            {
                _CoreAllocationProfile = value;
                // Raising the flag is what makes ShouldSerializeCoreAllocationProfile return true.
                // Dropping it would silently omit this field from requests.
                _flagCoreAllocationProfile = true;
            }
        }
        /// <summary>
        /// Returns true if CoreAllocationProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCoreAllocationProfile()
        {
            return _flagCoreAllocationProfile;
        }
        /// <summary>
        ///  Maintenance mode state of TransportNode. Node will be in maintenance mode till any user configuration is done after host reboot. 
        /// </summary>
        /// <value> Maintenance mode state of TransportNode. Node will be in maintenance mode till any user configuration is done after host reboot. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MaintenanceModeStateEnum
        {
            /// <summary>
            /// Enum ENTERING for value: ENTERING
            /// </summary>
            [EnumMember(Value = "ENTERING")]
            ENTERING = 1,
            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 2,
            /// <summary>
            /// Enum EXITING for value: EXITING
            /// </summary>
            [EnumMember(Value = "EXITING")]
            EXITING = 3,
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 4,
        }

        /// <summary>
        ///  Maintenance mode state of TransportNode. Node will be in maintenance mode till any user configuration is done after host reboot. 
        /// </summary>
        /// <value> Maintenance mode state of TransportNode. Node will be in maintenance mode till any user configuration is done after host reboot. </value>
        [DataMember(Name = "maintenance_mode_state", EmitDefaultValue = true)]
        public virtual MaintenanceModeStateEnum? MaintenanceModeState
        {
            // Has a public setter, unlike the other read-only members, but is still never
            // serialized.
            get;
            set;
        }
    /// <summary>
    /// Returns false as MaintenanceModeState should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeMaintenanceModeState()
    {
        // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
        // keeps this field out of output whatever its value.
        return false;
    }
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeState() : base()
        {
        }

        /// <summary>
        ///  Link to TransportNode&#39;s host switch states. The network switch states could be in error state due to different reasons including invalid switch configuration, uplink issues, etc.
        /// </summary>
        /// <value> Link to TransportNode&#39;s host switch states. The network switch states could be in error state due to different reasons including invalid switch configuration, uplink issues, etc. </value>
        [DataMember(Name = "host_switch_states", EmitDefaultValue = true)]
        public virtual List<HostSwitchState> HostSwitchStates
        { get; private set; }
        /// <summary>
        /// Returns false as HostSwitchStates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostSwitchStates()
        {
            // Read-only server data: it is filled by deserialization through the private setter
            // and always left out of output.
            return false;
        }

        /// <summary>
        ///  TransportNode identifier to which this state is associated with. 
        /// </summary>
        /// <value> TransportNode identifier to which this state is associated with. </value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId
        { get; private set; }
        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }
        /// <summary>
        /// Same set-tracking pattern as CoreAllocationProfile: the backing field plus a flag raised
        /// on every assignment.
        /// </summary>
        private ConfigurationState _NodeDeploymentState;
        private bool _flagNodeDeploymentState;

        /// <summary>
        /// Get or Set NodeDeploymentState
        /// </summary>
        [DataMember(Name = "node_deployment_state", EmitDefaultValue = true)]
        public virtual ConfigurationState NodeDeploymentState
        {
            get { return _NodeDeploymentState; }
            set
            {
                _NodeDeploymentState = value;
                // Without this flag, a value assigned here would never reach the request body.
                _flagNodeDeploymentState = true;
            }
        }
        /// <summary>
        /// Returns true if NodeDeploymentState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeDeploymentState()
        {
            return _flagNodeDeploymentState;
        }

        /// <summary>
        ///  TransportNode&#39;s network span path.  This attribute represents analytics annotation. 
        /// </summary>
        /// <value> TransportNode&#39;s network span path.  This attribute represents analytics annotation. </value>
        [DataMember(Name = "network_span_path", EmitDefaultValue = true)]
        public virtual string NetworkSpanPath
        { get; private set; }
        /// <summary>
        /// Returns false as NetworkSpanPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetworkSpanPath()
        {
            return false;
        }
        /// <summary>
        /// Serialized only after its setter has run at least once.
        /// </summary>
        private RemoteTunnelEndpointConfigState _RemoteTunnelEndpointState;
        private bool _flagRemoteTunnelEndpointState;

        /// <summary>
        /// Get or Set RemoteTunnelEndpointState
        /// </summary>
        [DataMember(Name = "remote_tunnel_endpoint_state", EmitDefaultValue = true)]
        public virtual RemoteTunnelEndpointConfigState RemoteTunnelEndpointState
        {
            get { return _RemoteTunnelEndpointState; }
            set
            {
                _RemoteTunnelEndpointState = value;
                _flagRemoteTunnelEndpointState = true;
            }
        }
        /// <summary>
        /// Returns true if RemoteTunnelEndpointState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRemoteTunnelEndpointState()
        {
            return _flagRemoteTunnelEndpointState;
        }

        /// <summary>
        ///  List of all pending user actions on the transport node. After completing the user action, retry the realization on the transportnode. Health of transportnode can be fetched as below  API GET https://&lt;ip_address/policy/api/v1/infra/sites/default/enforcement-points/default/transport-nodes/&lt;transport_node_id&gt;/state 
        /// </summary>
        /// <value> List of all pending user actions on the transport node. After completing the user action, retry the realization on the transportnode. Health of transportnode can be fetched as below  API GET https://&lt;ip_address/policy/api/v1/infra/sites/default/enforcement-points/default/transport-nodes/&lt;transport_node_id&gt;/state </value>
        [DataMember(Name = "pending_user_actions", EmitDefaultValue = true)]
        public virtual List<string> PendingUserActions
        { get; private set; }
        /// <summary>
        /// Returns false as PendingUserActions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePendingUserActions()
        {
            return false;
        }
        /// <summary>
        /// Serialized only after its setter has run at least once. Assigning null still sends an
        /// explicit null.
        /// </summary>
        private TransportNodeDeploymentProgressState _DeploymentProgressState;
        private bool _flagDeploymentProgressState;

        /// <summary>
        /// Get or Set DeploymentProgressState
        /// </summary>
        [DataMember(Name = "deployment_progress_state", EmitDefaultValue = true)]
        public virtual TransportNodeDeploymentProgressState DeploymentProgressState
        {
            get { return _DeploymentProgressState; }
            set
            {
                _DeploymentProgressState = value;
                _flagDeploymentProgressState = true;
            }
        }
        /// <summary>
        /// Returns true if DeploymentProgressState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeploymentProgressState()
        {
            return _flagDeploymentProgressState;
        }

        /// <summary>
        ///  Hardware Version. 
        /// </summary>
        /// <value> Hardware Version. </value>
        [DataMember(Name = "hardware_version", EmitDefaultValue = true)]
        public virtual string HardwareVersion
        { get; private set; }
        /// <summary>
        /// Returns false as HardwareVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHardwareVersion()
        {
            return false;
        }

        /// <summary>
        ///  Host Moref 
        /// </summary>
        /// <value> Host Moref </value>
        [DataMember(Name = "host_moref", EmitDefaultValue = true)]
        public virtual string HostMoref
        { get; private set; }
        /// <summary>
        /// Returns false as HostMoref should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostMoref()
        {
            return false;
        }

        /// <summary>
        /// Additional Properties that are not part of this object's explicitly defined properties when deserializing will be
        /// deserialized as dynamic object and these additional properties will be written back as part of this object when serializing
        /// </summary>
        /// <value>AdditionalProperties of the object.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily from the captured JSON on first read and cached. It stays null
                // when the payload had no unknown members. Later changes to the JObject are not
                // reflected once cached.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members without a matching property here on read, and writes
        /// them back out on serialize.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so read-only fields and unset
            // tracked fields are omitted, while unknown members from the extension data are
            // included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-TransportNodeState input becomes null after the cast and compares false.
            return this.Equals(input as TransportNodeState);
        }

        /// <summary>
        /// Returns true if TransportNodeState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeState input)
        {
            if (input == null)
                return false;
            // The base comparison is repeated before each member and gives the same result each
            // time. Lists are compared element by element. Null equals only null.
            return base.Equals(input) &&
                (
                    this.HostSwitchStates == input.HostSwitchStates ||
                    this.HostSwitchStates != null &&
                    input.HostSwitchStates != null &&
                    this.HostSwitchStates.SequenceEqual(input.HostSwitchStates)
                ) &&
                base.Equals(input) &&
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) &&
                base.Equals(input) &&
                (
                    this.NodeDeploymentState == input.NodeDeploymentState ||
                    (this.NodeDeploymentState != null &&
                    this.NodeDeploymentState.Equals(input.NodeDeploymentState))
                ) &&
                base.Equals(input) &&
                (
                    this.NetworkSpanPath == input.NetworkSpanPath ||
                    (this.NetworkSpanPath != null &&
                    this.NetworkSpanPath.Equals(input.NetworkSpanPath))
                ) &&
                base.Equals(input) &&
                (
                    this.RemoteTunnelEndpointState == input.RemoteTunnelEndpointState ||
                    (this.RemoteTunnelEndpointState != null &&
                    this.RemoteTunnelEndpointState.Equals(input.RemoteTunnelEndpointState))
                ) &&
                base.Equals(input) &&
                (
                    this.PendingUserActions == input.PendingUserActions ||
                    this.PendingUserActions != null &&
                    input.PendingUserActions != null &&
                    this.PendingUserActions.SequenceEqual(input.PendingUserActions)
                ) &&
                base.Equals(input) &&
                (
                    this.DeploymentProgressState == input.DeploymentProgressState ||
                    (this.DeploymentProgressState != null &&
                    this.DeploymentProgressState.Equals(input.DeploymentProgressState))
                ) &&
                base.Equals(input) &&
                (
                    this.CoreAllocationProfile == input.CoreAllocationProfile ||
                    (this.CoreAllocationProfile != null &&
                    this.CoreAllocationProfile.Equals(input.CoreAllocationProfile))
                ) &&
                base.Equals(input) &&
                (
                    this.HardwareVersion == input.HardwareVersion ||
                    (this.HardwareVersion != null &&
                    this.HardwareVersion.Equals(input.HardwareVersion))
                ) &&
                base.Equals(input) &&
                (
                    this.MaintenanceModeState == input.MaintenanceModeState ||
                    (this.MaintenanceModeState != null &&
                    this.MaintenanceModeState.Equals(input.MaintenanceModeState))
                ) &&
                base.Equals(input) &&
                (
                    this.HostMoref == input.HostMoref ||
                    (this.HostMoref != null &&
                    this.HostMoref.Equals(input.HostMoref))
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
            // Combined as hash*59 + member hash. For example, a base of 1 with one member hash of
            // 2 gives 61, and the arithmetic may overflow and wrap in unchecked context.
            int hashCode = base.GetHashCode();
            if (this.HostSwitchStates != null)
                foreach (var item in this.HostSwitchStates)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.TransportNodeId != null)
                hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
            if (this.NodeDeploymentState != null)
                hashCode = hashCode * 59 + this.NodeDeploymentState.GetHashCode();
            if (this.NetworkSpanPath != null)
                hashCode = hashCode * 59 + this.NetworkSpanPath.GetHashCode();
            if (this.RemoteTunnelEndpointState != null)
                hashCode = hashCode * 59 + this.RemoteTunnelEndpointState.GetHashCode();
            if (this.PendingUserActions != null)
                foreach (var item in this.PendingUserActions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.DeploymentProgressState != null)
                hashCode = hashCode * 59 + this.DeploymentProgressState.GetHashCode();
            // A null enum value hashes to 0, so no null check is needed here, unlike the reference
            // members.
            hashCode = hashCode * 59 + this.CoreAllocationProfile.GetHashCode();
            if (this.HardwareVersion != null)
                hashCode = hashCode * 59 + this.HardwareVersion.GetHashCode();
            hashCode = hashCode * 59 + this.MaintenanceModeState.GetHashCode();
            if (this.HostMoref != null)
                hashCode = hashCode * 59 + this.HostMoref.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks apply; this type adds no rules of its own.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Lists are appended through their ToString, which gives the type name rather than the
            // elements.
            sb.Append("HostSwitchStates: ").Append(HostSwitchStates).Append(", ");
            sb.Append("TransportNodeId: ").Append(TransportNodeId).Append(", ");
            sb.Append("NodeDeploymentState: ").Append(NodeDeploymentState).Append(", ");
            sb.Append("NetworkSpanPath: ").Append(NetworkSpanPath).Append(", ");
            sb.Append("RemoteTunnelEndpointState: ").Append(RemoteTunnelEndpointState).Append(", ");
            sb.Append("PendingUserActions: ").Append(PendingUserActions).Append(", ");
            sb.Append("DeploymentProgressState: ").Append(DeploymentProgressState).Append(", ");
            sb.Append("CoreAllocationProfile: ").Append(CoreAllocationProfile).Append(", ");
            sb.Append("HardwareVersion: ").Append(HardwareVersion).Append(", ");
            sb.Append("MaintenanceModeState: ").Append(MaintenanceModeState).Append(", ");
            // AdditionalProperties is not included in this text.
            sb.Append("HostMoref: ").Append(HostMoref);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the extended data in JSON string presentation of the object. This is used when serializing the object to send
        /// the data to the server.
        /// </summary>
        /// <returns>Extended data in JSON string presentation of the object or null, if no extended data is found.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extended response data as part of this object to be serialized. This is used when serializing the object to send
        /// the data to the server. This field could only be set when deserializing server response but can
        /// not be set from the SDK.
        /// </summary>
        /// <param name="extensionData">Extended response data as part of this object to be serialized.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed once. The first call, made by the deserializer, fixes the value, and any
            // later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
