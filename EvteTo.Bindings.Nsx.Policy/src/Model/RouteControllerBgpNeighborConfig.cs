using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>Represents configuration for BGP neighbor of a gateway</summary>
    [DataContract(Name = "RouteControllerBgpNeighborConfig")]
    public class RouteControllerBgpNeighborConfig : PolicyConfigResource, IExtensionData, System.IEquatable<RouteControllerBgpNeighborConfig>, IValidatableObject
    { 
        ///<summary>Defines proxy behavior the BGP neighbor/peer, supported values &apos;DISABLE&apos; and &apos;HELPER_ONLY&apos;</summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GracefulRestartModeEnum {
            /// <summary>
            /// StringEnumConverter writes and reads the EnumMember text, so "DISABLE" and
            /// "HELPER_ONLY" appear on the wire and the numbers 1 and 2 do not; renaming a member
            /// is safe but changing its Value breaks the JSON contract.
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 1,
            /// <summary>
            /// The C# name HELPERONLY has no underscore; the JSON text "HELPER_ONLY" comes only
            /// from this attribute.
            /// </summary>
            [EnumMember(Value = "HELPER_ONLY")]
            HELPERONLY = 2
        }

        /// <summary>Defines proxy behavior the BGP neighbor/peer, supported values &apos;DISABLE&apos; and &apos;HELPER_ONLY&apos;</summary>
        /// <value>Defines proxy behavior the BGP neighbor/peer, supported values &apos;DISABLE&apos; and &apos;HELPER_ONLY&apos;</value>
        [DataMember(Name = "graceful_restart_mode", EmitDefaultValue = true)]
        public virtual GracefulRestartModeEnum? GracefulRestartMode
        {
            get { return _GracefulRestartMode; }
            // The flag is raised even when null is assigned, so an explicit null is sent as
            // "graceful_restart_mode": null, while a never-set property is left out.
            set { _GracefulRestartMode = value; _flagGracefulRestartMode = true; }
        }

        /// <summary>
        /// Returns whether GracefulRestartMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeGracefulRestartMode()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so the flag, not the
            // value, decides whether the member is written.
            return _flagGracefulRestartMode;
        }


        ///<summary>The RouteControllerBgpNeighborConfig constructor.</summary>
        [JsonConstructor]
        public RouteControllerBgpNeighborConfig()
        {
        }

        ///<summary>Router addresses used to reach the next-hop IP of the neighbor</summary>
        ///<value>Router addresses used to reach the next-hop IP of the neighbor</value>
        [DataMember(Name = "source_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SourceAddresses
        {
            get { return _SourceAddresses; }
            // Assigning the list stores the reference, so later edits to the caller's list show up
            // here and in the JSON.
            set { _SourceAddresses = value; _flagSourceAddresses = true; }
        }

        /// <summary>
        /// Returns whether SourceAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeSourceAddresses()
        {
            return _flagSourceAddresses;
        }

        ///<summary>BGP Autonomous System Number</summary>
        ///<value>BGP Autonomous System Number</value>
        [DataMember(Name = "remote_as_num", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RemoteAsNum
        {
            get { return _RemoteAsNum; }
            set { _RemoteAsNum = value; _flagRemoteAsNum = true; }
        }

        /// <summary>
        /// Returns whether RemoteAsNum has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRemoteAsNum()
        {
            return _flagRemoteAsNum;
        }

        ///<summary>Neighbor Bgp Hold Down Time</summary>
        ///<value>Neighbor Bgp Hold Down Time</value>
        [DataMember(Name = "hold_down_time", EmitDefaultValue = true)]
        public virtual int? HoldDownTime
        {
            get { return _HoldDownTime; }
            // The setter accepts any int, including 0 or values above 65535; the range is checked
            // only by Validate.
            set { _HoldDownTime = value; _flagHoldDownTime = true; }
        }

        /// <summary>
        /// Returns whether HoldDownTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeHoldDownTime()
        {
            return _flagHoldDownTime;
        }

        ///<summary>Get route_filtering</summary>
        [DataMember(Name = "route_filtering", EmitDefaultValue = true)]
        public virtual List<BgpRouteFiltering> RouteFiltering { get; private set; }

        /// <summary>
        /// Returns false as RouteFiltering should not be serialized given that it&apos;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRouteFiltering()
        {
            // RouteFiltering is never written out, because it is read-only. It can still be filled
            // while reading JSON through the private setter.
            return false;
        }

        ///<summary>List of IP Addresses to be used as next-hop address of the default routes. Deprecated in favor of next hop attribute in StaticRouteNextHop entity. Default next hop address if provided will be used when static route&apos;s next hop address is not provided.</summary>
        ///<value>List of IP Addresses to be used as next-hop address of the default routes. Deprecated in favor of next hop attribute in StaticRouteNextHop entity. Default next hop address if provided will be used when static route&apos;s next hop address is not provided.</value>
        [DataMember(Name = "gateway_ips", EmitDefaultValue = true)]
        public virtual List<string> GatewayIps
        {
            get { return _GatewayIps; }
            set { _GatewayIps = value; _flagGatewayIps = true; }
        }

        /// <summary>
        /// Returns whether GatewayIps has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeGatewayIps()
        {
            return _flagGatewayIps;
        }

        ///<summary>MD5 password, maximum length 32, for securing communications with this BGP neighbor</summary>
        ///<value>MD5 password, maximum length 32, for securing communications with this BGP neighbor</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get { return _Password; }
            set { _Password = value; _flagPassword = true; }
        }

        /// <summary>
        /// Returns whether Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        ///<summary>Maximum times a packet across the BGP neighbor is forwarded</summary>
        ///<value>Maximum times a packet across the BGP neighbor is forwarded</value>
        [DataMember(Name = "maximum_hop_limit", EmitDefaultValue = true)]
        public virtual int? MaximumHopLimit
        {
            get { return _MaximumHopLimit; }
            // The setter accepts any value; Validate limits a set value to the range 1 to 255.
            set { _MaximumHopLimit = value; _flagMaximumHopLimit = true; }
        }

        /// <summary>
        /// Returns whether MaximumHopLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeMaximumHopLimit()
        {
            return _flagMaximumHopLimit;
        }


        ///<summary>IP Address of the BGP neighbor</summary>
        ///<value>IP Address of the BGP neighbor</value>
        [DataMember(Name = "neighbor_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NeighborAddress
        {
            get { return _NeighborAddress; }
            // NeighborAddress is marked IsRequired, but that is not checked here. It is written
            // only once set, like every other flagged property.
            set { _NeighborAddress = value; _flagNeighborAddress = true; }
        }

        /// <summary>
        /// Returns whether NeighborAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeNeighborAddress()
        {
            return _flagNeighborAddress;
        }

        ///<summary>Flag to enable BGP neighbor, default is true</summary>
        ///<value>Flag to enable BGP neighbor, default is true</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _flagEnabled = true; }
        }

        /// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        ///<summary>Bidirectional Forwarding Detection (BFD) configuration for failure detection.</summary>
        [DataMember(Name = "bfd", EmitDefaultValue = true)]
        public virtual BgpBfdConfig Bfd
        {
            get { return _Bfd; }
            set { _Bfd = value; _flagBfd = true; }
        }

        /// <summary>
        /// Returns whether Bfd has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeBfd()
        {
            return _flagBfd;
        }

        ///<summary>Keep alive time</summary>
        ///<value>Keep alive time</value>
        [DataMember(Name = "keep_alive_time", EmitDefaultValue = true)]
        public virtual int? KeepAliveTime
        {
            get { return _KeepAliveTime; }
            // The setter accepts any value; Validate limits a set value to the range 1 to 65535.
            set { _KeepAliveTime = value; _flagKeepAliveTime = true; }
        }

        /// <summary>
        /// Returns whether KeepAliveTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeKeepAliveTime()
        {
            return _flagKeepAliveTime;
        }

        ///<summary>Enable routing between different spoke sites in the same Service Segment domain, default is disabled</summary>
        ///<value>Enable routing between different spoke sites in the same Service Segment domain, default is disabled</value>
        [DataMember(Name = "allow_as_in", EmitDefaultValue = true)]
        public virtual bool? AllowAsIn
        {
            get { return _AllowAsIn; }
            set { _AllowAsIn = value; _flagAllowAsIn = true; }
        }

        /// <summary>
        /// Returns whether AllowAsIn has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeAllowAsIn()
        {
            return _flagAllowAsIn;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property into this object, so unknown
        /// fields are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Track whether a property has been set, and hence needs to be serialized.
        private GracefulRestartModeEnum? _GracefulRestartMode;
        /// <summary>
        /// Each flag starts false and is never cleared, so a property once assigned is always
        /// serialized afterwards.
        /// </summary>
        private bool _flagGracefulRestartMode;
        private List<string> _SourceAddresses;
        private bool _flagSourceAddresses;
        private string _RemoteAsNum;
        private bool _flagRemoteAsNum;
        private int? _HoldDownTime;
        private bool _flagHoldDownTime;
        private List<string> _GatewayIps;
        private bool _flagGatewayIps;
        private string _Password;
        private bool _flagPassword;
        private int? _MaximumHopLimit;
        private bool _flagMaximumHopLimit;
        private string _NeighborAddress;
        private bool _flagNeighborAddress;
        private bool? _Enabled;
        private bool _flagEnabled;
        private BgpBfdConfig _Bfd;
        private bool _flagBfd;
        private int? _KeepAliveTime;
        private bool _flagKeepAliveTime;
        private bool? _AllowAsIn;
        private bool _flagAllowAsIn;

        ///<summary>Gets any properties of this model that are not defined by the API.</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. It stays null while there is no
                // extension data, so callers must handle null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields _jsonExtensionData is null, and the null-conditional
                    // operator makes the result null instead of throwing.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        ///<summary>Get a JSON string representation of this instance.</summary>
        ///<returns>A JSON string representation of this instance.</returns>
        public override string ToJson()
        {
            // Only members whose ShouldSerialize method returns true are written, so an empty new
            // instance produces only what the base class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>Test equality with another object.</summary>
        ///<param name="input">The object to compare to this instance.</param>
        ///<returns><c>true</c> if the provided object is a <c>RouteControllerBgpNeighborConfig</c> instance with equivalent property values; otherwise, <c>false</c>.</returns>
        public override bool Equals(object input)
        {
            // An object of another type becomes null through "as", and the typed overload then
            // returns false.
            return this.Equals(input as RouteControllerBgpNeighborConfig);
        }

        ///<summary>Test equality with another instance.</summary>
        ///<param name="input">The instance to compare to this instance.</param>
        ///<returns><c>true</c> if the provided instance has equivalent property values; otherwise, <c>false</c>.</returns>
        public bool Equals(RouteControllerBgpNeighborConfig input)
        {
            // Null never equals an instance; the case of two nulls never reaches this method.
            if (input == null)
            {
                return false;
            }
            // Lists are equal when both are null or both hold the same items in the same order.
            // Nullable numbers and flags compare by value, and null matches only null.
            return base.Equals(input) && ((this.SourceAddresses == input.SourceAddresses) || (this.SourceAddresses != null && input.SourceAddresses != null && this.SourceAddresses.SequenceEqual(input.SourceAddresses))) && base.Equals(input) && (this.RemoteAsNum == input.RemoteAsNum || (this.RemoteAsNum != null && this.RemoteAsNum.Equals(input.RemoteAsNum))) && base.Equals(input) && (this.HoldDownTime == input.HoldDownTime || (this.HoldDownTime != null && this.HoldDownTime.Equals(input.HoldDownTime))) && base.Equals(input) && ((this.RouteFiltering == input.RouteFiltering) || (this.RouteFiltering != null && input.RouteFiltering != null && this.RouteFiltering.SequenceEqual(input.RouteFiltering))) && base.Equals(input) && ((this.GatewayIps == input.GatewayIps) || (this.GatewayIps != null && input.GatewayIps != null && this.GatewayIps.SequenceEqual(input.GatewayIps))) && base.Equals(input) && (this.Password == input.Password || (this.Password != null && this.Password.Equals(input.Password))) && base.Equals(input) && (this.MaximumHopLimit == input.MaximumHopLimit || (this.MaximumHopLimit != null && this.MaximumHopLimit.Equals(input.MaximumHopLimit))) && base.Equals(input) && (this.GracefulRestartMode == input.GracefulRestartMode || (this.GracefulRestartMode != null && this.GracefulRestartMode.Equals(input.GracefulRestartMode))) && base.Equals(input) && (this.NeighborAddress == input.NeighborAddress || (this.NeighborAddress != null && this.NeighborAddress.Equals(input.NeighborAddress))) && base.Equals(input) && (this.Enabled == input.Enabled || (this.Enabled != null && this.Enabled.Equals(input.Enabled))) && base.Equals(input) && (this.Bfd == input.Bfd || (this.Bfd != null && this.Bfd.Equals(input.Bfd))) && base.Equals(input) && (this.KeepAliveTime == input.KeepAliveTime || (this.KeepAliveTime != null && this.KeepAliveTime.Equals(input.KeepAliveTime))) && base.Equals(input) && (this.AllowAsIn == input.AllowAsIn || (this.AllowAsIn != null && this.AllowAsIn.Equals(input.AllowAsIn))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        ///<summary>Gets the hash code for this instance.</summary>
        ///<returns>A hash code for this instance, suitable for use in hashing algorithms and data structures such as a hash table.</returns>
        ///<filterpriority>2</filterpriority>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the next field's hash, so field order matters.
            // For example, a running value of 1 and a next hash of 7 give 1 * 59 + 7 = 66.
            // Overflow wraps around silently in the default unchecked context.
            int hashCode = base.GetHashCode();
            if (this.SourceAddresses != null)
            {
                foreach (var item in this.SourceAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.RemoteAsNum != null)
            {
                hashCode = hashCode * 59 + this.RemoteAsNum.GetHashCode();
            }
            // No null check is needed here. A nullable with no value has hash code 0, so an unset
            // HoldDownTime still adds a step.
            hashCode = hashCode * 59 + this.HoldDownTime.GetHashCode();
            if (this.RouteFiltering != null)
            {
                foreach (var item in this.RouteFiltering)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.GatewayIps != null)
            {
                foreach (var item in this.GatewayIps)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Password != null)
            {
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            }
            hashCode = hashCode * 59 + this.MaximumHopLimit.GetHashCode();
            // A null GracefulRestartMode hashes to 0, the same as the underlying value 0, which no
            // member uses.
            hashCode = hashCode * 59 + this.GracefulRestartMode.GetHashCode();
            if (this.NeighborAddress != null)
            {
                hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();
            }
            hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            if (this.Bfd != null)
            {
                hashCode = hashCode * 59 + this.Bfd.GetHashCode();
            }
            hashCode = hashCode * 59 + this.KeepAliveTime.GetHashCode();
            hashCode = hashCode * 59 + this.AllowAsIn.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        ///<summary>Gets the string presentation of the object.</summary>
        ///<returns>The string presentation of the object.</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // Fields are printed in a fixed order. A List prints through its default ToString, so
            // the contents of SourceAddresses, GatewayIps and RouteFiltering do not appear.
            var sb = new StringBuilder();
            sb.Append("SourceAddresses: ").Append(SourceAddresses).Append(", ");
            sb.Append("RemoteAsNum: ").Append(RemoteAsNum).Append(", ");
            sb.Append("HoldDownTime: ").Append(HoldDownTime).Append(", ");
            sb.Append("RouteFiltering: ").Append(RouteFiltering).Append(", ");
            sb.Append("GatewayIps: ").Append(GatewayIps).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("MaximumHopLimit: ").Append(MaximumHopLimit).Append(", ");
            sb.Append("GracefulRestartMode: ").Append(GracefulRestartMode).Append(", ");
            sb.Append("NeighborAddress: ").Append(NeighborAddress).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("Bfd: ").Append(Bfd).Append(", ");
            sb.Append("KeepAliveTime: ").Append(KeepAliveTime).Append(", ");
            sb.Append("AllowAsIn: ").Append(AllowAsIn);
            return sb.ToString();
        }

        # region IValidatableObject

        ///<summary>Validate this object and return any failures.</summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class failures are yielded first, so callers see them before this class's own
            // range errors.
            foreach (var item0 in base.Validate())
            {
                yield return item0;
            }
            // The check runs only for a set value. If the value was set to null, the lifted
            // comparison is false and no error is reported. The valid range is 1 to 65535, so 0
            // fails the lower bound below.
            if (this._flagHoldDownTime && HoldDownTime > 65535)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for HoldDownTime, must be a value less than or equal to 65535.", new [] { "HoldDownTime" });
            }
            if (this._flagHoldDownTime && HoldDownTime < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for HoldDownTime, must be a value greater than or equal to 1.", new [] { "HoldDownTime" });
            }
            // A length of exactly 32 passes and 33 fails, despite the wording of the message.
            if (this._flagPassword && Password != null && Password.Length > 32)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Password, length must be less than 32.", new [] { "Password" });
            }
            if (this._flagPassword && Password != null && Password.Length < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Password, length must be greater than 0.", new [] { "Password" });
            }
            // The valid hop limit range is 1 to 255; both ends are allowed.
            if (this._flagMaximumHopLimit && MaximumHopLimit > 255)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MaximumHopLimit, must be a value less than or equal to 255.", new [] { "MaximumHopLimit" });
            }
            if (this._flagMaximumHopLimit && MaximumHopLimit < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MaximumHopLimit, must be a value greater than or equal to 1.", new [] { "MaximumHopLimit" });
            }
            // The valid range matches HoldDownTime, 1 to 65535. The two values are not checked
            // against each other.
            if (this._flagKeepAliveTime && KeepAliveTime > 65535)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for KeepAliveTime, must be a value less than or equal to 65535.", new [] { "KeepAliveTime" });
            }
            if (this._flagKeepAliveTime && KeepAliveTime < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for KeepAliveTime, must be a value greater than or equal to 1.", new [] { "KeepAliveTime" });
            }
        }

        # endregion IValidatableObject

        #region ExtensionData
        ///<summary>Gets the ExtensionData</summary>
        public object GetExtensionData() 
        {
            return __extensionData;
        }

        ///<summary>Sets the ExtensionData</summary>
        ///<param name="extensionData">Unmapped fields from JSON body</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws, whatever value it passes.
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so any later call throws even if this
            // value is null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion ExtensionData
    }
}
