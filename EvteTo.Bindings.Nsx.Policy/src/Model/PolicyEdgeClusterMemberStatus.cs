using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Policy Edge cluster member status information.
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterMemberStatus")]
    public class PolicyEdgeClusterMemberStatus : IExtensionData, System.IEquatable<PolicyEdgeClusterMemberStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines VtepState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VtepStateEnum
        {

            /// <summary>
            /// Enum UpEnum for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DownEnum for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum UnknownEnum for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,

            /// <summary>
            /// Enum NotAvailableEnum for NOT_AVAILABLE
            /// </summary>
            [EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 4,

        }

        /// <summary>
        /// Defines StorageState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StorageStateEnum
        {

            /// <summary>
            /// Enum ReadWriteEnum for READ_WRITE
            /// </summary>
            [EnumMember(Value = "READ_WRITE")]
            READWRITE = 1,

            /// <summary>
            /// Enum ReadOnlyEnum for READ_ONLY
            /// </summary>
            [EnumMember(Value = "READ_ONLY")]
            READONLY = 2,

            /// <summary>
            /// Enum UnknownEnum for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,

        }


        /// <summary>
        /// vtep_state
        /// </summary>
        [DataMember(Name = "vtep_state", EmitDefaultValue = true)]
        public virtual VtepStateEnum? VtepState { get; set; }

        /// <summary>
        /// Returns false as VtepState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVtepState()
        {
            // Read-only in the sense of the wire: the value may come in from the server but is
            // never sent back in a request.
            return false;
        }
        /// <summary>
        /// storage_state
        /// </summary>
        [DataMember(Name = "storage_state", EmitDefaultValue = true)]
        public virtual StorageStateEnum? StorageState { get; set; }

        /// <summary>
        /// Returns false as StorageState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStorageState()
        {
            return false;
        }

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {

            /// <summary>
            /// Enum UPEnum for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWNEnum for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum ADMINDOWNEnum for ADMIN_DOWN
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 3,

            /// <summary>
            /// Enum PARTIALLYDISCONNECTEDEnum for PARTIALLY_DISCONNECTED
            /// </summary>
            [EnumMember(Value = "PARTIALLY_DISCONNECTED")]
            PARTIALLYDISCONNECTED = 4,

            /// <summary>
            /// Enum UNKNOWNEnum for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,

            /// <summary>
            /// Enum NOTAVAILABLEEnum for NOT_AVAILABLE
            /// </summary>
            [EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 6,

        }

        /// <summary>
        /// Paired with a flag so that only a value actually assigned is serialized; the enum
        /// default alone never reaches the output.
        /// </summary>
        private PolicyEdgeClusterMemberStatus.StatusEnum _Status;
        private bool _flagStatus;

        /// <summary>
        /// status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyEdgeClusterMemberStatus.StatusEnum Status
        {
            // Before any assignment this returns default(StatusEnum), which is 0 and matches none
            // of the named members, which start at 1.
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Set even when the assigned value is the same as the current one, so assigning
                // marks the field for output.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Required on the wire, yet still skipped from the output until Status has been
            // assigned at least once.
            return _flagStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterMemberStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterMemberStatus()
        {
        }
        /// <summary>
        /// management_ips
        /// </summary>
        [DataMember(Name = "management_ips", EmitDefaultValue = true)]
        public virtual List<string> ManagementIps { get; private set; }

        /// <summary>
        /// Returns false as ManagementIps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeManagementIps()
        {
            // The private setter means only the deserializer fills this list, and it is never
            // written back.
            return false;
        }
        private string _ReadLatency;
        private bool _flagReadLatency;

        /// <summary>
        /// read_latency
        /// </summary>
        [DataMember(Name = "read_latency", EmitDefaultValue = true)]
        public virtual string ReadLatency
        {
            get
            {
                return _ReadLatency;
            }
            set
            {
                _ReadLatency = value;
                // Assigning null still sets the flag, so an explicit null is emitted as a JSON
                // null rather than left out.
                _flagReadLatency = true;
            }
        }

        /// <summary>
        /// Returns true if ReadLatency has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReadLatency()
        {
            return _flagReadLatency;
        }
        /// <summary>
        /// edge_transport_node_path
        /// </summary>
        [DataMember(Name = "edge_transport_node_path", EmitDefaultValue = true)]
        public virtual string EdgeTransportNodePath { get; private set; }

        /// <summary>
        /// Returns false as EdgeTransportNodePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeTransportNodePath()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets PeerNodeStatus
        /// </summary>
        [DataMember(Name = "peer_node_status", EmitDefaultValue = true)]
        public virtual List<PeerNodeStatus> PeerNodeStatus { get; private set; }

        /// <summary>
        /// Returns false as PeerNodeStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePeerNodeStatus()
        {
            return false;
        }
        private string _WriteLatency;
        private bool _flagWriteLatency;

        /// <summary>
        /// write_latency
        /// </summary>
        [DataMember(Name = "write_latency", EmitDefaultValue = true)]
        public virtual string WriteLatency
        {
            get
            {
                return _WriteLatency;
            }
            set
            {
                _WriteLatency = value;
                _flagWriteLatency = true;
            }
        }

        /// <summary>
        /// Returns true if WriteLatency has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWriteLatency()
        {
            return _flagWriteLatency;
        }
        /// <summary>
        /// Defines the name of the member node.   Policy edge node member id.
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }
        /// <summary>
        /// failure_reason
        /// </summary>
        [DataMember(Name = "failure_reason", EmitDefaultValue = true)]
        public virtual string FailureReason { get; private set; }

        /// <summary>
        /// Returns false as FailureReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureReason()
        {
            return false;
        }
        private string _PolicyEdgeNodePath;
        private bool _flagPolicyEdgeNodePath;

        /// <summary>
        /// policy_edge_node_path
        /// </summary>
        [DataMember(Name = "policy_edge_node_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PolicyEdgeNodePath
        {
            get
            {
                return _PolicyEdgeNodePath;
            }
            set
            {
                _PolicyEdgeNodePath = value;
                _flagPolicyEdgeNodePath = true;
            }
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePolicyEdgeNodePath()
        {
            return _flagPolicyEdgeNodePath;
        }

        /// <summary>
        /// Receives every JSON property that has no matching member, so unknown fields survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily on first read and cached; later changes to the extension JObject are
            // not reflected in it.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the input had no unknown properties, and is then rebuilt on
                    // the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject
            _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented output; members whose ShouldSerialize method returns false are left out, so
            // this is not a full round trip of what was read.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return Equals(input as PolicyEdgeClusterMemberStatus);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterMemberStatus instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterMemberStatus.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterMemberStatus input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same items in a different order
            // are unequal.
            return
                (
                    VtepState == input.VtepState ||
                    (VtepState != null && VtepState.Equals(input.VtepState))
                ) && 
                (
                    ManagementIps == input.ManagementIps ||
                    (ManagementIps != null && input.ManagementIps != null &&
                    ManagementIps.SequenceEqual(input.ManagementIps))
                ) && 
                (
                    ReadLatency == input.ReadLatency ||
                    (ReadLatency != null && ReadLatency.Equals(input.ReadLatency))
                ) && 
                (
                    EdgeTransportNodePath == input.EdgeTransportNodePath ||
                    (EdgeTransportNodePath != null && EdgeTransportNodePath.Equals(input.EdgeTransportNodePath))
                ) && 
                (
                    StorageState == input.StorageState ||
                    (StorageState != null && StorageState.Equals(input.StorageState))
                ) && 
                (
                    PeerNodeStatus == input.PeerNodeStatus ||
                    (PeerNodeStatus != null && input.PeerNodeStatus != null &&
                    PeerNodeStatus.SequenceEqual(input.PeerNodeStatus))
                ) && 
                (
                    WriteLatency == input.WriteLatency ||
                    (WriteLatency != null && WriteLatency.Equals(input.WriteLatency))
                ) && 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null && DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    Status == input.Status ||
                    Status.Equals(input.Status)
                ) && 
                (
                    FailureReason == input.FailureReason ||
                    (FailureReason != null && FailureReason.Equals(input.FailureReason))
                ) && 
                (
                    PolicyEdgeNodePath == input.PolicyEdgeNodePath ||
                    (PolicyEdgeNodePath != null && PolicyEdgeNodePath.Equals(input.PolicyEdgeNodePath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Overflow wraps around instead of throwing; 41 and 59 seed and multiply, e.g. 41*59 +
            // h1 for the first field.
            unchecked
            {
                int hashCode = 41;
                // A nullable enum's hash is 0 when null, so no null check is needed here.
                hashCode = (hashCode * 59) + this.VtepState.GetHashCode();
                if (this.ManagementIps != null)
                    foreach (var item in this.ManagementIps)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ReadLatency != null)
                    hashCode = (hashCode * 59) + this.ReadLatency.GetHashCode();
                if (this.EdgeTransportNodePath != null)
                    hashCode = (hashCode * 59) + this.EdgeTransportNodePath.GetHashCode();
                hashCode = (hashCode * 59) + this.StorageState.GetHashCode();
                if (this.PeerNodeStatus != null)
                    foreach (var item in this.PeerNodeStatus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.WriteLatency != null)
                    hashCode = (hashCode * 59) + this.WriteLatency.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.FailureReason != null)
                    hashCode = (hashCode * 59) + this.FailureReason.GetHashCode();
                if (this.PolicyEdgeNodePath != null)
                    hashCode = (hashCode * 59) + this.PolicyEdgeNodePath.GetHashCode();
                // Reading this property builds the cached ExpandoObject as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VtepState: ").Append(VtepState).Append(", ");
            // A List prints its type name here, not its items.
            sb.Append("ManagementIps: ").Append(ManagementIps).Append(", ");
            sb.Append("ReadLatency: ").Append(ReadLatency).Append(", ");
            sb.Append("EdgeTransportNodePath: ").Append(EdgeTransportNodePath).Append(", ");
            sb.Append("StorageState: ").Append(StorageState).Append(", ");
            sb.Append("PeerNodeStatus: ").Append(PeerNodeStatus).Append(", ");
            sb.Append("WriteLatency: ").Append(WriteLatency).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("FailureReason: ").Append(FailureReason).Append(", ");
            sb.Append("PolicyEdgeNodePath: ").Append(PolicyEdgeNodePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension Data as object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension Data as object</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, leaving the first value in place.
            if (_extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
