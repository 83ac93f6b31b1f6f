namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Text;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using System.Collections.Generic;
    /// <summary>
    /// Describes subnet advanced settings
    /// </summary>
    [DataContract(Name="SubnetAdvancedConfig")]
    public class SubnetAdvancedConfig : IExtensionData, IEquatable<SubnetAdvancedConfig>, IValidatableObject
    {
        /// <summary>
        /// value is CONNECTED / DISCONNECTED
        /// </summary>
        /// <value>value is CONNECTED / DISCONNECTED</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ConnectivityStateEnum {
            /// <summary>
            /// Enum ConnectivityStateEnum for CONNECTED
            /// </summary>
            [EnumMember(Value = "CONNECTED")]
            CONNECTED = 1,
            /// <summary>
            /// Enum ConnectivityStateEnum for DISCONNECTED
            /// </summary>
            [EnumMember(Value = "DISCONNECTED")]
            DISCONNECTED = 2,
        
        }


        /// <summary>
        /// value is CONNECTED / DISCONNECTED
        /// </summary>
        /// <value>value is CONNECTED / DISCONNECTED</value>
        [DataMember(Name="connectivity_state", EmitDefaultValue=true)]
        public virtual ConnectivityStateEnum? ConnectivityState { get { return _ConnectivityState; } set { _ConnectivityState = value; _flagConnectivityState = true; } }
        /// <summary>
        /// Each property pairs a backing field with a flag that its setter raises. Assigning null
        /// still marks the field as set, so an explicit null is serialized while a never-touched
        /// field is left out of the JSON.
        /// </summary>
        private ConnectivityStateEnum? _ConnectivityState;
        private bool _flagConnectivityState;

        /// <summary>
        /// Returns true if ConnectivityState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectivityState()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention to decide whether
            // a property is written at all. EmitDefaultValue=true means this flag alone controls
            // whether the property is emitted.
            return _flagConnectivityState;
        }
        /// <summary>
        /// Returns an instance of SubnetAdvancedConfig
        /// </summary>
        [JsonConstructor]
        public SubnetAdvancedConfig()
        {
        }

        /// <summary>
        /// Gets or Sets StaticIpAllocation
        /// </summary>
        [DataMember(Name="static_ip_allocation", EmitDefaultValue=true)]
        public virtual StaticIpAllocation StaticIpAllocation { get { return _StaticIpAllocation; } set { _StaticIpAllocation = value; _flagStaticIpAllocation = true; } }
        private StaticIpAllocation _StaticIpAllocation;
        private bool _flagStaticIpAllocation;

        /// <summary>
        /// Returns true if StaticIpAllocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStaticIpAllocation()
        {
            return _flagStaticIpAllocation;
        }
        /// <summary>
        /// Gateway address of subnets i.e, x.x.x.x/y
        /// </summary>
        /// <value>Gateway address of subnets i.e, x.x.x.x/y</value>
        [DataMember(Name="gateway_addresses", EmitDefaultValue=true)]
        public virtual List<string> GatewayAddresses { get { return _GatewayAddresses; } set { _GatewayAddresses = value; _flagGatewayAddresses = true; } }
        /// <summary>
        /// The list is stored by reference, and the setter is the only thing that raises the flag.
        /// Adding items to the returned list does not mark it as set, so a list that was never
        /// assigned stays out of the JSON.
        /// </summary>
        private List<string> _GatewayAddresses;
        private bool _flagGatewayAddresses;

        /// <summary>
        /// Returns true if GatewayAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGatewayAddresses()
        {
            return _flagGatewayAddresses;
        }
        /// <summary>
        /// Dhcp Ipv4 addresses of subnets
        /// </summary>
        /// <value>Dhcp Ipv4 addresses of subnets</value>
        [DataMember(Name="dhcp_server_addresses", EmitDefaultValue=true)]
        public virtual List<string> DhcpServerAddresses { get { return _DhcpServerAddresses; } set { _DhcpServerAddresses = value; _flagDhcpServerAddresses = true; } }
        private List<string> _DhcpServerAddresses;
        private bool _flagDhcpServerAddresses;

        /// <summary>
        /// Returns true if DhcpServerAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDhcpServerAddresses()
        {
            return _flagDhcpServerAddresses;
        }
        /// <summary>
        /// Extra configs for network
        /// </summary>
        /// <value>Extra configs for network</value>
        [DataMember(Name="extra_configs", EmitDefaultValue=true)]
        public virtual List<SubnetExtraConfig> ExtraConfigs { get { return _ExtraConfigs; } set { _ExtraConfigs = value; _flagExtraConfigs = true; } }
        /// <summary>
        /// As with the other lists, Equals compares ExtraConfigs element by element in order. Two
        /// lists with the same items in a different order compare unequal.
        /// </summary>
        private List<SubnetExtraConfig> _ExtraConfigs;
        private bool _flagExtraConfigs;

        /// <summary>
        /// Returns true if ExtraConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExtraConfigs()
        {
            return _flagExtraConfigs;
        }
        /// <summary>
        /// Gets the additional properties Expando Object.
        /// </summary>
        /// <value>Expando Object containing the additional properties.</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of unknown JSON members. The cache field stays null until
        /// AdditionalProperties is first read after deserialization.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The cache is filled only while it is null. If no extension data was captured,
                // the conversion yields null, so the conversion is retried on every read, and the
                // result is null each time.
                if(_jsonExtensionExpandoObject == null) { 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializing this object runs the ShouldSerialize checks, so only the fields that
            // were set appear in the indented output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubnetAdvancedConfig);
        }

        /// <summary>
        /// Returns true if SubnetAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SubnetAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubnetAdvancedConfig input)
        {
            // A null input, or an object of another type passed through Equals(object), is never
            // equal to this one.
            if (input == null)
                return false;

            // Each list counts as equal either when both sides are the same reference (including
            // both null) or when both are non-null with the same elements in the same order. A
            // null list and an empty list are not equal. The set flags are not compared, so an
            // unset field and a field explicitly set to null are treated as equal.
            return 
                (
                    this.ConnectivityState == input.ConnectivityState ||
                    (this.ConnectivityState != null &&
                    this.ConnectivityState.Equals(input.ConnectivityState))
                ) &&
                (
                    this.StaticIpAllocation == input.StaticIpAllocation ||
                    (this.StaticIpAllocation != null &&
                    this.StaticIpAllocation.Equals(input.StaticIpAllocation))
                ) &&
                (
                    this.GatewayAddresses == input.GatewayAddresses ||
                    this.GatewayAddresses != null &&
                    input.GatewayAddresses != null &&
                    this.GatewayAddresses.SequenceEqual(input.GatewayAddresses)
                ) &&
                (
                    this.DhcpServerAddresses == input.DhcpServerAddresses ||
                    this.DhcpServerAddresses != null &&
                    input.DhcpServerAddresses != null &&
                    this.DhcpServerAddresses.SequenceEqual(input.DhcpServerAddresses)
                ) &&
                (
                    this.ExtraConfigs == input.ExtraConfigs ||
                    this.ExtraConfigs != null &&
                    input.ExtraConfigs != null &&
                    this.ExtraConfigs.SequenceEqual(input.ExtraConfigs)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Hash codes are combined as h = h * 59 + field, starting from 41, with unchecked
            // overflow wrapping around. A null field is skipped, except ConnectivityState, whose
            // null nullable hashes to 0.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.ConnectivityState.GetHashCode();
            if (this.StaticIpAllocation != null)
                hashCode = hashCode * 59 + this.StaticIpAllocation.GetHashCode();
            if (this.GatewayAddresses != null)
                foreach (var item in this.GatewayAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.DhcpServerAddresses != null)
                foreach (var item in this.DhcpServerAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ExtraConfigs != null)
                foreach (var item in this.ExtraConfigs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are defined here, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// AdditionalProperties is not included in this string. Lists are appended through their
        /// own ToString, so their items are not listed out.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ConnectivityState: ").Append(ConnectivityState).Append(", ");
            sb.Append("StaticIpAllocation: ").Append(StaticIpAllocation).Append(", ");
            sb.Append("GatewayAddresses: ").Append(GatewayAddresses).Append(", ");
            sb.Append("DhcpServerAddresses: ").Append(DhcpServerAddresses).Append(", ");
            sb.Append("ExtraConfigs: ").Append(ExtraConfigs);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Extension data may be assigned only once. A second call throws and leaves the first
        /// value in place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// This subclass stands in for the model using raw JSON text. Serialization, equality and
    /// hashing all work on that string instead of on the typed fields.
    /// </summary>
    public class SubnetAdvancedConfigJsonWrapper : SubnetAdvancedConfig, IJsonWrapper, IEquatable<SubnetAdvancedConfig>
    {
        private readonly string _jsonString;
        public SubnetAdvancedConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// ConnectivityState and the other properties are hidden with new. Base-class code that
        /// reads them therefore still reaches the empty base fields.
        /// </summary>
        public new Nullable<ConnectivityStateEnum> ConnectivityState {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new StaticIpAllocation StaticIpAllocation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> GatewayAddresses {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> DhcpServerAddresses {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<SubnetExtraConfig> ExtraConfigs {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The stored text is returned exactly as given, without being parsed or reformatted.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as SubnetAdvancedConfig);
        }

        /// <summary>
        /// Returns true if SubnetAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SubnetAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SubnetAdvancedConfig input)
        {
            if (input == null)
                return false;

            // Whitespace or member-order differences make two objects unequal even when they
            // describe the same data.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Bypass Validation as it is wrapper around Json string</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always yields nothing.
            yield break;
        }
    }
}
