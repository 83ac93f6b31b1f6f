using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents VpcSubnetDhcpConfig
    /// </summary>
    [DataContract(Name = "VpcSubnetDhcpConfig")]
    public  class VpcSubnetDhcpConfig : IExtensionData, IEquatable<VpcSubnetDhcpConfig>, IValidatableObject 
    {
    /// <summary>
    /// Each value sits beside a flag that records an explicit set. Assigning null still sets the
    /// flag, so the field is sent as JSON null instead of being left out.
    /// </summary>
    private long? _LeaseTime = null;
    private Nullable<bool> _flagLeaseTime;
    private bool? _EnableDhcp = null;
    private Nullable<bool> _flagEnableDhcp;
    private DnsClientConfig _DnsClientConfig;
    private Nullable<bool> _flagDnsClientConfig;
    private string _DhcpRelayConfigPath;
    private Nullable<bool> _flagDhcpRelayConfigPath;
    private StaticPoolConfig _StaticPoolConfig;
    private Nullable<bool> _flagStaticPoolConfig;
    /// <summary>
    /// Newtonsoft collects JSON members that have no matching property here, so unknown server
    /// fields survive deserialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Initializes a new instance of the <see cref="VpcSubnetDhcpConfig" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VpcSubnetDhcpConfig()
    {
    }
        
        /// <summary>
        /// Kept apart from the JObject above. It is filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        
    /// <summary>
    /// Lease time in seconds for DHCP addresses Maximum lease time is 4294967295 seconds Minimum lease time is 60 seconds Default lease time is 86400 seconds.
    ///  minimum: 60
    ///  maximum: 4294967295
    /// </summary>
    [DataMember(Name="lease_time", EmitDefaultValue=true)]
    public virtual long? LeaseTime
    {
        // An unset value is null; the default lease time is not filled in on the client side.
        get { return _LeaseTime; }  
        set
        {
         _LeaseTime = value;
            // Marks the field for output even when the value is null. The flag is never cleared
            // afterwards.
            _flagLeaseTime = true;
        }
    }
    /// <summary>
    /// Returns true if LeaseTime has been set.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializeLeaseTime()
    {
        // Only an explicit set emits lease_time, which keeps partial updates from sending fields
        // that were never touched.
        return _flagLeaseTime.HasValue && _flagLeaseTime == true;
    }

    /// <summary>
    /// Flag to enable/disable DHCP. If set to true, the subnet will act as a DHCP server. If set to false, the subnet will act as a DHCP relay
    /// </summary>
    [DataMember(Name="enable_dhcp", EmitDefaultValue=true)]
    public virtual bool? EnableDhcp
    {
        get { return _EnableDhcp; }  
        set
        {
         _EnableDhcp = value;
            // Any assignment, null included, emits enable_dhcp.
            _flagEnableDhcp = true;
        }
    }
    /// <summary>
    /// Returns true if EnableDhcp has been set.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializeEnableDhcp()
    {
        return _flagEnableDhcp.HasValue && _flagEnableDhcp == true;
    }

    /// <summary>
    /// Gets or Sets DnsClientConfig
    /// </summary>
    [DataMember(Name="dns_client_config", EmitDefaultValue=true)]
    public virtual DnsClientConfig DnsClientConfig
    {
        get { return _DnsClientConfig; }  
        set
        {
         _DnsClientConfig = value;
            // Any assignment, null included, emits dns_client_config.
            _flagDnsClientConfig = true;
        }
    }
    /// <summary>
    /// Returns true if DnsClientConfig has been set.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializeDnsClientConfig()
    {
        return _flagDnsClientConfig.HasValue && _flagDnsClientConfig == true;
    }

    /// <summary>
    /// Path of the DHCP Relay Config to be used if enable_dhcp is false
    /// </summary>
    [DataMember(Name="dhcp_relay_config_path", EmitDefaultValue=true)]
    public virtual string DhcpRelayConfigPath
    {
        get { return _DhcpRelayConfigPath; }  
        set
        {
         _DhcpRelayConfigPath = value;
            // Any assignment, null included, emits dhcp_relay_config_path.
            _flagDhcpRelayConfigPath = true;
        }
    }
    /// <summary>
    /// Returns true if DhcpRelayConfigPath has been set.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializeDhcpRelayConfigPath()
    {
        return _flagDhcpRelayConfigPath.HasValue && _flagDhcpRelayConfigPath == true;
    }

    /// <summary>
    /// Gets or Sets StaticPoolConfig
    /// </summary>
    [DataMember(Name="static_pool_config", EmitDefaultValue=true)]
    public virtual StaticPoolConfig StaticPoolConfig
    {
        get { return _StaticPoolConfig; }  
        set
        {
         _StaticPoolConfig = value;
            // Any assignment, null included, emits static_pool_config.
            _flagStaticPoolConfig = true;
        }
    }
    /// <summary>
    /// Returns true if StaticPoolConfig has been set.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializeStaticPoolConfig()
    {
        return _flagStaticPoolConfig.HasValue && _flagStaticPoolConfig == true;
    }
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Gets AdditionalProperties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            // Converted lazily and cached. Later changes to the JObject are not reflected, and the
            // value stays null when no unknown fields arrived.
            if (_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            return _jsonExtensionExpandoObject;
        }
    }


    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Indented output. Only the flagged properties and the extension members are written.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VpcSubnetDhcpConfig);
    }

    /// <summary>
    /// Returns true if VpcSubnetDhcpConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of VpcSubnetDhcpConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VpcSubnetDhcpConfig input)
    {
        if (input == null)
            return false;

        // Compares values only. The set flags are ignored, so an unset field equals one explicitly
        // set to null even though they serialize differently.
        return 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null &&
                    this.LeaseTime.Equals(input.LeaseTime))
                ) && 
                (
                    this.EnableDhcp == input.EnableDhcp ||
                    (this.EnableDhcp != null &&
                    this.EnableDhcp.Equals(input.EnableDhcp))
                ) && 
                (
                    this.DnsClientConfig == input.DnsClientConfig ||
                    (this.DnsClientConfig != null &&
                    this.DnsClientConfig.Equals(input.DnsClientConfig))
                ) && 
                (
                    this.DhcpRelayConfigPath == input.DhcpRelayConfigPath ||
                    (this.DhcpRelayConfigPath != null &&
                    this.DhcpRelayConfigPath.Equals(input.DhcpRelayConfigPath))
                ) && 
                (
                    this.StaticPoolConfig == input.StaticPoolConfig ||
                    (this.StaticPoolConfig != null &&
                    this.StaticPoolConfig.Equals(input.StaticPoolConfig))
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
            // Nullable GetHashCode returns 0 when there is no value, so LeaseTime and EnableDhcp
            // need no null guard.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
                hashCode = hashCode * 59 + this.EnableDhcp.GetHashCode();
                if (this.DnsClientConfig != null)
                    hashCode = hashCode * 59 + this.DnsClientConfig.GetHashCode();
                if (this.DhcpRelayConfigPath != null)
                    hashCode = hashCode * 59 + this.DhcpRelayConfigPath.GetHashCode();
                if (this.StaticPoolConfig != null)
                    hashCode = hashCode * 59 + this.StaticPoolConfig.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        // A null nullable appends nothing, so an unset field prints as just its label.
        sb.Append("LeaseTime: ").Append(this.LeaseTime).Append(", ");
        sb.Append("EnableDhcp: ").Append(this.EnableDhcp).Append(", ");
        sb.Append("DnsClientConfig: ").Append(this.DnsClientConfig).Append(", ");
        sb.Append("DhcpRelayConfigPath: ").Append(this.DhcpRelayConfigPath).Append(", ");
        sb.Append("StaticPoolConfig: ").Append(this.StaticPoolConfig);
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
            // The bounds are checked only when the lease time was explicitly set. A set null
            // passes both checks, because lifted comparisons with null are false.
            if (_flagLeaseTime.HasValue && _flagLeaseTime == true && this.LeaseTime > 4294967295)
            {
                yield return new ValidationResult(
                    "Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new[] { "LeaseTime" });
            }
            // Values below 60 are rejected, so 59 fails and 60 passes. A value above the maximum
            // and one below the minimum cannot both happen, so at most one result is yielded.
            if (_flagLeaseTime.HasValue && _flagLeaseTime == true && this.LeaseTime < 60)
            {
                yield return new ValidationResult(
                    "Invalid value for LeaseTime, must be a value greater than or equal to 60.", new[] { "LeaseTime" });
            }
            yield break;
    }

    /// <summary>
    /// Gets the Extension Data
    /// </summary>
    /// <returns>Object where unknown json properties are stored</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Sets the Extension Data
    /// </summary>
    /// <param name="extensionData">Object where unknown json properties are stored</param>
    public void SetExtensionData(object extensionData)
    {
        // A second call throws, so the deserializer's assignment cannot be overwritten later.
        if (_extensionDataSet)
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    }
}
