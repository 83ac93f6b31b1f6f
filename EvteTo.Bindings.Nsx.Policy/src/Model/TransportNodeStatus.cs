/*
 * NSX Policy API
 *
 * This API provides public methods to automate networking and security services using NSX Manager as a platform. Two types of APIs are provided, Declarative API and Imperative API. The Declarative API exposes objects as resources that can be managed through the standard HTTP operations of GET, PATCH, POST, and DELETE as well as PUT. The Imperative API can be used to control different NSX services using an RPC style interface to initiate service directives. While both APIs can be used independently in very simple use cases, they are generally used together for end to end automation. Imperative APIs may be used to generate some of the objects in the declarative API or may be invoked by external controllers to initiate an action after goal state of the system has been set.
 *
 * OpenAPI spec version: 3.0.0
 */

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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Transport Node Status
    /// </summary>
    [DataContract(Name = "TransportNodeStatus")]
    

    public class TransportNodeStatus :  IExtensionData, IEquatable<TransportNodeStatus>, IValidatableObject
    {
        #region Static Variables
        #endregion

        #region Fields
        #region [enum] HighAvailabilityStatusEnum
        /// <summary>
        /// Gets or Sets HighAvailabilityStatusEnum for JSON
        /// </summary>
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HighAvailabilityStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum ADMINDOWN for value: ADMIN_DOWN
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 4,

            /// <summary>
            /// Enum UNREACHABLE for value: UNREACHABLE
            /// </summary>
            [EnumMember(Value = "UNREACHABLE")]
            UNREACHABLE = 5

        }
        #endregion
        #region [enum] MgmtConnectionStatusEnum
        /// <summary>
        /// Gets or Sets MgmtConnectionStatusEnum for JSON
        /// </summary>
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MgmtConnectionStatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2

        }
        #endregion
        #region [enum] NodeTypeEnum
        /// <summary>
        /// Gets or Sets NodeTypeEnum for JSON
        /// </summary>
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum NodeTypeEnum
        {
            /// <summary>
            /// Enum HostNode for value: HostNode
            /// </summary>
            [EnumMember(Value = "HostNode")]
            HostNode = 1,

            /// <summary>
            /// Enum EdgeNode for value: EdgeNode
            /// </summary>
            [EnumMember(Value = "EdgeNode")]
            EdgeNode = 2,

            /// <summary>
            /// Enum VirtualNetworkAppliance for value: VirtualNetworkAppliance
            /// </summary>
            [EnumMember(Value = "VirtualNetworkAppliance")]
            VirtualNetworkAppliance = 3

        }
        #endregion
        #region [enum] StatusEnum
        /// <summary>
        /// Gets or Sets StatusEnum for JSON
        /// </summary>
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4

        }
        #endregion
        #region [enum] StorageStateEnum
        /// <summary>
        /// Gets or Sets StorageStateEnum for JSON
        /// </summary>
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StorageStateEnum
        {
            /// <summary>
            /// Enum READWRITE for value: READ_WRITE
            /// </summary>
            [EnumMember(Value = "READ_WRITE")]
            READWRITE = 1,

            /// <summary>
            /// Enum READONLY for value: READ_ONLY
            /// </summary>
            [EnumMember(Value = "READ_ONLY")]
            READONLY = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3

        }
        #endregion
        #region [enum] VtepStateEnum
        /// <summary>
        /// Gets or Sets VtepStateEnum for JSON
        /// </summary>
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VtepStateEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3

        }
        #endregion
        #region [backing] HighAvailabilityStatus
        /// <summary>
        /// Every property below uses the same pair of backing fields: a value field and a flag.
        /// This nullable field stays null until the setter runs, so the getter returns null both
        /// for a key that never arrived and for a key that arrived as JSON null.
        /// </summary>
        private System.Nullable<TransportNodeStatus.HighAvailabilityStatusEnum> _HighAvailabilityStatus;
        /// <summary>
        /// Becomes true on the first setter call and never returns to false.
        /// ShouldSerializeHighAvailabilityStatus reports it, so it decides whether the key is
        /// written at all, whatever the value is, null included.
        /// </summary>
        private bool _flagHighAvailabilityStatus;
        #endregion
        #region [backing] MgmtConnectionStatus
        /// <summary>
        /// Same value-plus-flag pattern. The enum behind it has just two members, UP and DOWN.
        /// </summary>
        private System.Nullable<TransportNodeStatus.MgmtConnectionStatusEnum> _MgmtConnectionStatus;
        private bool _flagMgmtConnectionStatus;
        #endregion
        #region [backing] NodeType
        /// <summary>
        /// Holds the node kind. Its EnumMember strings HostNode, EdgeNode and
        /// VirtualNetworkAppliance match the member names, so the JSON text and the C# names agree
        /// here.
        /// </summary>
        private System.Nullable<TransportNodeStatus.NodeTypeEnum> _NodeType;
        private bool _flagNodeType;
        #endregion
        #region [backing] Status
        /// <summary>
        /// Overall status, one of four enum values, or null when the setter was never called or was
        /// given null.
        /// </summary>
        private System.Nullable<TransportNodeStatus.StatusEnum> _Status;
        private bool _flagStatus;
        #endregion
        #region [backing] StorageState
        /// <summary>
        /// The members READWRITE and READONLY are written as READ_WRITE and READ_ONLY in JSON, so
        /// code that inspects raw JSON text must use the underscore forms.
        /// </summary>
        private System.Nullable<TransportNodeStatus.StorageStateEnum> _StorageState;
        private bool _flagStorageState;
        #endregion
        #region [backing] VmUuid
        /// <summary>
        /// String members also use null for no value. An empty string assigned through the setter
        /// counts as a set value and is written as an empty string.
        /// </summary>
        private string _VmUuid;
        private bool _flagVmUuid;
        #endregion
        #region [backing] NodePath
        private string _NodePath;
        private bool _flagNodePath;
        #endregion
        #region [backing] StatusDescription
        private string _StatusDescription;
        private bool _flagStatusDescription;
        #endregion
        #region [backing] Tier0s
        /// <summary>
        /// Keeps the list reference handed to the setter rather than a copy, so later changes to
        /// that list's contents show up here, in Equals and in the hash, without the setter running
        /// again.
        /// </summary>
        private List<Tier0Status> _Tier0s;
        private bool _flagTier0s;
        #endregion
        #region [backing] NodeDisplayName
        private string _NodeDisplayName;
        private bool _flagNodeDisplayName;
        #endregion
        #region [backing] LastAggsvcHeartbeat
        /// <summary>
        /// Milliseconds since the Unix epoch, per the property's doc comment. A long holds values
        /// of that size, which exceed the range of int.
        /// </summary>
        private System.Nullable<long> _LastAggsvcHeartbeat;
        private bool _flagLastAggsvcHeartbeat;
        #endregion
        #region [backing] ThreatStatus
        /// <summary>
        /// ThreatStatus, NodeStatus, AgentStatus and TunnelStatus share their names with their
        /// types, which is why Equals, GetHashCode and ToString reach them as this.X.
        /// </summary>
        private ThreatStatus _ThreatStatus;
        private bool _flagThreatStatus;
        #endregion
        #region [backing] NodeStatus
        private NodeStatus _NodeStatus;
        private bool _flagNodeStatus;
        #endregion
        #region [backing] ControlConnectionStatus
        /// <summary>
        /// The same StatusCount type backs both ControlConnectionStatus and PnicStatus.
        /// </summary>
        private StatusCount _ControlConnectionStatus;
        private bool _flagControlConnectionStatus;
        #endregion
        #region [backing] VtepState
        private System.Nullable<TransportNodeStatus.VtepStateEnum> _VtepState;
        private bool _flagVtepState;
        #endregion
        #region [backing] NodeUuid
        private string _NodeUuid;
        private bool _flagNodeUuid;
        #endregion
        #region [backing] PnicStatus
        private StatusCount _PnicStatus;
        private bool _flagPnicStatus;
        #endregion
        #region [backing] AgentStatus
        private AgentStatusCount _AgentStatus;
        private bool _flagAgentStatus;
        #endregion
        #region [backing] EvpnTunnelStatus
        /// <summary>
        /// EvpnTunnelStatus and TunnelStatus both use TunnelStatusCount, so they compare and hash
        /// through that type's own Equals and GetHashCode.
        /// </summary>
        private TunnelStatusCount _EvpnTunnelStatus;
        private bool _flagEvpnTunnelStatus;
        #endregion
        #region [backing] TunnelStatus
        private TunnelStatusCount _TunnelStatus;
        private bool _flagTunnelStatus;
        #endregion
        #region [backing] LastStatusChangedTime
        /// <summary>
        /// Treated like LastAggsvcHeartbeat in the methods below: a null adds 0 to the hash and
        /// prints as nothing in ToString.
        /// </summary>
        private System.Nullable<long> _LastStatusChangedTime;
        private bool _flagLastStatusChangedTime;
        #endregion
        #region Extension Data
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON member that matches no DataMember name into
        /// this JObject and writes its contents back out on serialization. Keys this class does not
        /// model therefore survive a read-then-write round trip. The field stays null when no such
        /// keys arrive.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the JObject above. It is built on the first read of
        /// AdditionalProperties and reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion AdditionalPropertiesData
        #region [field] __extensionData
        /// <summary>
        /// Opaque value stored by SetExtensionData and returned by GetExtensionData. It is separate
        /// from the JObject above, and Equals, GetHashCode and ToString do not use it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Write-once guard for __extensionData. It starts false and is raised by the first
        /// successful SetExtensionData call.
        /// </summary>
        private bool _extensionDataSet = false;
        #endregion
        #endregion Fields
        #region Properties
        #region HighAvailabilityStatus
        /// <summary>
        /// The DataMember name is the snake_case JSON key. With the ShouldSerialize method below,
        /// the key appears only after the setter has run, and EmitDefaultValue = true keeps an
        /// assigned value from being dropped for being a default.
        /// </summary>
        [DataMember(Name = "high_availability_status", EmitDefaultValue = true)]
        public virtual System.Nullable<TransportNodeStatus.HighAvailabilityStatusEnum> HighAvailabilityStatus
        {
            // Returns null both when the property was never assigned and when it was assigned
            // null; ShouldSerializeHighAvailabilityStatus tells the two cases apart.
            get
            {
                return _HighAvailabilityStatus;
            }

            set
            {
                _HighAvailabilityStatus = value;
                // The flag is set on every call, null included, so an explicit null is written as
                // a JSON null under Newtonsoft's default null handling instead of being left out.
                _flagHighAvailabilityStatus = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls a public ShouldSerialize method named after a property before
        /// writing that property, and skips it when the method returns false. A freshly constructed
        /// instance with no extension data therefore serializes to an empty object.
        /// </summary>
        public bool ShouldSerializeHighAvailabilityStatus() { return _flagHighAvailabilityStatus;}
        #endregion
        #region MgmtConnectionStatus
        /// <summary>
        /// Mapped to mgmt_connection_status. Values round-trip as the strings UP and DOWN through
        /// StringEnumConverter.
        /// </summary>
        [DataMember(Name = "mgmt_connection_status", EmitDefaultValue = true)]
        public virtual System.Nullable<TransportNodeStatus.MgmtConnectionStatusEnum> MgmtConnectionStatus
        {
            get
            {
                return _MgmtConnectionStatus;
            }

            set
            {
                _MgmtConnectionStatus = value;
                _flagMgmtConnectionStatus = true;
            }
        }
        /// <summary>
        /// Reports the flag only. A value read from JSON, even null, raises the flag, because
        /// Newtonsoft.Json assigns through the setter.
        /// </summary>
        public bool ShouldSerializeMgmtConnectionStatus() { return _flagMgmtConnectionStatus;}
        #endregion
        #region NodeType
        /// <summary>
        /// Mapped to node_type. VmUuid, ThreatStatus and AgentStatus are documented as edge-node
        /// only, but nothing in this class ties them to this value.
        /// </summary>
        [DataMember(Name = "node_type", EmitDefaultValue = true)]
        public virtual System.Nullable<TransportNodeStatus.NodeTypeEnum> NodeType
        {
            get
            {
                return _NodeType;
            }

            set
            {
                _NodeType = value;
                _flagNodeType = true;
            }
        }
        public bool ShouldSerializeNodeType() { return _flagNodeType;}
        #endregion
        #region Status
        /// <summary>
        /// Mapped to status, which carries DEGRADED and UNKNOWN in addition to UP and DOWN.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual System.Nullable<TransportNodeStatus.StatusEnum> Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        public bool ShouldSerializeStatus() { return _flagStatus;}
        #endregion
        #region StorageState
        /// <summary>
        /// Mapped to storage_state. An incoming string other than READ_WRITE, READ_ONLY or UNKNOWN
        /// cannot be converted by StringEnumConverter, and Newtonsoft.Json raises a serialization
        /// error for it.
        /// </summary>
        [DataMember(Name = "storage_state", EmitDefaultValue = true)]
        public virtual System.Nullable<TransportNodeStatus.StorageStateEnum> StorageState
        {
            get
            {
                return _StorageState;
            }

            set
            {
                _StorageState = value;
                _flagStorageState = true;
            }
        }
        public bool ShouldSerializeStorageState() { return _flagStorageState;}
        #endregion
        #region VmUuid
        /// <summary>
        /// Only for edge node
        /// </summary>
        
        [DataMember(Name = "vm_uuid", EmitDefaultValue = true)]
        public virtual string VmUuid
        {
            get
            {
                return _VmUuid;
            }

            // Assigning an empty string marks vm_uuid as set and writes it as an empty string;
            // only a property that is never assigned is left out of the JSON.
            set
            {
                _VmUuid = value;
                _flagVmUuid = true;
            }
        }
        public bool ShouldSerializeVmUuid() { return _flagVmUuid;}
        #endregion
        #region NodePath
        /// <summary>
        /// Mapped to node_path. Equals compares strings ordinally and case-sensitively, so paths
        /// differing only in case make two instances unequal.
        /// </summary>
        [DataMember(Name = "node_path", EmitDefaultValue = true)]
        public virtual string NodePath
        {
            get
            {
                return _NodePath;
            }

            set
            {
                _NodePath = value;
                _flagNodePath = true;
            }
        }
        public bool ShouldSerializeNodePath() { return _flagNodePath;}
        #endregion
        #region StatusDescription
        /// <summary>
        /// Free text mapped to status_description. It takes part in Equals and in the hash like the
        /// other strings.
        /// </summary>
        [DataMember(Name = "status_description", EmitDefaultValue = true)]
        public virtual string StatusDescription
        {
            get
            {
                return _StatusDescription;
            }

            set
            {
                _StatusDescription = value;
                _flagStatusDescription = true;
            }
        }
        public bool ShouldSerializeStatusDescription() { return _flagStatusDescription;}
        #endregion
        #region Tier0s
        /// <summary>
        /// Written as a JSON array under tier_0s. Element order is kept, and both Equals and
        /// GetHashCode depend on it.
        /// </summary>
        [DataMember(Name = "tier_0s", EmitDefaultValue = true)]
        public virtual List<Tier0Status> Tier0s
        {
            get
            {
                return _Tier0s;
            }

            // Any assignment, including null or an empty list, marks the key as set. An empty list
            // is written as [] and a null as a JSON null.
            set
            {
                _Tier0s = value;
                _flagTier0s = true;
            }
        }
        public bool ShouldSerializeTier0s() { return _flagTier0s;}
        #endregion
        #region NodeDisplayName
        /// <summary>
        /// Mapped to node_display_name and handled like the other optional strings.
        /// </summary>
        [DataMember(Name = "node_display_name", EmitDefaultValue = true)]
        public virtual string NodeDisplayName
        {
            get
            {
                return _NodeDisplayName;
            }

            set
            {
                _NodeDisplayName = value;
                _flagNodeDisplayName = true;
            }
        }
        public bool ShouldSerializeNodeDisplayName() { return _flagNodeDisplayName;}
        #endregion
        #region LastAggsvcHeartbeat
        /// <summary>
        /// Time in milliseconds from the epoch time : January 1, 1970 at 12:00 am UTC. The last heartbeat received by the manager node.
        /// </summary>
        
        [DataMember(Name = "last_aggsvc_heartbeat", EmitDefaultValue = true)]
        public virtual System.Nullable<long> LastAggsvcHeartbeat
        {
            // A value of 0 is a real assignment: it is written as 0, because the flag is set and
            // EmitDefaultValue is true.
            get
            {
                return _LastAggsvcHeartbeat;
            }

            set
            {
                _LastAggsvcHeartbeat = value;
                _flagLastAggsvcHeartbeat = true;
            }
        }
        public bool ShouldSerializeLastAggsvcHeartbeat() { return _flagLastAggsvcHeartbeat;}
        #endregion
        #region ThreatStatus
        /// <summary>
        /// Only for edge node
        /// </summary>
        
        [DataMember(Name = "threat_status", EmitDefaultValue = true)]
        public virtual ThreatStatus ThreatStatus
        {
            get
            {
                return _ThreatStatus;
            }

            set
            {
                // Stores the caller's object reference, so later changes to that object show
                // through this property.
                _ThreatStatus = value;
                _flagThreatStatus = true;
            }
        }
        public bool ShouldSerializeThreatStatus() { return _flagThreatStatus;}
        #endregion
        #region NodeStatus
        [DataMember(Name = "node_status", EmitDefaultValue = true)]
        public virtual NodeStatus NodeStatus
        {
            get
            {
                return _NodeStatus;
            }

            set
            {
                _NodeStatus = value;
                _flagNodeStatus = true;
            }
        }
        public bool ShouldSerializeNodeStatus() { return _flagNodeStatus;}
        #endregion
        #region ControlConnectionStatus
        /// <summary>
        /// Mapped to control_connection_status. Unlike the properties named after their own types,
        /// the methods below refer to it without this.
        /// </summary>
        [DataMember(Name = "control_connection_status", EmitDefaultValue = true)]
        public virtual StatusCount ControlConnectionStatus
        {
            get
            {
                return _ControlConnectionStatus;
            }

            set
            {
                _ControlConnectionStatus = value;
                _flagControlConnectionStatus = true;
            }
        }
        public bool ShouldSerializeControlConnectionStatus() { return _flagControlConnectionStatus;}
        #endregion
        #region VtepState
        /// <summary>
        /// Mapped to vtep_state, with values UP, DOWN or UNKNOWN. A null adds 0 to the hash rather
        /// than being skipped.
        /// </summary>
        [DataMember(Name = "vtep_state", EmitDefaultValue = true)]
        public virtual System.Nullable<TransportNodeStatus.VtepStateEnum> VtepState
        {
            get
            {
                return _VtepState;
            }

            set
            {
                _VtepState = value;
                _flagVtepState = true;
            }
        }
        public bool ShouldSerializeVtepState() { return _flagVtepState;}
        #endregion
        #region NodeUuid
        /// <summary>
        /// Mapped to node_uuid. A null value is skipped in the hash, while an empty string is
        /// hashed.
        /// </summary>
        [DataMember(Name = "node_uuid", EmitDefaultValue = true)]
        public virtual string NodeUuid
        {
            get
            {
                return _NodeUuid;
            }

            set
            {
                _NodeUuid = value;
                _flagNodeUuid = true;
            }
        }
        public bool ShouldSerializeNodeUuid() { return _flagNodeUuid;}
        #endregion
        #region PnicStatus
        /// <summary>
        /// Mapped to pnic_status. It shares StatusCount with ControlConnectionStatus, so both are
        /// compared through that type's Equals.
        /// </summary>
        [DataMember(Name = "pnic_status", EmitDefaultValue = true)]
        public virtual StatusCount PnicStatus
        {
            get
            {
                return _PnicStatus;
            }

            set
            {
                _PnicStatus = value;
                _flagPnicStatus = true;
            }
        }
        public bool ShouldSerializePnicStatus() { return _flagPnicStatus;}
        #endregion
        #region AgentStatus
        /// <summary>
        /// Only for edge node
        /// </summary>
        
        [DataMember(Name = "agent_status", EmitDefaultValue = true)]
        public virtual AgentStatusCount AgentStatus
        {
            get
            {
                return _AgentStatus;
            }

            set
            {
                _AgentStatus = value;
                _flagAgentStatus = true;
            }
        }
        public bool ShouldSerializeAgentStatus() { return _flagAgentStatus;}
        #endregion
        #region EvpnTunnelStatus
        /// <summary>
        /// Mapped to evpn_tunnel_status and kept apart from tunnel_status, although both use the
        /// same count type.
        /// </summary>
        [DataMember(Name = "evpn_tunnel_status", EmitDefaultValue = true)]
        public virtual TunnelStatusCount EvpnTunnelStatus
        {
            get
            {
                return _EvpnTunnelStatus;
            }

            set
            {
                _EvpnTunnelStatus = value;
                _flagEvpnTunnelStatus = true;
            }
        }
        public bool ShouldSerializeEvpnTunnelStatus() { return _flagEvpnTunnelStatus;}
        #endregion
        #region TunnelStatus
        [DataMember(Name = "tunnel_status", EmitDefaultValue = true)]
        public virtual TunnelStatusCount TunnelStatus
        {
            get
            {
                return _TunnelStatus;
            }

            set
            {
                _TunnelStatus = value;
                _flagTunnelStatus = true;
            }
        }
        public bool ShouldSerializeTunnelStatus() { return _flagTunnelStatus;}
        #endregion
        #region LastStatusChangedTime
        /// <summary>
        /// Mapped to last_status_changed_time. It is the only property printed without a trailing
        /// separator in ToString.
        /// </summary>
        [DataMember(Name = "last_status_changed_time", EmitDefaultValue = true)]
        public virtual System.Nullable<long> LastStatusChangedTime
        {
            get
            {
                return _LastStatusChangedTime;
            }

            set
            {
                _LastStatusChangedTime = value;
                _flagLastStatusChangedTime = true;
            }
        }
        public bool ShouldSerializeLastStatusChangedTime() { return _flagLastStatusChangedTime;}
        #endregion
        #region Extension Data
        /// <summary>
        /// JsonIgnore keeps this computed view from being written as a key of its own; the extra
        /// keys are written once, from the JObject field.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs only while the cache is empty. After the first non-null result,
                // later changes to the JObject do not show here. When no extra keys arrived, the
                // result stays null and the check repeats on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator returns null instead of throwing when
                    // deserialization captured no unknown keys.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion AdditionalPropertiesData
        #endregion Properties

        #region Constructors
        #region [json-constructor]
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStatus" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        
        public TransportNodeStatus() 
        { 
        }
        #endregion

        #endregion Constructors

        #region Methods
        #region ToJson
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Goes through Newtonsoft.Json, so the ShouldSerialize methods, the DataMember names,
            // StringEnumConverter and the extension data all apply. For example, an instance with
            // only Status set to UP produces an indented object holding just "status": "UP".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        #endregion
        #region [object] Equals
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null input or one of another type, and the typed
            // overload turns that null into false.
            return this.Equals(input as TransportNodeStatus);
        }

        #endregion
        #region [bool] Equals
        /// <summary>
        /// Returns true if TransportNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatus input)
        {
            // A null input is never equal, so comparing an instance with null returns false
            // instead of throwing.
            if (input == null)
            {
                return false;
            }
            // Compares every modelled property plus extension data, but not the set flags: an
            // instance whose Status was never assigned equals one whose Status was assigned null,
            // though their JSON differs. Each clause tries == first, which covers both sides being
            // null, then the value's own Equals. For extension data, both views being null counts
            // as equal; otherwise the raw JObjects are deep-compared if this side has one. Reading
            // AdditionalProperties here builds and caches the view on both instances.
            return 
            (
                NodeType == input.NodeType ||
                (NodeType != null && NodeType.Equals(input.NodeType))
            ) && 
            (
                MgmtConnectionStatus == input.MgmtConnectionStatus ||
                (MgmtConnectionStatus != null && MgmtConnectionStatus.Equals(input.MgmtConnectionStatus))
            ) && 
            (
                VmUuid == input.VmUuid ||
                (VmUuid != null && VmUuid.Equals(input.VmUuid))
            ) && 
            (
                Status == input.Status ||
                (Status != null && Status.Equals(input.Status))
            ) && 
            (
                NodePath == input.NodePath ||
                (NodePath != null && NodePath.Equals(input.NodePath))
            ) && 
            (
                StatusDescription == input.StatusDescription ||
                (StatusDescription != null && StatusDescription.Equals(input.StatusDescription))
            ) && 
            (
                Tier0s == input.Tier0s ||
                Tier0s != null && input.Tier0s != null && Tier0s.SequenceEqual(input.Tier0s)
            ) && 
            (
                NodeDisplayName == input.NodeDisplayName ||
                (NodeDisplayName != null && NodeDisplayName.Equals(input.NodeDisplayName))
            ) && 
            (
                LastAggsvcHeartbeat == input.LastAggsvcHeartbeat ||
                (LastAggsvcHeartbeat != null && LastAggsvcHeartbeat.Equals(input.LastAggsvcHeartbeat))
            ) && 
            (
                HighAvailabilityStatus == input.HighAvailabilityStatus ||
                (HighAvailabilityStatus != null && HighAvailabilityStatus.Equals(input.HighAvailabilityStatus))
            ) && 
            (
                this.ThreatStatus == input.ThreatStatus ||
                (this.ThreatStatus != null && this.ThreatStatus.Equals(input.ThreatStatus))
            ) && 
            (
                this.NodeStatus == input.NodeStatus ||
                (this.NodeStatus != null && this.NodeStatus.Equals(input.NodeStatus))
            ) && 
            (
                ControlConnectionStatus == input.ControlConnectionStatus ||
                (ControlConnectionStatus != null && ControlConnectionStatus.Equals(input.ControlConnectionStatus))
            ) && 
            (
                VtepState == input.VtepState ||
                (VtepState != null && VtepState.Equals(input.VtepState))
            ) && 
            (
                NodeUuid == input.NodeUuid ||
                (NodeUuid != null && NodeUuid.Equals(input.NodeUuid))
            ) && 
            (
                StorageState == input.StorageState ||
                (StorageState != null && StorageState.Equals(input.StorageState))
            ) && 
            (
                PnicStatus == input.PnicStatus ||
                (PnicStatus != null && PnicStatus.Equals(input.PnicStatus))
            ) && 
            (
                this.AgentStatus == input.AgentStatus ||
                (this.AgentStatus != null && this.AgentStatus.Equals(input.AgentStatus))
            ) && 
            (
                EvpnTunnelStatus == input.EvpnTunnelStatus ||
                (EvpnTunnelStatus != null && EvpnTunnelStatus.Equals(input.EvpnTunnelStatus))
            ) && 
            (
                this.TunnelStatus == input.TunnelStatus ||
                (this.TunnelStatus != null && this.TunnelStatus.Equals(input.TunnelStatus))
            ) && 
            (
                LastStatusChangedTime == input.LastStatusChangedTime ||
                (LastStatusChangedTime != null && LastStatusChangedTime.Equals(input.LastStatusChangedTime))
            ) && 
            (
                AdditionalProperties == input.AdditionalProperties ||
                (AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }
        #endregion
        #region [int] GetHashCode()
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each part in as hash * 59 + part, starting from 41. It visits the same members
            // that Equals compares, so instances whose members compare equal feed in the same
            // parts.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nullable enums are hashed even when null: Nullable<T>.GetHashCode gives 0 with
                // no value and the enum's underlying int otherwise. For example, with NodeType
                // null the hash becomes 41 * 59 + 0 = 2419, and MgmtConnectionStatus UP
                // (underlying 1) then gives 2419 * 59 + 1 = 142722.
                hashCode = (hashCode * 59) + NodeType.GetHashCode();

                hashCode = (hashCode * 59) + MgmtConnectionStatus.GetHashCode();

                                                // Reference-typed members are skipped when null
                                                // rather than adding 0, so a null VmUuid leaves the
                                                // running hash unchanged at this step. On .NET Core
                                                // and later, string hashes differ between processes,
                                                // so this result should not be stored.
                                                if (VmUuid != null)
                    {
                        hashCode = (hashCode * 59) + VmUuid.GetHashCode();
                    }

                hashCode = (hashCode * 59) + Status.GetHashCode();

                                                if (NodePath != null)
                    {
                        hashCode = (hashCode * 59) + NodePath.GetHashCode();
                    }

                                                if (StatusDescription != null)
                    {
                        hashCode = (hashCode * 59) + StatusDescription.GetHashCode();
                    }

                                                // Each element is folded in order, which matches the
                                                // order-sensitive SequenceEqual in Equals. A null
                                                // element adds 0, and an empty list leaves the hash
                                                // unchanged, just as a null list does.
                                                if (Tier0s != null)
                    {
                        // This uses a hash built from the elements, in order.
                        foreach (var item in Tier0s)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }

                                                if (NodeDisplayName != null)
                    {
                        hashCode = (hashCode * 59) + NodeDisplayName.GetHashCode();
                    }

                // A long's hash combines its upper and lower 32 bits; a null adds 0.
                hashCode = (hashCode * 59) + LastAggsvcHeartbeat.GetHashCode();

                hashCode = (hashCode * 59) + HighAvailabilityStatus.GetHashCode();

                                                if (this.ThreatStatus != null)
                    {
                        hashCode = (hashCode * 59) + this.ThreatStatus.GetHashCode();
                    }

                                                if (this.NodeStatus != null)
                    {
                        hashCode = (hashCode * 59) + this.NodeStatus.GetHashCode();
                    }

                                                if (ControlConnectionStatus != null)
                    {
                        hashCode = (hashCode * 59) + ControlConnectionStatus.GetHashCode();
                    }

                hashCode = (hashCode * 59) + VtepState.GetHashCode();

                                                if (NodeUuid != null)
                    {
                        hashCode = (hashCode * 59) + NodeUuid.GetHashCode();
                    }

                hashCode = (hashCode * 59) + StorageState.GetHashCode();

                                                if (PnicStatus != null)
                    {
                        hashCode = (hashCode * 59) + PnicStatus.GetHashCode();
                    }

                                                if (this.AgentStatus != null)
                    {
                        hashCode = (hashCode * 59) + this.AgentStatus.GetHashCode();
                    }

                                                if (EvpnTunnelStatus != null)
                    {
                        hashCode = (hashCode * 59) + EvpnTunnelStatus.GetHashCode();
                    }

                                                if (this.TunnelStatus != null)
                    {
                        hashCode = (hashCode * 59) + this.TunnelStatus.GetHashCode();
                    }

                hashCode = (hashCode * 59) + LastStatusChangedTime.GetHashCode();

                                                // Reading AdditionalProperties decides whether any
                                                // extra keys exist. The hash itself comes from the
                                                // JObject through JToken.EqualityComparer, which
                                                // agrees with the JToken.DeepEquals used in Equals.
                                                if (AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }

                // Every setter changes a hashed member, so an instance used as a dictionary key or
                // set member must not be modified while it is stored there.
                return hashCode;
            }
        }
        #endregion  

        #region [string] ToString()
        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Builds a one-line summary of all 21 modelled properties. Extension data and the set
            // flags do not appear in it.
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append(object) writes nothing for null, so an unset value shows as
            // "NodeType: , ".
            sb.Append("NodeType: ") .Append(NodeType) .Append(", ");
            sb.Append("MgmtConnectionStatus: ") .Append(MgmtConnectionStatus) .Append(", ");
            sb.Append("VmUuid: ") .Append(VmUuid) .Append(", ");
            sb.Append("Status: ") .Append(Status) .Append(", ");
            sb.Append("NodePath: ") .Append(NodePath) .Append(", ");
            sb.Append("StatusDescription: ") .Append(StatusDescription) .Append(", ");
            // Appending the list calls List<T>.ToString, which yields the type name rather than
            // the elements, so the contents of Tier0s are not visible in this output.
            sb.Append("Tier0s: ") .Append(Tier0s) .Append(", ");
            sb.Append("NodeDisplayName: ") .Append(NodeDisplayName) .Append(", ");
            sb.Append("LastAggsvcHeartbeat: ") .Append(LastAggsvcHeartbeat) .Append(", ");
            // Enum values print their member names, so ADMINDOWN appears here, not the JSON string
            // ADMIN_DOWN.
            sb.Append("HighAvailabilityStatus: ") .Append(HighAvailabilityStatus) .Append(", ");
            // Nested objects print through their own ToString.
            sb.Append("ThreatStatus: ") .Append(this.ThreatStatus) .Append(", ");
            sb.Append("NodeStatus: ") .Append(this.NodeStatus) .Append(", ");
            sb.Append("ControlConnectionStatus: ") .Append(ControlConnectionStatus) .Append(", ");
            sb.Append("VtepState: ") .Append(VtepState) .Append(", ");
            sb.Append("NodeUuid: ") .Append(NodeUuid) .Append(", ");
            sb.Append("StorageState: ") .Append(StorageState) .Append(", ");
            sb.Append("PnicStatus: ") .Append(PnicStatus) .Append(", ");
            sb.Append("AgentStatus: ") .Append(this.AgentStatus) .Append(", ");
            sb.Append("EvpnTunnelStatus: ") .Append(EvpnTunnelStatus) .Append(", ");
            sb.Append("TunnelStatus: ") .Append(this.TunnelStatus) .Append(", ");
            sb.Append("LastStatusChangedTime: ") .Append(LastStatusChangedTime);
            return sb.ToString();
        }
        #endregion

        #region IValidatableObject Interface

        /// <summary>
        /// Implementation of Validate() from IValidatableObject interface.
        /// </summary>
        /// <returns>List of IValidationResult containing any validation errors.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // A yield break iterator: Validate returns an empty sequence, so no property here is
            // checked, including the enum and edge-node-only fields.
            yield break;
        }

        #endregion
        #endregion Methods

        #region JsonExtensionData
        /// <summary>
        /// Returns the extensionData of this instance
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has stored something.
            return this.__extensionData;
        }
        /// <summary>
        /// Set extension data for this instance
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may store a value. A second call throws, even when it passes
            // null or the same object.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // Both assignments happen only after the guard passes, so a rejected call leaves the
            // earlier value in place.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
