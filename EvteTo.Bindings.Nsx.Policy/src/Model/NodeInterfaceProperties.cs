using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Each writable field pairs a backing value with a flag set by its setter; the flag, not the
    /// value, decides whether the field is sent, so assigning null still sends an explicit JSON
    /// null.
    /// </summary>
    [DataContract(Name = "NodeInterfaceProperties")]
    public class NodeInterfaceProperties : IExtensionData, IEquatable<NodeInterfaceProperties>, IValidatableObject
    {
        /// <summary>
        /// Defines AdminStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AdminStatusEnum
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
            DOWN = 2
        }

        /// <summary>
        /// Null here means either never set or set to null; _flagAdminStatus tells them apart.
        /// </summary>
        private AdminStatusEnum? _AdminStatus;
        private bool _flagAdminStatus;

        /// <summary>
        /// Node admin status
        /// </summary>
        /// <value>Node admin status</value>
        [DataMember(Name = "admin_status", EmitDefaultValue = true)]
        public virtual AdminStatusEnum? AdminStatus
        {
            get { return _AdminStatus; }
            // Any assignment raises the flag, including null and including assignments made while
            // reading JSON, so a deserialized object sends back every field it received.
            set { _AdminStatus = value; _flagAdminStatus = true; }
        }

        /// <summary>
        /// Returns true if AdminStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdminStatus()
        {
            // The flag is never cleared; once set, the field stays in the output for the life of
            // the object.
            return _flagAdminStatus;
        }

        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum RealtimeEnum for realtime
            /// </summary>
            [EnumMember(Value = "realtime")]
            Realtime = 1,

            /// <summary>
            /// Enum CachedEnum for cached
            /// </summary>
            [EnumMember(Value = "cached")]
            Cached = 2
        }

        private SourceEnum? _Source;
        private bool _flagSource;

        /// <summary>
        /// Information can be retrieved from search and this param only considered when datastore is Search. It means where the data comes from search, realtime(post gets the data from MP) or cached(post gets the data from search).
        /// </summary>
        /// <value>Information can be retrieved from search and this param only considered when datastore is Search. It means where the data comes from search, realtime(post gets the data from MP) or cached(post gets the data from search).</value>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual SourceEnum? Source
        {
            get { return _Source; }
            // Setting Source marks it for sending even when the value is null.
            set { _Source = value; _flagSource = true; }
        }

        /// <summary>
        /// Returns true if Source has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            return _flagSource;
        }

        /// <summary>
        /// Defines ConnectedSwitchType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ConnectedSwitchTypeEnum
        {
            /// <summary>
            /// Enum VSSEnum for VSS
            /// </summary>
            [EnumMember(Value = "VSS")]
            VSS = 1,

            /// <summary>
            /// Enum DVSEnum for DVS
            /// </summary>
            [EnumMember(Value = "DVS")]
            DVS = 2,

            /// <summary>
            /// Enum NVDSEnum for N-VDS
            /// </summary>
            [EnumMember(Value = "N-VDS")]
            NVDS = 3
        }


        /// <summary>
        /// Type of the switch connected to the node interface
        /// </summary>
        /// <value>Type of the switch connected to the node interface</value>
        [DataMember(Name = "connected_switch_type", EmitDefaultValue = true)]
        public virtual ConnectedSwitchTypeEnum? ConnectedSwitchType { get; set; }

        /// <summary>
        /// Returns false as ConnectedSwitchType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConnectedSwitchType()
        {
            // ConnectedSwitchType keeps a public setter, but this method always returns false, so
            // a value assigned by callers is kept locally and never sent.
            return false;
        }
        /// <summary>
        /// Defines LinkStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LinkStatusEnum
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
            DOWN = 2
        }

        private LinkStatusEnum? _LinkStatus;
        private bool _flagLinkStatus;

        /// <summary>
        /// Physical link status
        /// </summary>
        /// <value>Physical link status</value>
        [DataMember(Name = "link_status", EmitDefaultValue = true)]
        public virtual LinkStatusEnum? LinkStatus
        {
            get { return _LinkStatus; }
            set { _LinkStatus = value; _flagLinkStatus = true; }
        }

        /// <summary>
        /// Returns true if LinkStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLinkStatus()
        {
            return _flagLinkStatus;
        }

        /// <summary>
        /// Defines InterfaceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum InterfaceTypeEnum
        {
            /// <summary>
            /// Enum PHYSICALEnum for PHYSICAL
            /// </summary>
            [EnumMember(Value = "PHYSICAL")]
            PHYSICAL = 1,

            /// <summary>
            /// Enum VIRTUALEnum for VIRTUAL
            /// </summary>
            [EnumMember(Value = "VIRTUAL")]
            VIRTUAL = 2,

            /// <summary>
            /// Enum BONDEnum for BOND
            /// </summary>
            [EnumMember(Value = "BOND")]
            BOND = 3,

            /// <summary>
            /// Enum TEAMINGEnum for TEAMING
            /// </summary>
            [EnumMember(Value = "TEAMING")]
            TEAMING = 4
        }

        private InterfaceTypeEnum? _InterfaceType;
        private bool _flagInterfaceType;

        /// <summary>
        /// Node interface type
        /// </summary>
        /// <value>Node interface type</value>
        [DataMember(Name = "interface_type", EmitDefaultValue = true)]
        public virtual InterfaceTypeEnum? InterfaceType
        {
            get { return _InterfaceType; }
            set { _InterfaceType = value; _flagInterfaceType = true; }
        }

        /// <summary>
        /// Returns true if InterfaceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInterfaceType()
        {
            return _flagInterfaceType;
        }

        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum INVALIDSTATEEnum for INVALID_STATE
            /// </summary>
            [EnumMember(Value = "INVALID_STATE")]
            INVALIDSTATE = 1,

            /// <summary>
            /// Enum INITEnum for INIT
            /// </summary>
            [EnumMember(Value = "INIT")]
            INIT = 2,

            /// <summary>
            /// Enum NORMALEnum for NORMAL
            /// </summary>
            [EnumMember(Value = "NORMAL")]
            NORMAL = 3,

            /// <summary>
            /// Enum IPWAITINGEnum for IP_WAITING
            /// </summary>
            [EnumMember(Value = "IP_WAITING")]
            IPWAITING = 4,

            /// <summary>
            /// Enum BFDDOWNEnum for BFD_DOWN
            /// </summary>
            [EnumMember(Value = "BFD_DOWN")]
            BFDDOWN = 5,

            /// <summary>
            /// Enum MAINTENANCEEnum for MAINTENANCE
            /// </summary>
            [EnumMember(Value = "MAINTENANCE")]
            MAINTENANCE = 6
        }

        private StateEnum? _State;
        private bool _flagState;

        /// <summary>
        /// State of the node interface
        /// </summary>
        /// <value>State of the node interface</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State
        {
            get { return _State; }
            set { _State = value; _flagState = true; }
        }

        /// <summary>
        /// Returns true if State has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeInterfaceProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeInterfaceProperties()
        {
        }

        /// <summary>
        /// DPU ID user friendly alias
        /// </summary>
        /// <value>DPU ID user friendly alias</value>
        [DataMember(Name = "dpu_alias", EmitDefaultValue = true)]
        public virtual string DpuAlias { get; private set; }

        /// <summary>
        /// Returns false as DpuAlias should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpuAlias()
        {
            // Always false: DpuAlias is filled only when reading JSON and never written back,
            // regardless of its value.
            return false;
        }
        private string _LportAttachmentId;
        private bool _flagLportAttachmentId;

        /// <summary>
        /// Current port attachment id
        /// </summary>
        /// <value>Current port attachment id</value>
        [DataMember(Name = "lport_attachment_id", EmitDefaultValue = true)]
        public virtual string LportAttachmentId
        {
            get { return _LportAttachmentId; }
            set { _LportAttachmentId = value; _flagLportAttachmentId = true; }
        }

        /// <summary>
        /// Returns true if LportAttachmentId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLportAttachmentId()
        {
            return _flagLportAttachmentId;
        }
        private long? _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Physical link MTU
        /// </summary>
        /// <value>Physical link MTU</value>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual long? Mtu
        {
            get { return _Mtu; }
            // Mtu is stored as a 64-bit value with no range check; any value, including zero or
            // negative, is sent once set.
            set { _Mtu = value; _flagMtu = true; }
        }

        /// <summary>
        /// Returns true if Mtu has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }
        private bool? _BackingNsxManaged;
        private bool _flagBackingNsxManaged;

        /// <summary>
        /// Whether the physical interface is managed by NSX
        /// </summary>
        /// <value>Whether the physical interface is managed by NSX</value>
        [DataMember(Name = "backing_nsx_managed", EmitDefaultValue = true)]
        public virtual bool? BackingNsxManaged
        {
            get { return _BackingNsxManaged; }
            set { _BackingNsxManaged = value; _flagBackingNsxManaged = true; }
        }

        /// <summary>
        /// Returns true if BackingNsxManaged has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBackingNsxManaged()
        {
            return _flagBackingNsxManaged;
        }
        private bool? _HostManaged;
        private bool _flagHostManaged;

        /// <summary>
        /// Whether the physical interface is managed by the host
        /// </summary>
        /// <value>Whether the physical interface is managed by the host</value>
        [DataMember(Name = "host_managed", EmitDefaultValue = true)]
        public virtual bool? HostManaged
        {
            get { return _HostManaged; }
            set { _HostManaged = value; _flagHostManaged = true; }
        }

        /// <summary>
        /// Returns true if HostManaged has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostManaged()
        {
            return _flagHostManaged;
        }
        private bool? _EnsInterruptEnabled;
        private bool _flagEnsInterruptEnabled;

        /// <summary>
        /// Network passthru interrupt is enabled on this interface
        /// </summary>
        /// <value>Network passthru interrupt is enabled on this interface</value>
        [DataMember(Name = "ens_interrupt_enabled", EmitDefaultValue = true)]
        public virtual bool? EnsInterruptEnabled
        {
            get { return _EnsInterruptEnabled; }
            set { _EnsInterruptEnabled = value; _flagEnsInterruptEnabled = true; }
        }

        /// <summary>
        /// Returns true if EnsInterruptEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnsInterruptEnabled()
        {
            return _flagEnsInterruptEnabled;
        }

        /// <summary>
        /// Interface pci address
        /// </summary>
        /// <value>Interface pci address</value>
        [DataMember(Name = "pci", EmitDefaultValue = true)]
        public virtual string Pci { get; private set; }

        /// <summary>
        /// Returns false as Pci should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePci()
        {
            // Pci is read from responses only; the private setter and this false return keep it
            // out of requests.
            return false;
        }
        private bool? _EnsEnabled;
        private bool _flagEnsEnabled;

        /// <summary>
        /// Network passthru is enabled on this interface
        /// </summary>
        /// <value>Network passthru is enabled on this interface</value>
        [DataMember(Name = "ens_enabled", EmitDefaultValue = true)]
        public virtual bool? EnsEnabled
        {
            get { return _EnsEnabled; }
            set { _EnsEnabled = value; _flagEnsEnabled = true; }
        }

        /// <summary>
        /// Returns true if EnsEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnsEnabled()
        {
            return _flagEnsEnabled;
        }

        /// <summary>
        /// Key to identify the interface
        /// </summary>
        /// <value>Key to identify the interface</value>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public virtual string Key { get; private set; }

        /// <summary>
        /// Returns false as Key should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            // Key is read from responses only and never written back.
            return false;
        }

        /// <summary>
        /// Network driver for physical link
        /// </summary>
        /// <value>Network driver for physical link</value>
        [DataMember(Name = "driver", EmitDefaultValue = true)]
        public virtual string Driver { get; private set; }

        /// <summary>
        /// Returns false as Driver should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDriver()
        {
            return false;
        }

        /// <summary>
        /// Physical link speed in Mbps
        /// </summary>
        /// <value>Physical link speed in Mbps</value>
        [DataMember(Name = "speed", EmitDefaultValue = true)]
        public virtual decimal? Speed { get; private set; }

        /// <summary>
        /// Returns false as Speed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpeed()
        {
            // Speed is read from responses only; as a decimal, non-integer values in the JSON are
            // kept without rounding.
            return false;
        }
        private bool? _EnsCapable;
        private bool _flagEnsCapable;

        /// <summary>
        /// The physical link is capable of network passthru
        /// </summary>
        /// <value>The physical link is capable of network passthru</value>
        [DataMember(Name = "ens_capable", EmitDefaultValue = true)]
        public virtual bool? EnsCapable
        {
            get { return _EnsCapable; }
            set { _EnsCapable = value; _flagEnsCapable = true; }
        }

        /// <summary>
        /// Returns true if EnsCapable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnsCapable()
        {
            return _flagEnsCapable;
        }
        private string _ConnectedSwitch;
        private bool _flagConnectedSwitch;

        /// <summary>
        /// Name of switch connected to the node interface
        /// </summary>
        /// <value>Name of switch connected to the node interface</value>
        [DataMember(Name = "connected_switch", EmitDefaultValue = true)]
        public virtual string ConnectedSwitch
        {
            get { return _ConnectedSwitch; }
            set { _ConnectedSwitch = value; _flagConnectedSwitch = true; }
        }

        /// <summary>
        /// Returns true if ConnectedSwitch has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectedSwitch()
        {
            return _flagConnectedSwitch;
        }

        /// <summary>
        /// UUID of this interface
        /// </summary>
        /// <value>UUID of this interface</value>
        [DataMember(Name = "interface_uuid", EmitDefaultValue = true)]
        public virtual string InterfaceUuid { get; private set; }

        /// <summary>
        /// Returns false as InterfaceUuid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfaceUuid()
        {
            // InterfaceUuid is read from responses only and never written back.
            return false;
        }

        /// <summary>
        /// Interface device name
        /// </summary>
        /// <value>Interface device name</value>
        [DataMember(Name = "device", EmitDefaultValue = true)]
        public virtual string Device { get; private set; }

        /// <summary>
        /// Returns false as Device should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDevice()
        {
            return false;
        }
        private bool? _EnsInterruptCapable;
        private bool _flagEnsInterruptCapable;

        /// <summary>
        /// The physical link is capable of network passthru
        /// </summary>
        /// <value>The physical link is capable of network passthru</value>
        [DataMember(Name = "ens_interrupt_capable", EmitDefaultValue = true)]
        public virtual bool? EnsInterruptCapable
        {
            get { return _EnsInterruptCapable; }
            set { _EnsInterruptCapable = value; _flagEnsInterruptCapable = true; }
        }

        /// <summary>
        /// Returns true if EnsInterruptCapable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnsInterruptCapable()
        {
            return _flagEnsInterruptCapable;
        }

        /// <summary>
        /// DPU id of the node where this interface is hosted
        /// </summary>
        /// <value>DPU id of the node where this interface is hosted</value>
        [DataMember(Name = "dpu_id", EmitDefaultValue = true)]
        public virtual string DpuId { get; private set; }

        /// <summary>
        /// Returns false as DpuId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpuId()
        {
            return false;
        }

        /// <summary>
        /// Whether this is a dpu backed interface
        /// </summary>
        /// <value>Whether this is a dpu backed interface</value>
        [DataMember(Name = "dpu_backed", EmitDefaultValue = true)]
        public virtual bool? DpuBacked { get; private set; }

        /// <summary>
        /// Returns false as DpuBacked should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpuBacked()
        {
            return false;
        }
        private string _InterfaceId;
        private bool _flagInterfaceId;

        /// <summary>
        /// Interface identifier. The value depends on intetrace_type. It is \&quot;LogicalSwitchPort\&quot; if interface_type is VIRTUAL. It is \&quot;DpuId:PortId\&quot; if interface_type is PHYSICAL.
        /// </summary>
        /// <value>Interface identifier. The value depends on intetrace_type. It is \&quot;LogicalSwitchPort\&quot; if interface_type is VIRTUAL. It is \&quot;DpuId:PortId\&quot; if interface_type is PHYSICAL.</value>
        [DataMember(Name = "interface_id", EmitDefaultValue = true)]
        public virtual string InterfaceId
        {
            get { return _InterfaceId; }
            set { _InterfaceId = value; _flagInterfaceId = true; }
        }

        /// <summary>
        /// Returns true if InterfaceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInterfaceId()
        {
            return _flagInterfaceId;
        }
        private List<NodeInterfaceAlias> _InterfaceAlias;
        private bool _flagInterfaceAlias;

        /// <summary>
        /// Alias interfaces of this interface
        /// </summary>
        /// <value>Alias interfaces of this interface</value>
        [DataMember(Name = "interface_alias", EmitDefaultValue = true)]
        public virtual List<NodeInterfaceAlias> InterfaceAlias
        {
            get { return _InterfaceAlias; }
            // The caller's list is stored as given, not copied; later edits to that list change
            // this object and what it sends.
            set { _InterfaceAlias = value; _flagInterfaceAlias = true; }
        }

        /// <summary>
        /// Returns true if InterfaceAlias has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInterfaceAlias()
        {
            // An assigned empty list is still sent, as an empty JSON array; only an unassigned
            // list is left out.
            return _flagInterfaceAlias;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData; it starts null and is filled by the
        /// AdditionalProperties getter.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data; it is filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards against a second SetExtensionData call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Excluded from JSON so that extension members are written only once, through
        /// _jsonExtensionData, and not also as a nested property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached; later changes to
                // _jsonExtensionData are not reflected once a non-null ExpandoObject has been
                // built.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown JSON members were read, _jsonExtensionData stays null, the
                    // null-conditional yields null, and the getter keeps retrying the conversion
                    // on each call.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                // The same ExpandoObject instance is returned on every call after the first
                // successful conversion, so edits made through it persist on this object.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization follows the ShouldSerialize methods, so only fields whose setter has
            // run appear, and read-only fields never do; an untouched object serializes to an
            // empty JSON object apart from extension members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of another type becomes null through the as cast and therefore
            // compares unequal.
            return this.Equals(input as NodeInterfaceProperties);
        }

        /// <summary>
        /// Returns true if NodeInterfaceProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeInterfaceProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeInterfaceProperties input)
        {
            // A null argument is never equal; the reverse case cannot arise because this is an
            // instance method.
            if (input == null)
                return false;

            // Each pair passes when both sides are null or both hold equal values; the HasValue or
            // non-null check keeps Equals from being called on a missing value.
            return
                (
                    this.AdminStatus == input.AdminStatus ||
                    (this.AdminStatus.HasValue && this.AdminStatus.Equals(input.AdminStatus))
                )
                &&
                (
                    this.DpuAlias == input.DpuAlias ||
                    (this.DpuAlias != null &&
                    this.DpuAlias.Equals(input.DpuAlias))
                )
                &&
                (
                    this.Source == input.Source ||
                    (this.Source.HasValue && this.Source.Equals(input.Source))
                )
                &&
                (
                    this.LportAttachmentId == input.LportAttachmentId ||
                    (this.LportAttachmentId != null &&
                    this.LportAttachmentId.Equals(input.LportAttachmentId))
                )
                &&
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.HasValue && this.Mtu.Equals(input.Mtu))
                )
                &&
                (
                    this.BackingNsxManaged == input.BackingNsxManaged ||
                    (this.BackingNsxManaged.HasValue && this.BackingNsxManaged.Equals(input.BackingNsxManaged))
                )
                &&
                (
                    this.HostManaged == input.HostManaged ||
                    (this.HostManaged.HasValue && this.HostManaged.Equals(input.HostManaged))
                )
                &&
                (
                    this.EnsInterruptEnabled == input.EnsInterruptEnabled ||
                    (this.EnsInterruptEnabled.HasValue && this.EnsInterruptEnabled.Equals(input.EnsInterruptEnabled))
                )
                &&
                (
                    this.Pci == input.Pci ||
                    (this.Pci != null &&
                    this.Pci.Equals(input.Pci))
                )
                &&
                (
                    this.EnsEnabled == input.EnsEnabled ||
                    (this.EnsEnabled.HasValue && this.EnsEnabled.Equals(input.EnsEnabled))
                )
                &&
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                )
                &&
                (
                    this.Driver == input.Driver ||
                    (this.Driver != null &&
                    this.Driver.Equals(input.Driver))
                )
                &&
                (
                    this.Speed == input.Speed ||
                    (this.Speed.HasValue && this.Speed.Equals(input.Speed))
                )
                &&
                (
                    this.EnsCapable == input.EnsCapable ||
                    (this.EnsCapable.HasValue && this.EnsCapable.Equals(input.EnsCapable))
                )
                &&
                (
                    this.ConnectedSwitchType == input.ConnectedSwitchType ||
                    (this.ConnectedSwitchType.HasValue && this.ConnectedSwitchType.Equals(input.ConnectedSwitchType))
                )
                &&
                (
                    this.ConnectedSwitch == input.ConnectedSwitch ||
                    (this.ConnectedSwitch != null &&
                    this.ConnectedSwitch.Equals(input.ConnectedSwitch))
                )
                &&
                (
                    this.InterfaceUuid == input.InterfaceUuid ||
                    (this.InterfaceUuid != null &&
                    this.InterfaceUuid.Equals(input.InterfaceUuid))
                )
                &&
                (
                    this.LinkStatus == input.LinkStatus ||
                    (this.LinkStatus.HasValue && this.LinkStatus.Equals(input.LinkStatus))
                )
                &&
                (
                    this.Device == input.Device ||
                    (this.Device != null &&
                    this.Device.Equals(input.Device))
                )
                &&
                (
                    this.EnsInterruptCapable == input.EnsInterruptCapable ||
                    (this.EnsInterruptCapable.HasValue && this.EnsInterruptCapable.Equals(input.EnsInterruptCapable))
                )
                &&
                (
                    this.DpuId == input.DpuId ||
                    (this.DpuId != null &&
                    this.DpuId.Equals(input.DpuId))
                )
                &&
                (
                    this.DpuBacked == input.DpuBacked ||
                    (this.DpuBacked.HasValue && this.DpuBacked.Equals(input.DpuBacked))
                )
                &&
                (
                    this.InterfaceType == input.InterfaceType ||
                    (this.InterfaceType.HasValue && this.InterfaceType.Equals(input.InterfaceType))
                )
                &&
                (
                    this.State == input.State ||
                    (this.State.HasValue && this.State.Equals(input.State))
                )
                &&
                (
                    this.InterfaceId == input.InterfaceId ||
                    (this.InterfaceId != null &&
                    this.InterfaceId.Equals(input.InterfaceId))
                )
                &&
                (
                    this.InterfaceAlias == input.InterfaceAlias ||
                    this.InterfaceAlias != null &&
                    input.InterfaceAlias != null &&
                    this.InterfaceAlias.SequenceEqual(input.InterfaceAlias)
                )
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds a field hash; overflow wraps rather than
            // throwing, so large field hashes are expected.
            unchecked // Overflow is fine, just wrap
            {
                // Example with every field null: 41 is multiplied by 59 once per always-hashed
                // nullable field, and null reference fields are skipped, so an empty object still
                // hashes to a fixed non-zero value.
                int hashCode = 41;
                // A null nullable struct hashes to 0, so value-type fields are folded in
                // unconditionally while reference fields need the null checks below.
                hashCode = (hashCode * 59) + this.AdminStatus.GetHashCode();
                // Skipping a null reference field leaves out a multiply step, so the positions of
                // later fields shift; this is allowed because equal objects have the same fields
                // null.
                if (this.DpuAlias != null)
                    hashCode = (hashCode * 59) + this.DpuAlias.GetHashCode();
                hashCode = (hashCode * 59) + this.Source.GetHashCode();
                if (this.LportAttachmentId != null)
                    hashCode = (hashCode * 59) + this.LportAttachmentId.GetHashCode();
                hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
                hashCode = (hashCode * 59) + this.BackingNsxManaged.GetHashCode();
                hashCode = (hashCode * 59) + this.HostManaged.GetHashCode();
                hashCode = (hashCode * 59) + this.EnsInterruptEnabled.GetHashCode();
                if (this.Pci != null)
                    hashCode = (hashCode * 59) + this.Pci.GetHashCode();
                hashCode = (hashCode * 59) + this.EnsEnabled.GetHashCode();
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.Driver != null)
                    hashCode = (hashCode * 59) + this.Driver.GetHashCode();
                hashCode = (hashCode * 59) + this.Speed.GetHashCode();
                hashCode = (hashCode * 59) + this.EnsCapable.GetHashCode();
                hashCode = (hashCode * 59) + this.ConnectedSwitchType.GetHashCode();
                if (this.ConnectedSwitch != null)
                    hashCode = (hashCode * 59) + this.ConnectedSwitch.GetHashCode();
                if (this.InterfaceUuid != null)
                    hashCode = (hashCode * 59) + this.InterfaceUuid.GetHashCode();
                hashCode = (hashCode * 59) + this.LinkStatus.GetHashCode();
                if (this.Device != null)
                    hashCode = (hashCode * 59) + this.Device.GetHashCode();
                hashCode = (hashCode * 59) + this.EnsInterruptCapable.GetHashCode();
                if (this.DpuId != null)
                    hashCode = (hashCode * 59) + this.DpuId.GetHashCode();
                hashCode = (hashCode * 59) + this.DpuBacked.GetHashCode();
                hashCode = (hashCode * 59) + this.InterfaceType.GetHashCode();
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.InterfaceId != null)
                    hashCode = (hashCode * 59) + this.InterfaceId.GetHashCode();
                if (this.InterfaceAlias != null)
                    foreach (var item in this.InterfaceAlias)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output lists every declared field, including unset and read-only ones, with null
            // shown as empty text after the label; AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("AdminStatus: ").Append(this.AdminStatus).Append(", ");
            sb.Append("DpuAlias: ").Append(this.DpuAlias).Append(", ");
            sb.Append("Source: ").Append(this.Source).Append(", ");
            sb.Append("LportAttachmentId: ").Append(this.LportAttachmentId).Append(", ");
            sb.Append("Mtu: ").Append(this.Mtu).Append(", ");
            sb.Append("BackingNsxManaged: ").Append(this.BackingNsxManaged).Append(", ");
            sb.Append("HostManaged: ").Append(this.HostManaged).Append(", ");
            sb.Append("EnsInterruptEnabled: ").Append(this.EnsInterruptEnabled).Append(", ");
            sb.Append("Pci: ").Append(this.Pci).Append(", ");
            sb.Append("EnsEnabled: ").Append(this.EnsEnabled).Append(", ");
            sb.Append("Key: ").Append(this.Key).Append(", ");
            sb.Append("Driver: ").Append(this.Driver).Append(", ");
            sb.Append("Speed: ").Append(this.Speed).Append(", ");
            sb.Append("EnsCapable: ").Append(this.EnsCapable).Append(", ");
            sb.Append("ConnectedSwitchType: ").Append(this.ConnectedSwitchType).Append(", ");
            sb.Append("ConnectedSwitch: ").Append(this.ConnectedSwitch).Append(", ");
            sb.Append("InterfaceUuid: ").Append(this.InterfaceUuid).Append(", ");
            sb.Append("LinkStatus: ").Append(this.LinkStatus).Append(", ");
            sb.Append("Device: ").Append(this.Device).Append(", ");
            sb.Append("EnsInterruptCapable: ").Append(this.EnsInterruptCapable).Append(", ");
            sb.Append("DpuId: ").Append(this.DpuId).Append(", ");
            sb.Append("DpuBacked: ").Append(this.DpuBacked).Append(", ");
            sb.Append("InterfaceType: ").Append(this.InterfaceType).Append(", ");
            sb.Append("State: ").Append(this.State).Append(", ");
            sb.Append("InterfaceId: ").Append(this.InterfaceId).Append(", ");
            // The alias list is written through List.ToString, which gives the type name rather
            // than the alias contents.
            sb.Append("InterfaceAlias: ").Append(this.InterfaceAlias);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the iterator ends at once, so the result is always empty, even
            // for missing or out-of-range values.
            yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called once; this store is separate
            // from the JSON overflow held in _jsonExtensionData and from AdditionalProperties.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // SetExtensionData accepts exactly one assignment per instance; a second call throws
            // NotSupportedException even when the value is null or equal to the first, so callers
            // other than the deserializer must not invoke it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, so the stored object is whatever the
            // single allowed call passed, including null.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
