namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    /// <summary>
    /// Border Gateway Protocol (BGP) is a standardized exterior gateway protocol designed to exchange routing and reachability information among autonomous systems (AS) on the Internet. A BGP neighbor is a point-to-point TCP connection through which BGP peers exchange routing messages.
    /// </summary>
    [DataContract(Name = "BgpNeighbor")]
    public class BgpNeighbor : ManagedResource, IEquatable<BgpNeighbor>, IValidatableObject, IExtensionData
    {
        #region Properties
        /// <summary>
        /// Enum GracefulRestartModeEnum for BgpNeighbor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GracefulRestartModeEnum
        {
            /// <summary>
            /// The EnumMember values are the wire strings. The underlying numbers start at 1, so
            /// default(GracefulRestartModeEnum) is 0 and matches no member; the property is
            /// nullable to represent "unset".
            /// </summary>
            [EnumMember(Value = "DISABLE")] DISABLE = 1,
            [EnumMember(Value = "HELPER_ONLY")] HELPERONLY = 2,
            [EnumMember(Value = "GR_AND_HELPER")] GRANDHELPER = 3,
        }

        /// <summary>
        /// Nullable backing field paired with a set-flag, so "never assigned" stays distinct from
        /// "assigned null" when deciding what goes into the JSON.
        /// </summary>
        private GracefulRestartModeEnum? _GracefulRestartMode;
        private bool _flagGracefulRestartMode;

        #region Public Helpers
        /// <summary>
        /// Graceful restart configuration mode
        /// </summary>
        [DataMember(Name = "graceful_restart_mode", EmitDefaultValue = true)]
        public virtual GracefulRestartModeEnum? GracefulRestartMode
        {
            get { return _GracefulRestartMode; }
            // Assigning any value, null included, marks the field as set. From then on it is
            // serialized, so assigning null sends an explicit JSON null rather than leaving the
            // field out.
            set { _GracefulRestartMode = value;_flagGracefulRestartMode = true; }
        }
        /// <summary>
        /// Method to check if GracefulRestartMode is set or not
        /// </summary>
        public bool ShouldSerializeGracefulRestartMode()
        {
            // Json.NET calls ShouldSerialize<Name> by convention. Returning the flag means only
            // fields assigned since construction or deserialization appear in the output, which
            // keeps partial updates from overwriting server values with defaults.
            return _flagGracefulRestartMode;
        }       
        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighbor" /> class.
        /// </summary>
        [JsonConstructor]
        public BgpNeighbor() : base()
        {
    
        }

       /// <summary>
        /// Gets Logical Router ID
        /// </summary>
        [DataMember(Name = "logical_router_id", EmitDefaultValue = true)]
        public virtual string LogicalRouterId { get; private set; }

        /// <summary>
        /// Returns false as LogicalRouterId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLogicalRouterId()
        {
            // Always false, so a client never sends this server-assigned value back. It can still
            // be read from responses, because Json.NET can fill the private setter during
            // deserialization.
            return false;
        }
        private bool? _EnableBfd;
        private bool _flagEnableBfd;

        #region Public Helpers
        /// <summary>
        /// Flag to enable BFD peer configuration
        /// </summary>
        [DataMember(Name = "enable_bfd", EmitDefaultValue = true)]
        public virtual bool? EnableBfd
        {
            get { return _EnableBfd; }
            set { _EnableBfd = value;_flagEnableBfd = true; }
        }
        /// <summary>
        /// Method to check if EnableBfd is set or not
        /// </summary>
        public bool ShouldSerializeEnableBfd()
        {
            // Without this flag, the null default of EnableBfd would be indistinguishable from an
            // explicit null, and EmitDefaultValue = true would always emit the key.
            return _flagEnableBfd;
        }       
        #endregion
        private List<string> _SourceAddresses;
        private bool _flagSourceAddresses;

        #region Public Helpers
        /// <summary>
        /// List of source IP addresses. Specify a source address if the remote peer expects the BGP packets from a particular address
        /// </summary>
        [DataMember(Name = "source_addresses", EmitDefaultValue = true)]
        public virtual List<string> SourceAddresses
        {
            get { return _SourceAddresses; }
            // The list reference is stored as given. Later edits to the caller's list show up
            // here, and adding items through the getter does not touch the set-flag.
            set { _SourceAddresses = value;_flagSourceAddresses = true; }
        }
        /// <summary>
        /// Method to check if SourceAddresses is set or not
        /// </summary>
        public bool ShouldSerializeSourceAddresses()
        {
            return _flagSourceAddresses;
        }       
        #endregion
        /// <summary>
        /// String form of the AS number, used for plain or dotted notation. Validate applies no
        /// range or format check to it, unlike RemoteAs.
        /// </summary>
        private string _RemoteAsNum;
        private bool _flagRemoteAsNum;

        #region Public Helpers
        /// <summary>
        /// Autonomous system number of the remote peer. AS Number can be provided as either plain or dotted format. Plain format is 1-65535 and/or 1-4294967294. AS Number must be specified in either \"asn\" or \"remote_as_num\" field.
        /// </summary>
        [DataMember(Name = "remote_as_num", EmitDefaultValue = true)]
        public virtual string RemoteAsNum
        {
            get { return _RemoteAsNum; }
            set { _RemoteAsNum = value;_flagRemoteAsNum = true; }
        }
        /// <summary>
        /// Method to check if RemoteAsNum is set or not
        /// </summary>
        public bool ShouldSerializeRemoteAsNum()
        {
            return _flagRemoteAsNum;
        }       
        #endregion
        private BfdConfigParameters _BfdConfig;
        private bool _flagBfdConfig;

        #region Public Helpers
        /// <summary>
        /// Defines the BFD configuration parameters
        /// </summary>
        [DataMember(Name = "bfd_config", EmitDefaultValue = true)]
        public virtual BfdConfigParameters BfdConfig
        {
            get { return _BfdConfig; }
            set { _BfdConfig = value;_flagBfdConfig = true; }
        }
        /// <summary>
        /// Method to check if BfdConfig is set or not
        /// </summary>
        public bool ShouldSerializeBfdConfig()
        {
            return _flagBfdConfig;
        }       
        #endregion
        /// <summary>
        /// Numeric AS number stored as long, so values above int.MaxValue up to the 4294967296
        /// bound checked in Validate fit without overflow.
        /// </summary>
        private long? _RemoteAs;
        private bool _flagRemoteAs;

        #region Public Helpers
        /// <summary>
        /// Autonomous system number of the remote peer. AS Number can be provided as either plain or dotted format. Plain format is 1-65535 and/or 1-4294967294. AS Number must be specified in either \"asn\" or \"remote_as_num\" field. 
        /// Minimum: 1
        /// Maximum: 4294967296
        /// </summary>
        [DataMember(Name = "remote_as", EmitDefaultValue = true)]
        public virtual long? RemoteAs
        {
            get { return _RemoteAs; }
            set { _RemoteAs = value;_flagRemoteAs = true; }
        }
        /// <summary>
        /// Method to check if RemoteAs is set or not
        /// </summary>
        public bool ShouldSerializeRemoteAs()
        {
            return _flagRemoteAs;
        }       
        #endregion
        private List<BgpNeighborAddressFamily> _AddressFamilies;
        private bool _flagAddressFamilies;

        #region Public Helpers
        /// <summary>
        /// Defines Address Families
        /// </summary>
        [DataMember(Name = "address_families", EmitDefaultValue = true)]
        public virtual List<BgpNeighborAddressFamily> AddressFamilies
        {
            get { return _AddressFamilies; }
            set { _AddressFamilies = value;_flagAddressFamilies = true; }
        }
        /// <summary>
        /// Method to check if AddressFamilies is set or not
        /// </summary>
        public bool ShouldSerializeAddressFamilies()
        {
            return _flagAddressFamilies;
        }       
        #endregion
        private string _FilterInIpprefixlistId;
        private bool _flagFilterInIpprefixlistId;

        #region Public Helpers
        /// <summary>
        /// IP_Prefix_List path used for in filtering. This uses the HAPI path to the intent object for the prefix list specific dto.
        /// </summary>
        [DataMember(Name = "filter_in_ipprefixlist_id", EmitDefaultValue = true)]
        public virtual string FilterInIpprefixlistId
        {
            get { return _FilterInIpprefixlistId; }
            set { _FilterInIpprefixlistId = value;_flagFilterInIpprefixlistId = true; }
        }
        /// <summary>
        /// Method to check if FilterInIpprefixlistId is set or not
        /// </summary>
        public bool ShouldSerializeFilterInIpprefixlistId()
        {
            return _flagFilterInIpprefixlistId;
        }       
        #endregion
        /// <summary>
        /// The password takes part in Equals/GetHashCode like every other field; ToString masks it.
        /// </summary>
        private string _Password;
        private bool _flagPassword;

        #region Public Helpers
        /// <summary>
        /// The password for BFD peer configuration. Not to be confused with a users login password. This option defines the MD5 Authentication key for the BGP peer.
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get { return _Password; }
            set { _Password = value;_flagPassword = true; }
        }
        /// <summary>
        /// Method to check if Password is set or not
        /// </summary>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }       
        #endregion
        private string _FilterOutIpprefixlistId;
        private bool _flagFilterOutIpprefixlistId;

        #region Public Helpers
        /// <summary>
        /// IP_Prefix_List path used for out filtering. This uses the HAPI path to the intent object for the prefix list specific dto.
        /// </summary>
        [DataMember(Name = "filter_out_ipprefixlist_id", EmitDefaultValue = true)]
        public virtual string FilterOutIpprefixlistId
        {
            get { return _FilterOutIpprefixlistId; }
            set { _FilterOutIpprefixlistId = value;_flagFilterOutIpprefixlistId = true; }
        }
        /// <summary>
        /// Method to check if FilterOutIpprefixlistId is set or not
        /// </summary>
        public bool ShouldSerializeFilterOutIpprefixlistId()
        {
            return _flagFilterOutIpprefixlistId;
        }       
        #endregion
        private string _FilterOutRoutemapId;
        private bool _flagFilterOutRoutemapId;

        #region Public Helpers
        /// <summary>
        /// Route Map path to be used for out filtering. This uses the HAPI path to the intent object for the route map specific dto.
        /// </summary>
        [DataMember(Name = "filter_out_routemap_id", EmitDefaultValue = true)]
        public virtual string FilterOutRoutemapId
        {
            get { return _FilterOutRoutemapId; }
            set { _FilterOutRoutemapId = value;_flagFilterOutRoutemapId = true; }
        }
        /// <summary>
        /// Method to check if FilterOutRoutemapId is set or not
        /// </summary>
        public bool ShouldSerializeFilterOutRoutemapId()
        {
            return _flagFilterOutRoutemapId;
        }       
        #endregion
        /// <summary>
        /// Validate allows 1 to 65535 for this timer when set. A value of 0 would be reported as
        /// below the minimum.
        /// </summary>
        private long? _HoldDownTimer;
        private bool _flagHoldDownTimer;

        #region Public Helpers
        /// <summary>
        /// Specifies how long the local router (NSX) should wait for a keep alive message from its peer before declaring that peer as down. The hold down timer value can be specified as either seconds or as infinity.
        /// Minimum: 1
        /// Maximum: 65535
        /// </summary>
        [DataMember(Name = "hold_down_timer", EmitDefaultValue = true)]
        public virtual long? HoldDownTimer
        {
            get { return _HoldDownTimer; }
            set { _HoldDownTimer = value;_flagHoldDownTimer = true; }
        }
        /// <summary>
        /// Method to check if HoldDownTimer is set or not
        /// </summary>
        public bool ShouldSerializeHoldDownTimer()
        {
            return _flagHoldDownTimer;
        }       
        #endregion
        private string _SourceAddress;
        private bool _flagSourceAddress;

        #region Public Helpers
        /// <summary>
        /// The source address for BFD peer (ie., NSX router) configuration.
        /// </summary>
        [DataMember(Name = "source_address", EmitDefaultValue = true)]
        public virtual string SourceAddress
        {
            get { return _SourceAddress; }
            set { _SourceAddress = value;_flagSourceAddress = true; }
        }
        /// <summary>
        /// Method to check if SourceAddress is set or not
        /// </summary>
        public bool ShouldSerializeSourceAddress()
        {
            return _flagSourceAddress;
        }       
        #endregion
        private string _NeighborAddress;
        private bool _flagNeighborAddress;

        #region Public Helpers
        /// <summary>
        /// This address is used to establish the BGP connection to a peer.
        /// </summary>
        [DataMember(Name = "neighbor_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NeighborAddress
        {
            // NeighborAddress is marked IsRequired in the data contract, but serialization still
            // follows the set-flag, so an unassigned value is omitted rather than sent as null.
            get { return _NeighborAddress; }
            set { _NeighborAddress = value;_flagNeighborAddress = true; }
        }
        /// <summary>
        /// Method to check if NeighborAddress is set or not
        /// </summary>
        public bool ShouldSerializeNeighborAddress()
        {
            return _flagNeighborAddress;
        }       
        #endregion
        private bool? _Enabled;
        private bool _flagEnabled;

        #region Public Helpers
        /// <summary>
        /// Flag to enable the BGP neighbor
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value;_flagEnabled = true; }
        }
        /// <summary>
        /// Method to check if Enabled is set or not
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }       
        #endregion
        private string _FilterInRoutemapId;
        private bool _flagFilterInRoutemapId;

        #region Public Helpers
        /// <summary>
        /// Route Map path used for in filtration. This uses the HAPI path to the intent object for the route map specific dto.
        /// </summary>
        [DataMember(Name = "filter_in_routemap_id", EmitDefaultValue = true)]
        public virtual string FilterInRoutemapId
        {
            get { return _FilterInRoutemapId; }
            set { _FilterInRoutemapId = value;_flagFilterInRoutemapId = true; }
        }
        /// <summary>
        /// Method to check if FilterInRoutemapId is set or not
        /// </summary>
        public bool ShouldSerializeFilterInRoutemapId()
        {
            return _flagFilterInRoutemapId;
        }       
        #endregion
        /// <summary>
        /// Validate bounds this to 1 to 65535 when set. No check ties it to HoldDownTimer, so the
        /// one-third relation is not enforced here.
        /// </summary>
        private long? _KeepAliveTimer;
        private bool _flagKeepAliveTimer;

        #region Public Helpers
        /// <summary>
        /// Keep alive timer is negotiated when BGP sessions are established with the peer. Keep alive timer value will be the minimum of local and peer values. Use Hold Down Timer value of 0 to set infinity. Keep alive timer should be one third of Hold Down Timer.
        /// </summary>
        [DataMember(Name = "keep_alive_timer", EmitDefaultValue = true)]
        public virtual long? KeepAliveTimer
        {
            get { return _KeepAliveTimer; }
            set { _KeepAliveTimer = value;_flagKeepAliveTimer = true; }
        }
        /// <summary>
        /// Method to check if KeepAliveTimer is set or not
        /// </summary>
        public bool ShouldSerializeKeepAliveTimer()
        {
            return _flagKeepAliveTimer;
        }       
        #endregion
        /// <summary>
        /// Declared int? while the range check in Validate compares against long? constants. The
        /// int is widened, so the 1 to 255 bounds apply unchanged.
        /// </summary>
        private int? _MaximumHopLimit;
        private bool _flagMaximumHopLimit;

        #region Public Helpers
        /// <summary>
        /// This field is used in BGP multi-hop scenario. This sets the maximum number of hops BGP packet can traverse to establish BGP neighborship.
        /// Minimum: 1
        /// Maximum: 255
        /// </summary>
        [DataMember(Name = "maximum_hop_limit", EmitDefaultValue = true)]
        public virtual int? MaximumHopLimit
        {
            get { return _MaximumHopLimit; }
            set { _MaximumHopLimit = value;_flagMaximumHopLimit = true; }
        }
        /// <summary>
        /// Method to check if MaximumHopLimit is set or not
        /// </summary>
        public bool ShouldSerializeMaximumHopLimit()
        {
            return _flagMaximumHopLimit;
        }       
        #endregion
        private bool? _AllowAsIn;
        private bool _flagAllowAsIn;

        #region Public Helpers
        /// <summary>
        /// Flag to accept the routes with the local AS present in the AS_PATH
        /// </summary>
        [DataMember(Name = "allow_as_in", EmitDefaultValue = true)]
        public virtual bool? AllowAsIn
        {
            get { return _AllowAsIn; }
            set { _AllowAsIn = value;_flagAllowAsIn = true; }
        }
        /// <summary>
        /// Method to check if AllowAsIn is set or not
        /// </summary>
        public bool ShouldSerializeAllowAsIn()
        {
            return _flagAllowAsIn;
        }
        #endregion
        /// <summary>
        /// Json.NET fills this with every incoming JSON property that has no matching member, so
        /// unknown server fields survive a read/modify/write cycle.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data. It is built once and never refreshed, so later
        /// changes to _jsonExtensionData are not seen after the first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                // When no unknown properties were captured, _jsonExtensionData is null and the ?.
                // gives null. Because of that, the conversion is retried on every call until data
                // exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject creates a new ExpandoObject, so edits to AdditionalProperties do
                    // not flow back into _jsonExtensionData or into serialized output.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        public override string ToJson() {
            // Indented output goes through the ShouldSerialize methods, so only assigned fields
            // appear and LogicalRouterId is always left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // A cast that fails gives null, which the typed overload treats as not equal.
            // Comparing with any other type therefore returns false instead of throwing.
            return this.Equals(input as BgpNeighbor);
        }

        /// <summary>
        /// Returns true if <see cref="BgpNeighbor" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="BgpNeighbor" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighbor input)
        {
            // A null argument is never equal. A this-is-null case cannot occur because this is an
            // instance method.
            if (input == null)
                return false;

            // Every field clause is combined with base.Equals, so inherited ManagedResource state
            // has to match as well. Repeating the call between clauses does not change the result.
            return base.Equals(input) && 
                (
                    this.LogicalRouterId == input.LogicalRouterId ||
                    (this.LogicalRouterId != null && this.LogicalRouterId.Equals(input.LogicalRouterId))
                ) && 
                base.Equals(input) && 
                (
                    this.EnableBfd == input.EnableBfd ||
                    (this.EnableBfd != null && this.EnableBfd.Equals(input.EnableBfd))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceAddresses == input.SourceAddresses ||
                    this.SourceAddresses != null &&
                    input.SourceAddresses != null &&
                    this.SourceAddresses.SequenceEqual(input.SourceAddresses)
                ) && 
                base.Equals(input) && 
                (
                    this.RemoteAsNum == input.RemoteAsNum ||
                    (this.RemoteAsNum != null && this.RemoteAsNum.Equals(input.RemoteAsNum))
                ) && 
                base.Equals(input) && 
                (
                    this.BfdConfig == input.BfdConfig ||
                    (this.BfdConfig != null && this.BfdConfig.Equals(input.BfdConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.RemoteAs == input.RemoteAs ||
                    (this.RemoteAs != null && this.RemoteAs.Equals(input.RemoteAs))
                ) && 
                base.Equals(input) && 
                (
                    this.AddressFamilies == input.AddressFamilies ||
                    this.AddressFamilies != null &&
                    input.AddressFamilies != null &&
                    this.AddressFamilies.SequenceEqual(input.AddressFamilies)
                ) && 
                base.Equals(input) && 
                (
                    this.FilterInIpprefixlistId == input.FilterInIpprefixlistId ||
                    (this.FilterInIpprefixlistId != null && this.FilterInIpprefixlistId.Equals(input.FilterInIpprefixlistId))
                ) && 
                base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null && this.Password.Equals(input.Password))
                ) && 
                base.Equals(input) && 
                (
                    this.FilterOutIpprefixlistId == input.FilterOutIpprefixlistId ||
                    (this.FilterOutIpprefixlistId != null && this.FilterOutIpprefixlistId.Equals(input.FilterOutIpprefixlistId))
                ) && 
                base.Equals(input) && 
                (
                    this.FilterOutRoutemapId == input.FilterOutRoutemapId ||
                    (this.FilterOutRoutemapId != null && this.FilterOutRoutemapId.Equals(input.FilterOutRoutemapId))
                ) && 
                base.Equals(input) && 
                (
                    this.GracefulRestartMode == input.GracefulRestartMode ||
                    (this.GracefulRestartMode != null && this.GracefulRestartMode.Equals(input.GracefulRestartMode))
                ) && 
                base.Equals(input) && 
                (
                    this.HoldDownTimer == input.HoldDownTimer ||
                    (this.HoldDownTimer != null && this.HoldDownTimer.Equals(input.HoldDownTimer))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null && this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null && this.NeighborAddress.Equals(input.NeighborAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null && this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.FilterInRoutemapId == input.FilterInRoutemapId ||
                    (this.FilterInRoutemapId != null && this.FilterInRoutemapId.Equals(input.FilterInRoutemapId))
                ) && 
                base.Equals(input) && 
                (
                    this.KeepAliveTimer == input.KeepAliveTimer ||
                    (this.KeepAliveTimer != null && this.KeepAliveTimer.Equals(input.KeepAliveTimer))
                ) && 
                base.Equals(input) && 
                (
                    this.MaximumHopLimit == input.MaximumHopLimit ||
                    (this.MaximumHopLimit != null && this.MaximumHopLimit.Equals(input.MaximumHopLimit))
                ) && 
                base.Equals(input) && 
                (
                    this.AllowAsIn == input.AllowAsIn ||
                    (this.AllowAsIn != null && this.AllowAsIn.Equals(input.AllowAsIn))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash so inherited state contributes. Each field then folds in
            // with multiply-by-59 and add, which relies on unchecked int overflow wrapping. For
            // example, a running value of 1 followed by a field hash of 7 gives 1*59+7 = 66.
            int hashCode = base.GetHashCode();    


                    if (this.LogicalRouterId != null)
                         hashCode = hashCode * 59 + this.LogicalRouterId.GetHashCode();
                // A nullable struct with no value hashes to 0, so value-type fields are folded in
                // without a null guard. Reference-type fields skip the step when null.
                hashCode = hashCode * 59 + this.EnableBfd.GetHashCode();
                // Lists contribute a hash of their items, in order.
                if (this.SourceAddresses != null)
                     foreach (var item in this.SourceAddresses)
                         hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemoteAsNum != null)
                     hashCode = hashCode * 59 + this.RemoteAsNum.GetHashCode();
                if (this.BfdConfig != null)
                     hashCode = hashCode * 59 + this.BfdConfig.GetHashCode();
                hashCode = hashCode * 59 + this.RemoteAs.GetHashCode();
                if (this.AddressFamilies != null)
                     foreach (var item in this.AddressFamilies)
                         hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FilterInIpprefixlistId != null)
                     hashCode = hashCode * 59 + this.FilterInIpprefixlistId.GetHashCode();
                if (this.Password != null)
                     hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.FilterOutIpprefixlistId != null)
                     hashCode = hashCode * 59 + this.FilterOutIpprefixlistId.GetHashCode();
                if (this.FilterOutRoutemapId != null)
                     hashCode = hashCode * 59 + this.FilterOutRoutemapId.GetHashCode();
                hashCode = hashCode * 59 + this.GracefulRestartMode.GetHashCode();
                hashCode = hashCode * 59 + this.HoldDownTimer.GetHashCode();
                if (this.SourceAddress != null)
                     hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.NeighborAddress != null)
                     hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.FilterInRoutemapId != null)
                     hashCode = hashCode * 59 + this.FilterInRoutemapId.GetHashCode();
                hashCode = hashCode * 59 + this.KeepAliveTimer.GetHashCode();
                hashCode = hashCode * 59 + this.MaximumHopLimit.GetHashCode();
                hashCode = hashCode * 59 + this.AllowAsIn.GetHashCode();
                // Reading AdditionalProperties here may create and cache the expando view as a
                // side effect.
                if (this.AdditionalProperties != null)
                     hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>string (JSON format)</returns>
        public override string ToString() {
            // Plain "Name: value" pairs rather than JSON. Lists render through their default
            // ToString, and null values render as empty text.
            StringBuilder sb = new StringBuilder();

                        sb.Append("LogicalRouterId: ").Append(this.LogicalRouterId).Append(", ");
                        sb.Append("EnableBfd: ").Append(this.EnableBfd).Append(", ");
                        sb.Append("SourceAddresses: ").Append(this.SourceAddresses).Append(", ");
                        sb.Append("RemoteAsNum: ").Append(this.RemoteAsNum).Append(", ");
                        sb.Append("BfdConfig: ").Append(this.BfdConfig).Append(", ");
                        sb.Append("RemoteAs: ").Append(this.RemoteAs).Append(", ");
                        sb.Append("AddressFamilies: ").Append(this.AddressFamilies).Append(", ");
                        sb.Append("FilterInIpprefixlistId: ").Append(this.FilterInIpprefixlistId).Append(", ");
                        sb.Append("Password: ").Append(this.Password == null ? null : "********").Append(", ");
                        sb.Append("FilterOutIpprefixlistId: ").Append(this.FilterOutIpprefixlistId).Append(", ");
                        sb.Append("FilterOutRoutemapId: ").Append(this.FilterOutRoutemapId).Append(", ");
                        sb.Append("GracefulRestartMode: ").Append(this.GracefulRestartMode).Append(", ");
                        sb.Append("HoldDownTimer: ").Append(this.HoldDownTimer).Append(", ");
                        sb.Append("SourceAddress: ").Append(this.SourceAddress).Append(", ");
                        sb.Append("NeighborAddress: ").Append(this.NeighborAddress).Append(", ");
                        sb.Append("Enabled: ").Append(this.Enabled).Append(", ");
                        sb.Append("FilterInRoutemapId: ").Append(this.FilterInRoutemapId).Append(", ");
                        sb.Append("KeepAliveTimer: ").Append(this.KeepAliveTimer).Append(", ");
                        sb.Append("MaximumHopLimit: ").Append(this.MaximumHopLimit).Append(", ");
                        sb.Append("AllowAsIn: ").Append(this.AllowAsIn);
            return sb.ToString();
        }


        /// <summary>
        /// Validatable
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Inherited checks are yielded first so that errors on base fields come before this
            // class's own errors.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // RemoteAs (long?) maximum
            if (this._flagRemoteAs && this.RemoteAs > 4294967296) {
                yield return new ValidationResult("Invalid value for RemoteAs, must be a value less than or equal to 4294967296.", new [] { "RemoteAs" });
            }

            // RemoteAs (long?) minimum
            if (this._flagRemoteAs && this.RemoteAs < 1) {
                yield return new ValidationResult("Invalid value for RemoteAs, must be a value greater than or equal to 1.", new [] { "RemoteAs" });
            }

            // Password (string) maxLength
            if(this._flagPassword && this.Password != null && this.Password.Length > 32) {
                yield return new ValidationResult("Invalid value for Password, length must be less than 32.", new [] { "Password" });
            }

            // Password (string) minLength
            if(this._flagPassword && this.Password != null && this.Password.Length < 1) {
                yield return new ValidationResult("Invalid value for Password, length must be greater than 1.", new [] { "Password" });
            }

            // HoldDownTimer (long?) maximum
            if (this._flagHoldDownTimer && this.HoldDownTimer > 65535) {
                yield return new ValidationResult("Invalid value for HoldDownTimer, must be a value less than or equal to 65535.", new [] { "HoldDownTimer" });
            }

            // HoldDownTimer (long?) minimum
            if (this._flagHoldDownTimer && this.HoldDownTimer < 1) {
                yield return new ValidationResult("Invalid value for HoldDownTimer, must be a value greater than or equal to 1.", new [] { "HoldDownTimer" });
            }

            // KeepAliveTimer (long?) maximum
            if (this._flagKeepAliveTimer && this.KeepAliveTimer > 65535) {
                yield return new ValidationResult("Invalid value for KeepAliveTimer, must be a value less than or equal to 65535.", new [] { "KeepAliveTimer" });
            }

            // KeepAliveTimer (long?) minimum
            if (this._flagKeepAliveTimer && this.KeepAliveTimer < 1) {
                yield return new ValidationResult("Invalid value for KeepAliveTimer, must be a value greater than or equal to 1.", new [] { "KeepAliveTimer" });
            }

            // MaximumHopLimit (int?) maximum
            if (this._flagMaximumHopLimit && this.MaximumHopLimit > (long?)255) {
                yield return new ValidationResult("Invalid value for MaximumHopLimit, must be a value less than or equal to 255.", new [] { "MaximumHopLimit" });
            }

            // MaximumHopLimit (int?) minimum
            if (this._flagMaximumHopLimit && this.MaximumHopLimit < (long?)1) {
                yield return new ValidationResult("Invalid value for MaximumHopLimit, must be a value greater than or equal to 1.", new [] { "MaximumHopLimit" });
            }

            // The results are produced lazily. Nothing runs until the caller enumerates them, and
            // each enumeration re-evaluates the current field values.
            yield break;
        }

        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once hook for the deserializer. A second call throws NotSupportedException, so
        /// callers must not set it themselves.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. Even passing null counts as the one
            // allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
