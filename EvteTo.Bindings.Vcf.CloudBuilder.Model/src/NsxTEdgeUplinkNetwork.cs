using Newtonsoft.Json;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// One uplink network of an edge node. Each property has a flag that is set the first time it
    /// is assigned, and serialization and validation only consider assigned properties, so a field
    /// left untouched is not sent.
    /// </summary>
    [DataContract(Name = "NsxTEdgeUplinkNetwork")]
    public class NsxTEdgeUplinkNetwork : IExtensionData, IEquatable<NsxTEdgeUplinkNetwork>, IValidatableObject
    {
        /// <summary>
        /// Flags are only ever set, never cleared. Assigning the type's default, such as 0 or null,
        /// still marks the field as sent.
        /// </summary>
        private int _UplinkVlan;
        private bool _flagUplinkVlan;
        private string _UplinkInterfaceIP;
        private bool _flagUplinkInterfaceIP;
        private string _PeerIP;
        private bool _flagPeerIP;
        private long? _AsnPeer;
        private bool _flagAsnPeer;
        private string _BgpPeerPassword;
        private bool _flagBgpPeerPassword;
        private List<BgpPeerSpec> _BgpPeers;
        private bool _flagBgpPeers;

        /// <summary>
        /// Collects JSON members that have no matching property during deserialization, so unknown
        /// fields from the server are not lost.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public NsxTEdgeUplinkNetwork() { }

        /// <summary>
        /// VLAN ID of the network. When the BGP peers are not specified, VLAN ID must match the VLAN ID of the strech port on Top-of-Rack switch. The VLAN end to end connectivity must be pre-configured prior to the deployment. When the BGP peers are specified, VLAN ID should be a valid VLAN (&lt; 4094) but does not require pre-configuration on the ToR.
        /// Minimum: 2 Maximum: 4094
        /// </summary>
        [DataMember(Name = "uplinkVlan", IsRequired = true, EmitDefaultValue = true)]
        public virtual int UplinkVlan
        {
            get { return _UplinkVlan; }

            set
            {
                _UplinkVlan = value;
                _flagUplinkVlan = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by name. Renaming one would make its
        /// property always serialize, including unassigned zero or null values.
        /// </summary>
        public bool ShouldSerializeUplinkVlan()
        {
            return _flagUplinkVlan;
        }
        /// <summary>
        /// IP Address/CIDR representation of IP assigned to the uplink interface. When the BGP peers are not specified, the IP Address must the routed from the Top-of-Rack. When the BGP peers are specified, IP address can be non-routable on Top-of-Rack.
        /// </summary>
        [DataMember(Name = "uplinkInterfaceIP", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UplinkInterfaceIP
        {
            get { return _UplinkInterfaceIP; }

            set
            {
                _UplinkInterfaceIP = value;
                _flagUplinkInterfaceIP = true;
            }
        }

        public bool ShouldSerializeUplinkInterfaceIP()
        {
            return _flagUplinkInterfaceIP;
        }
        /// <summary>
        /// IP Address of the BGP Peer of the Top-of-Rack which the edge node is connected to. When the edge node has a single uplink network configured, this field is required for downlink routing. When the edge node has multiple uplink networks configured, this field is optional since the downlink routing is achieved by BGP on both the uplink networks.
        /// </summary>
        [DataMember(Name = "peerIP", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string PeerIP
        {
            get { return _PeerIP; }

            set
            {
                _PeerIP = value;
                _flagPeerIP = true;
            }
        }

        public bool ShouldSerializePeerIP()
        {
            return _flagPeerIP;
        }
        /// <summary>
        /// AS number of the Top-of-Rack which the uplink of the edge node is connected to. When the eddge node has a single uplink network configured, this field is required for downlink routing. When the edge node has multiple uplink networks configured, this field is optional since the downlink routing is achieved by BGP on both the uplink networks.
        /// Minimum: 1 Maximum: 4294967295
        /// </summary>
        [DataMember(Name = "asnPeer", EmitDefaultValue = true)]
        [Obsolete]
        public virtual long? AsnPeer
        {
            get { return _AsnPeer; }

            set
            {
                _AsnPeer = value;
                _flagAsnPeer = true;
            }
        }

        public bool ShouldSerializeAsnPeer()
        {
            return _flagAsnPeer;
        }
        /// <summary>
        /// Password to be used while establishing the BGP peering with the Top-of-Rack. NSX-T supports a maximum of 20 character length of the BGP password. Minimum needed password complexity and other supported passwords requirements need to be checked in product’s administrators guide.
        /// </summary>
        [DataMember(Name = "bgpPeerPassword", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string BgpPeerPassword
        {
            get { return _BgpPeerPassword; }

            set
            {
                _BgpPeerPassword = value;
                _flagBgpPeerPassword = true;
            }
        }

        public bool ShouldSerializeBgpPeerPassword()
        {
            return _flagBgpPeerPassword;
        }
        /// <summary>
        /// List of Top-of-Rack BGP peers and their ASN numbers
        /// </summary>
        [DataMember(Name = "bgpPeers", EmitDefaultValue = true)]
        public virtual List<BgpPeerSpec> BgpPeers
        {
            get { return _BgpPeers; }

            set
            {
                _BgpPeers = value;
                _flagBgpPeers = true;
            }
        }

        public bool ShouldSerializeBgpPeers()
        {
            return _flagBgpPeers;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get
          {
            // Converted on first read and cached. It stays null when no extra members were
            // present, and later changes to the JObject do not appear in the cached copy.
            return _jsonExtensionExpandoObject == null ? _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>() : _jsonExtensionExpandoObject;
          }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTEdgeUplinkNetwork);
        }

        /// <summary>
        /// Compares field values, treating two nulls as equal. BgpPeers are compared in order, so
        /// the same peers in a different order are unequal.
        /// </summary>
        public bool Equals(NsxTEdgeUplinkNetwork input)
        {
            if (input == null)
            {
                return false;
            }

            return
                (
                    this.UplinkVlan == input.UplinkVlan ||
                    this.UplinkVlan.Equals(input.UplinkVlan)
                ) &&
                (
                    this.UplinkInterfaceIP == input.UplinkInterfaceIP ||
                    (this.UplinkInterfaceIP != null &&
                    this.UplinkInterfaceIP.Equals(input.UplinkInterfaceIP))
                ) &&
                (
                    this.PeerIP == input.PeerIP ||
                    (this.PeerIP != null &&
                    this.PeerIP.Equals(input.PeerIP))
                ) &&
                (
                    this.AsnPeer == input.AsnPeer ||
                    this.AsnPeer.Equals(input.AsnPeer)
                ) &&
                (
                    this.BgpPeerPassword == input.BgpPeerPassword ||
                    (this.BgpPeerPassword != null &&
                    this.BgpPeerPassword.Equals(input.BgpPeerPassword))
                ) &&
                (
                    this.BgpPeers == input.BgpPeers ||
                    this.BgpPeers != null &&
                    input.BgpPeers != null &&
                    this.BgpPeers.SequenceEqual(input.BgpPeers)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each field. Null reference fields are skipped,
            // so they add nothing to the hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.UplinkVlan.GetHashCode();
                if (this.UplinkInterfaceIP != null)
                    hashCode = (hashCode * 59) + this.UplinkInterfaceIP.GetHashCode();
                if (this.PeerIP != null)
                    hashCode = (hashCode * 59) + this.PeerIP.GetHashCode();
                hashCode = (hashCode * 59) + this.AsnPeer.GetHashCode();
                if (this.BgpPeerPassword != null)
                    hashCode = (hashCode * 59) + this.BgpPeerPassword.GetHashCode();
                if (this.BgpPeers != null)
                    foreach (var item in this.BgpPeers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("UplinkVlan: ").Append(UplinkVlan).Append(", ");
            sb.Append("UplinkInterfaceIP: ").Append(UplinkInterfaceIP).Append(", ");
            sb.Append("PeerIP: ").Append(PeerIP).Append(", ");
            sb.Append("AsnPeer: ").Append(AsnPeer).Append(", ");
            sb.Append("BgpPeerPassword: ").Append(BgpPeerPassword == null ? null : "********").Append(", ");
            // List prints its type name, not its elements.
            sb.Append("BgpPeers: ").Append(BgpPeers);
            return sb.ToString();
        }

        /// <summary>
        /// Returns all problems rather than stopping at the first one. Fields that were never
        /// assigned are skipped, so a required but unset field raises no error. BgpPeers and
        /// BgpPeerPassword get no check here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // UplinkVlan
            if (_flagUplinkVlan && this.UplinkVlan > 4094)
            {
                yield return new ValidationResult("Invalid value for UplinkVlan, must be a value less than or equal to 4094.", new[] { "UplinkVlan" });
            }

            if (_flagUplinkVlan && this.UplinkVlan < 2)
            {
                yield return new ValidationResult("Invalid value for UplinkVlan, must be a value greater than or equal to 2.", new[] { "UplinkVlan" });
            }

            // UplinkInterfaceIP (string) pattern
            Regex regexUplinkInterfaceIP = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            if (_flagUplinkInterfaceIP && this.UplinkInterfaceIP != null && !regexUplinkInterfaceIP.Match(this.UplinkInterfaceIP).Success)
            {
                yield return new ValidationResult("Invalid value for UplinkInterfaceIP, must match a pattern of " + regexUplinkInterfaceIP, new[] { "UplinkInterfaceIP" });
            }

            // PeerIP (string) pattern
            Regex regexPeerIP = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            // Uses the same address-with-prefix pattern as the interface IP, so a bare address
            // without a "/" fails.
            if (_flagPeerIP && this.PeerIP != null && !regexPeerIP.Match(this.PeerIP).Success)
            {
                yield return new ValidationResult("Invalid value for PeerIP, must match a pattern of " + regexPeerIP, new[] { "PeerIP" });
            }

            // AsnPeer
            if (_flagAsnPeer && this.AsnPeer > 4294967295)
            {
                yield return new ValidationResult("Invalid value for AsnPeer, must be a value less than or equal to 4294967295.", new[] { "AsnPeer" });
            }

            if (_flagAsnPeer && this.AsnPeer < 1)
            {
                yield return new ValidationResult("Invalid value for AsnPeer, must be a value greater than or equal to 1.", new[] { "AsnPeer" });
            }

             yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Can be set only once. A second call throws, so callers may not overwrite it after the
        /// deserializer has filled it.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
