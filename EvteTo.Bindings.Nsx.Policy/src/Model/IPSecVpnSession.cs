#pragma warning disable CS1591

using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using SubTypes = JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSec VPN Session
    /// </summary>
    [DataContract(Name = "IPSecVpnSession")]
    [JsonConverter(typeof(SubTypes.JsonSubtypes), "resource_type")]
    [SubTypes.JsonSubtypes.KnownSubType(typeof(PolicyBasedIPSecVpnSession), "PolicyBasedIPSecVpnSession")]
    [SubTypes.JsonSubtypes.KnownSubType(typeof(RouteBasedIPSecVpnSession), "RouteBasedIPSecVpnSession")]

    // DERIVED IPSecVpnSession class
    public class IPSecVpnSession : PolicyConfigResource,  IExtensionData, IEquatable<IPSecVpnSession>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// The converter on the class reads resource_type to choose the concrete subtype when
            /// deserializing. These strings must match the KnownSubType keys exactly.
            /// </summary>
            [EnumMember(Value = "PolicyBasedIPSecVpnSession")]
            PolicyBasedIPSecVpnSession = 1,
            [EnumMember(Value = "RouteBasedIPSecVpnSession")]
            RouteBasedIPSecVpnSession = 2
        }

        /// <summary>
        /// The enum members start at 1, so an unset field holds 0. That value is not a named member
        /// and cannot be matched to a subtype.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Each _flag field records whether the setter ran at least once. Assigning null still sets
        /// the flag, so the property is then written as an explicit JSON null, because
        /// EmitDefaultValue is true.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// (Required) Indicates resource type, &lt;b&gt;PolicyBasedIPSecVpnSession&lt;/b&gt; and &lt;b&gt;RouteBasedIPSecVpnSession&lt;/b&gt; are supported.
        /// </summary>
        /// <value>(Required) Indicates resource type, &lt;b&gt;PolicyBasedIPSecVpnSession&lt;/b&gt; and &lt;b&gt;RouteBasedIPSecVpnSession&lt;/b&gt; are supported.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _flagResourceType = true; }
        }

        /// <summary>
        /// Newtonsoft finds ShouldSerializeX methods by name. Returning false leaves the property
        /// out of the JSON, so unset fields are omitted rather than sent as defaults. Renaming any
        /// of these methods silently disables this.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
             return _flagResourceType; 
        }


        /// <summary>
        /// Defines AuthenticationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AuthenticationModeEnum
        {
            [EnumMember(Value = "PSK")]
            PSK = 1,
            [EnumMember(Value = "CERTIFICATE")]
            CERTIFICATE = 2
        }

        /// <summary>
        /// Being nullable keeps "not provided" apart from a real mode. The flag separately tracks
        /// whether a null was assigned on purpose.
        /// </summary>
        private AuthenticationModeEnum? _AuthenticationMode;
        private bool _flagAuthenticationMode;

        /// <summary>
        /// Authentication Mode for IKE negotiation Below are the supported attributes &lt;br&gt;A) PSK - Pre-Shared Key(PSK) Mode &lt;br&gt;B) CERTIFICATE - Certificate Mode
        /// </summary>
        /// <value>Authentication Mode for IKE negotiation Below are the supported attributes &lt;br&gt;A) PSK - Pre-Shared Key(PSK) Mode &lt;br&gt;B) CERTIFICATE - Certificate Mode</value>
        [DataMember(Name = "authentication_mode", EmitDefaultValue = true)]
        public virtual AuthenticationModeEnum? AuthenticationMode
        {
            get { return _AuthenticationMode; }
            set { _AuthenticationMode = value; _flagAuthenticationMode = true; }
        }

        public bool ShouldSerializeAuthenticationMode()
        {
             return _flagAuthenticationMode; 
        }


        /// <summary>
        /// Defines ConnectionInitiationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectionInitiationModeEnum
        {
            [EnumMember(Value = "INITIATOR")]
            INITIATOR = 1,
            [EnumMember(Value = "RESPOND_ONLY")]
            RESPONDONLY = 2,
            [EnumMember(Value = "ON_DEMAND")]
            ONDEMAND = 3
        }

        private ConnectionInitiationModeEnum? _ConnectionInitiationMode;
        private bool _flagConnectionInitiationMode;

        /// <summary>
        /// **Deprecation Notice** : This property has been deprecated by DPD profile Initiation mode defines behaviour for IPSec connection Initiation. &lt;br&gt;If mode is set to &lt;b&gt;INITIATOR&lt;/b&gt;, NSX will initiate the VPN connection to peer gateway and restart when the tunnel goes down. &lt;br&gt;If mode is set to &lt;b&gt;RESPOND_ONLY&lt;/b&gt;, NSX will not initiate the VPN connection to peer gateway and will only expect incoming initiations from a peer. NSX will not restart a failed VPN tunnel. &lt;br&gt; If mode is set to &lt;b&gt;ON_DEMAND&lt;/b&gt;, NSX will initiate the VPN connection to peer gateway on demand.NSX will restart the tunnel if initiator flag is enabled on a policy &lt;br&gt; Below are the supported attributes &lt;br&gt;INITIATOR &lt;br&gt;ON_DEMAND &lt;br&gt;RESPOND_ONLY
        /// </summary>
        /// <value>**Deprecation Notice** : This property has been deprecated by DPD profile Initiation mode defines behaviour for IPSec connection Initiation. &lt;br&gt;If mode is set to &lt;b&gt;INITIATOR&lt;/b&gt;, NSX will initiate the VPN connection to peer gateway and restart when the tunnel goes down. &lt;br&gt;If mode is set to &lt;b&gt;RESPOND_ONLY&lt;/b&gt;, NSX will not initiate the VPN connection to peer gateway and will only expect incoming initiations from a peer. NSX will not restart a failed VPN tunnel. &lt;br&gt; If mode is set to &lt;b&gt;ON_DEMAND&lt;/b&gt;, NSX will initiate the VPN connection to peer gateway on demand.NSX will restart the tunnel if initiator flag is enabled on a policy &lt;br&gt; Below are the supported attributes &lt;br&gt;INITIATOR &lt;br&gt;ON_DEMAND &lt;br&gt;RESPOND_ONLY</value>
        [DataMember(Name = "connection_initiation_mode", EmitDefaultValue = true)]
        public virtual ConnectionInitiationModeEnum? ConnectionInitiationMode
        {
            get { return _ConnectionInitiationMode; }
            set { _ConnectionInitiationMode = value; _flagConnectionInitiationMode = true; }
        }

        public bool ShouldSerializeConnectionInitiationMode()
        {
             return _flagConnectionInitiationMode; 
        }


        /// <summary>
        /// Defines ComplianceSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComplianceSuiteEnum
        {
            [EnumMember(Value = "CNSA")]
            CNSA = 1,
            [EnumMember(Value = "SUITE_B_GCM_128")]
            SUITEBGCM128 = 2,
            [EnumMember(Value = "SUITE_B_GCM_256")]
            SUITEBGCM256 = 3,
            [EnumMember(Value = "PRIME")]
            PRIME = 4,
            [EnumMember(Value = "FOUNDATION")]
            FOUNDATION = 5,
            [EnumMember(Value = "FIPS")]
            FIPS = 6,
            [EnumMember(Value = "NONE")]
            NONE = 7
        }

        private ComplianceSuiteEnum? _ComplianceSuite;
        private bool _flagComplianceSuite;

        /// <summary>
        /// **Deprecation Notice:** This property will be deprecated and will be moved to IKE Profile. Only certain Algorithms and Diffe-Hellman Groups are allowed to be used together, this setting will list which one are acceptable together. Below are the supported attributes &lt;br&gt;A) NONE - Algorithm or Dh Group are not restricted by any security level &lt;br&gt;B) CNSA For CNSA security level, Algorithm must be SHA-384. The supported DH Groups  are 20, 21, 24. &lt;br&gt;C) SUITE_B_GCM_128 - Algorithm and Encryption Algorithm Combination must be SHA-256 with AES-128. The DH Group must be 19. &lt;br&gt;D) SUITE_B_GCM_256 - Algorithm and Encryption Algorithm Combination must be SHA-384 with AES-256. The DH group must be 20. &lt;br&gt;E) FIPS - Algorithm must be SHA-1 or SHA-2 type only, Encryption Algorithm must be AES type only. The supported DH Groups are  2, 5, 14-21, 24. &lt;br&gt;F) FOUNDATION - Algorithm must be SHA-1 or SHA-2 type only, Encryption Algorithm must be AES type only. The supported DH Groups are  2, 5, 14-21, 24. &lt;br&gt;G) PRIME - Algorithm must be SHA-1 or SHA-2 type only, Encryption Algorithm must be AES type only. The supported DH Groups are 5, 14-21. 
        /// </summary>
        /// <value>**Deprecation Notice:** This property will be deprecated and will be moved to IKE Profile. Only certain Algorithms and Diffe-Hellman Groups are allowed to be used together, this setting will list which one are acceptable together. Below are the supported attributes &lt;br&gt;A) NONE - Algorithm or Dh Group are not restricted by any security level &lt;br&gt;B) CNSA For CNSA security level, Algorithm must be SHA-384. The supported DH Groups  are 20, 21, 24. &lt;br&gt;C) SUITE_B_GCM_128 - Algorithm and Encryption Algorithm Combination must be SHA-256 with AES-128. The DH Group must be 19. &lt;br&gt;D) SUITE_B_GCM_256 - Algorithm and Encryption Algorithm Combination must be SHA-384 with AES-256. The DH group must be 20. &lt;br&gt;E) FIPS - Algorithm must be SHA-1 or SHA-2 type only, Encryption Algorithm must be AES type only. The supported DH Groups are  2, 5, 14-21, 24. &lt;br&gt;F) FOUNDATION - Algorithm must be SHA-1 or SHA-2 type only, Encryption Algorithm must be AES type only. The supported DH Groups are  2, 5, 14-21, 24. &lt;br&gt;G) PRIME - Algorithm must be SHA-1 or SHA-2 type only, Encryption Algorithm must be AES type only. The supported DH Groups are 5, 14-21. </value>
        [DataMember(Name = "compliance_suite", EmitDefaultValue = true)]
        public virtual ComplianceSuiteEnum? ComplianceSuite
        {
            get { return _ComplianceSuite; }
            set { _ComplianceSuite = value; _flagComplianceSuite = true; }
        }

        public bool ShouldSerializeComplianceSuite()
        {
             return _flagComplianceSuite; 
        }

        /// <summary>
        /// Required. Initializes a new instance of the <see cref="IPSecVpnSession" /> class.
        /// Initializes a new instance of the <see cref="IPSecVpnSession" />class.
        /// Required. </summary>
        [JsonConstructorAttribute]
        public IPSecVpnSession()
        {
        }


        private string _PeerId;
        private bool _flagPeerId;

        /// <summary>
        /// Unique ID identifying our VPN peer. Should be IP address or FQDN of the peer. To support Dynamic Address Peer(multiple peers behind Peer gateway), this regex is needed &quot;^[\\da-zA-Z.@~=+:_-]{3,64}\\z&quot;
        /// </summary>
        /// <value>Unique ID identifying our VPN peer. Should be IP address or FQDN of the peer. To support Dynamic Address Peer(multiple peers behind Peer gateway), this regex is needed &quot;^[\\da-zA-Z.@~=+:_-]{3,64}\\z&quot;</value>
        [DataMember(Name = "peer_id", EmitDefaultValue = true)]
        public virtual string PeerId
        {
            get { return _PeerId; }
            set { _PeerId = value; _flagPeerId = true; }
        }

        public bool ShouldSerializePeerId()
        {
             return _flagPeerId; 
        }


        private string _TunnelProfilePath;
        private bool _flagTunnelProfilePath;

        /// <summary>
        /// Tunnel profile path, to represent encryption algorithm, digest algorithm, DH group and perfect forward secrecy
        /// </summary>
        /// <value>Tunnel profile path, to represent encryption algorithm, digest algorithm, DH group and perfect forward secrecy</value>
        [DataMember(Name = "tunnel_profile_path", EmitDefaultValue = true)]
        public virtual string TunnelProfilePath
        {
            get { return _TunnelProfilePath; }
            set { _TunnelProfilePath = value; _flagTunnelProfilePath = true; }
        }

        public bool ShouldSerializeTunnelProfilePath()
        {
             return _flagTunnelProfilePath; 
        }


        private List<SiteOverride> _SiteOverrides;
        private bool _flagSiteOverrides;

        /// <summary>
        /// Group of ports with Configurations overriden to convey actual use of service
        /// </summary>
        /// <value>Group of ports with Configurations overriden to convey actual use of service</value>
        [DataMember(Name = "site_overrides", EmitDefaultValue = true)]
        public virtual List<SiteOverride> SiteOverrides
        {
            get { return _SiteOverrides; }
            set { _SiteOverrides = value; _flagSiteOverrides = true; }
        }

        public bool ShouldSerializeSiteOverrides()
        {
             return _flagSiteOverrides; 
        }


        private string _DpdProfilePath;
        private bool _flagDpdProfilePath;

        /// <summary>
        /// DPD (Dead Peer Detection) profile defines checking the session status by probing with hello/hello ack mechanism. Default DPD profiles with probe interval 60 seconds and 30 seconds, threshold 3 and 3 seconds respectively are for on demand and always on tunnels. If the peer has IKE dpd disabled then the IPsec DPD will be used to check the session status.
        /// </summary>
        /// <value>DPD (Dead Peer Detection) profile defines checking the session status by probing with hello/hello ack mechanism. Default DPD profiles with probe interval 60 seconds and 30 seconds, threshold 3 and 3 seconds respectively are for on demand and always on tunnels. If the peer has IKE dpd disabled then the IPsec DPD will be used to check the session status.</value>
        [DataMember(Name = "dpd_profile_path", EmitDefaultValue = true)]
        public virtual string DpdProfilePath
        {
            get { return _DpdProfilePath; }
            set { _DpdProfilePath = value; _flagDpdProfilePath = true; }
        }

        public bool ShouldSerializeDpdProfilePath()
        {
             return _flagDpdProfilePath; 
        }


        private string _LocalEndpointPath;
        private bool _flagLocalEndpointPath;

        /// <summary>
        /// Local IPSec VPN gateway that is used for setting up tunnel.
        /// </summary>
        /// <value>Local IPSec VPN gateway that is used for setting up tunnel.</value>
        [DataMember(Name = "local_endpoint_path", EmitDefaultValue = true)]
        public virtual string LocalEndpointPath
        {
            get { return _LocalEndpointPath; }
            set { _LocalEndpointPath = value; _flagLocalEndpointPath = true; }
        }

        public bool ShouldSerializeLocalEndpointPath()
        {
             return _flagLocalEndpointPath; 
        }


        private string _Psk;
        private bool _flagPsk;

        /// <summary>
        /// Pre-Shared Key used to authentication while setting up VPN tunnel.
        /// </summary>
        /// <value>Pre-Shared Key used to authentication while setting up VPN tunnel.</value>
        [DataMember(Name = "psk", EmitDefaultValue = true)]
        public virtual string Psk
        {
            get { return _Psk; }
            set { _Psk = value; _flagPsk = true; }
        }

        public bool ShouldSerializePsk()
        {
             return _flagPsk; 
        }


        private string _IkeProfilePath;
        private bool _flagIkeProfilePath;

        /// <summary>
        /// Internet Key Exchange profile represents hash algorithm and encryption algorithm, diffie_hellman group for IKE negotiations.
        /// </summary>
        /// <value>Internet Key Exchange profile represents hash algorithm and encryption algorithm, diffie_hellman group for IKE negotiations.</value>
        [DataMember(Name = "ike_profile_path", EmitDefaultValue = true)]
        public virtual string IkeProfilePath
        {
            get { return _IkeProfilePath; }
            set { _IkeProfilePath = value; _flagIkeProfilePath = true; }
        }

        public bool ShouldSerializeIkeProfilePath()
        {
             return _flagIkeProfilePath; 
        }


        /// <summary>
        /// Null means the value was not given here, which differs from false.
        /// </summary>
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Flag to enable the IPSecVpn Session. If Disabled, this turns off the tunnel between peer and local endpoints.
        /// </summary>
        /// <value>Flag to enable the IPSecVpn Session. If Disabled, this turns off the tunnel between peer and local endpoints.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _flagEnabled = true; }
        }

        public bool ShouldSerializeEnabled()
        {
             return _flagEnabled; 
        }


        private string _PeerAddress;
        private bool _flagPeerAddress;

        /// <summary>
        /// Peer gateway address. Currently this field is unused, but will be used in the future to define primary address for peer. **peer_id** should be set to this field value for now.
        /// </summary>
        /// <value>Peer gateway address. Currently this field is unused, but will be used in the future to define primary address for peer. **peer_id** should be set to this field value for now.</value>
        [DataMember(Name = "peer_address", EmitDefaultValue = true)]
        public virtual string PeerAddress
        {
            get { return _PeerAddress; }
            set { _PeerAddress = value; _flagPeerAddress = true; }
        }

        public bool ShouldSerializePeerAddress()
        {
             return _flagPeerAddress; 
        }

        private TcpMaximumSegmentSizeClamping _TcpMssClamping;
        private bool _flagTcpMssClamping;

        /// <summary>
        /// Gets or Sets TcpMssClamping
        /// </summary>
        [DataMember(Name = "tcp_mss_clamping", EmitDefaultValue = true)]
        public virtual TcpMaximumSegmentSizeClamping TcpMssClamping
        {
            get { return _TcpMssClamping; }
            set { _TcpMssClamping = value; _flagTcpMssClamping = true; }
        }

        public bool ShouldSerializeTcpMssClamping()
        {
             return _flagTcpMssClamping; 
        }

        /// <summary>
        /// Newtonsoft puts every JSON property without a matching member into this object on read
        /// and writes them back on serialization. This lets unknown server fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from _jsonExtensionData. It is only the object handed over through the
        /// IExtensionData interface.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, from the JSON properties captured
                // during deserialization. Later changes to _jsonExtensionData are not reflected.
                // It stays null when no unknown properties were present, and each read retries the
                // conversion.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods and the subtype converter.
            // Unset fields are omitted and extension data is merged in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an IPSecVpnSession becomes null and compares unequal.
            return this.Equals(input as IPSecVpnSession);
        }

        /// <summary>
        /// Returns true if IPSecVpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSession input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Each field clause is joined by a repeated base.Equals(input), so the base comparison
            // is evaluated again at every step; a single false result at the start ends the whole
            // check. SiteOverrides uses SequenceEqual, so order and element equality both matter.
            return 
                base.Equals(input) && 
                (
                    this.PeerId == input.PeerId ||
                    (this.PeerId != null &&
                    this.PeerId.Equals(input.PeerId))
                ) && base.Equals(input) && 
                (
                    this.TunnelProfilePath == input.TunnelProfilePath ||
                    (this.TunnelProfilePath != null &&
                    this.TunnelProfilePath.Equals(input.TunnelProfilePath))
                ) && base.Equals(input) && 
                (
                    this.SiteOverrides == input.SiteOverrides ||
                    this.SiteOverrides != null &&
                    input.SiteOverrides != null &&
                    this.SiteOverrides.SequenceEqual(input.SiteOverrides)
                ) && base.Equals(input) && 
                (
                    this.DpdProfilePath == input.DpdProfilePath ||
                    (this.DpdProfilePath != null &&
                    this.DpdProfilePath.Equals(input.DpdProfilePath))
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) && 
                (
                    this.LocalEndpointPath == input.LocalEndpointPath ||
                    (this.LocalEndpointPath != null &&
                    this.LocalEndpointPath.Equals(input.LocalEndpointPath))
                ) && base.Equals(input) && 
                (
                    this.AuthenticationMode == input.AuthenticationMode ||
                    (this.AuthenticationMode.Equals(input.AuthenticationMode))
                ) && base.Equals(input) && 
                (
                    this.Psk == input.Psk ||
                    (this.Psk != null &&
                    this.Psk.Equals(input.Psk))
                ) && base.Equals(input) && 
                (
                    this.ConnectionInitiationMode == input.ConnectionInitiationMode ||
                    (this.ConnectionInitiationMode.Equals(input.ConnectionInitiationMode))
                ) && base.Equals(input) && 
                (
                    this.IkeProfilePath == input.IkeProfilePath ||
                    (this.IkeProfilePath != null &&
                    this.IkeProfilePath.Equals(input.IkeProfilePath))
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.ComplianceSuite == input.ComplianceSuite ||
                    (this.ComplianceSuite.Equals(input.ComplianceSuite))
                ) && base.Equals(input) && 
                (
                    this.PeerAddress == input.PeerAddress ||
                    (this.PeerAddress != null &&
                    this.PeerAddress.Equals(input.PeerAddress))
                ) && base.Equals(input) && 
                (
                    this.TcpMssClamping == input.TcpMssClamping ||
                    (this.TcpMssClamping != null &&
                    this.TcpMssClamping.Equals(input.TcpMssClamping))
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
            // Multiplying by 59 may exceed int range; unchecked makes it wrap instead of throwing.
            // For example, with a base hash of 10 and a PeerId hash of 3, the result is 10 * 59 +
            // 3 = 593.
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is folded in first, so subclasses and base fields both affect the
                // result.
                int hashCode = base.GetHashCode();
                if (this.PeerId != null)
                    hashCode = hashCode * 59 + this.PeerId.GetHashCode();
                if (this.TunnelProfilePath != null)
                    hashCode = hashCode * 59 + this.TunnelProfilePath.GetHashCode();
                if (this.SiteOverrides != null)
                    foreach (var item in this.SiteOverrides)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DpdProfilePath != null)
                    hashCode = hashCode * 59 + this.DpdProfilePath.GetHashCode();
                    // This and the other unguarded lines below use value types or nullables, and a
                    // null nullable hashes to 0. The field still shifts the result by a factor of
                    // 59 even when unset.
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.LocalEndpointPath != null)
                    hashCode = hashCode * 59 + this.LocalEndpointPath.GetHashCode();
                    hashCode = hashCode * 59 + this.AuthenticationMode.GetHashCode();
                if (this.Psk != null)
                    hashCode = hashCode * 59 + this.Psk.GetHashCode();
                    hashCode = hashCode * 59 + this.ConnectionInitiationMode.GetHashCode();
                if (this.IkeProfilePath != null)
                    hashCode = hashCode * 59 + this.IkeProfilePath.GetHashCode();
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                    hashCode = hashCode * 59 + this.ComplianceSuite.GetHashCode();
                if (this.PeerAddress != null)
                    hashCode = hashCode * 59 + this.PeerAddress.GetHashCode();
                if (this.TcpMssClamping != null)
                    hashCode = hashCode * 59 + this.TcpMssClamping.GetHashCode();
                // Reading the property here may create the expando as a side effect.
                if (this.AdditionalProperties != null)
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("PeerId: ").Append(PeerId).Append(", ");
            sb.Append("TunnelProfilePath: ").Append(TunnelProfilePath).Append(", ");
            // StringBuilder.Append(object) calls the list's ToString, which gives the type name,
            // not the items.
            sb.Append("SiteOverrides: ").Append(SiteOverrides).Append(", ");
            sb.Append("DpdProfilePath: ").Append(DpdProfilePath).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("LocalEndpointPath: ").Append(LocalEndpointPath).Append(", ");
            sb.Append("AuthenticationMode: ").Append(AuthenticationMode).Append(", ");
            sb.Append("Psk: ").Append(Psk == null ? null : "********").Append(", ");
            sb.Append("ConnectionInitiationMode: ").Append(ConnectionInitiationMode).Append(", ");
            sb.Append("IkeProfilePath: ").Append(IkeProfilePath).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("ComplianceSuite: ").Append(ComplianceSuite).Append(", ");
            sb.Append("PeerAddress: ").Append(PeerAddress).Append(", ");
            sb.Append("TcpMssClamping: ").Append(TcpMssClamping);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are added beyond those of the base class. Requirements such as a required
            // resource_type are not enforced here.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has run.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed per instance. The deserializer makes the first call;
            // any later call throws, even if that first value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the field, so the single-use rule holds even for a null
            // argument.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class IPSecVpnSessionJsonWrapper : IPSecVpnSession, IJsonWrapper, IEquatable<IPSecVpnSession>
    {
        /// <summary>
        /// This is the only state the wrapper relies on; every inherited field stays at its
        /// default.
        /// </summary>
        private readonly string _jsonString;

        public new ResourceTypeEnum ResourceType 
        { 
            // Every member of this wrapper throws, so only ToJson, GetJson, Equals, GetHashCode,
            // Validate and ToString, which gives the type name, are usable. The wrapper stands in
            // for a session whose content exists only as the JSON text passed to the constructor.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new AuthenticationModeEnum? AuthenticationMode 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new ConnectionInitiationModeEnum? ConnectionInitiationMode 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new ComplianceSuiteEnum? ComplianceSuite 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The text is stored as given, with no parsing or null check.
        /// </summary>
        public IPSecVpnSessionJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The non-enum members below have no override keyword, so they hide the base properties
        /// rather than override them. They throw only when reached through an
        /// IPSecVpnSessionJsonWrapper reference. Through an IPSecVpnSession reference, or by
        /// reflection on the base type, the unset base fields are read instead.
        /// </summary>
        public string PeerId 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string TunnelProfilePath 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public List<SiteOverride> SiteOverrides 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string DpdProfilePath 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string LocalEndpointPath 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Psk 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string IkeProfilePath 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public bool? Enabled 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string PeerAddress 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public TcpMaximumSegmentSizeClamping TcpMssClamping 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the constructor's text unchanged and never re-serializes it, so it may be null
        /// or not valid JSON.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as IPSecVpnSession);
        }

        public bool Equals(IPSecVpnSession input)
        {
            if (input == null)
                return false;

            // For a plain IPSecVpnSession that is indented output, so the same data held as
            // compact JSON text does not compare equal. A null input returns false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and skips base.Validate(), so wrapped JSON is never checked on the
            // client side.
            yield break;
        }
    }
}

#pragma warning restore CS1591
