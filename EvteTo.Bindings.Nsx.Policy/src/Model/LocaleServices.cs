using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents locale services specific to a tier0 gateway
    /// </summary>
    [DataContract(Name = "LocaleServices")]
    public class LocaleServices : PolicyConfigResource, IExtensionData, IEquatable<LocaleServices>, IValidatableObject
    {
        /// <summary>
        /// Defines RouteRedistributionTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteRedistributionTypesEnum
        {
            /// <summary>
            /// Enum TIER0STATIC for TIER0_STATIC
            /// </summary>
            [EnumMember(Value = "TIER0_STATIC")]
            TIER0STATIC = 1,

            /// <summary>
            /// Enum TIER0CONNECTED for TIER0_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER0_CONNECTED")]
            TIER0CONNECTED = 2,

            /// <summary>
            /// Enum TIER0EXTERNALINTERFACE for TIER0_EXTERNAL_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_EXTERNAL_INTERFACE")]
            TIER0EXTERNALINTERFACE = 3,

            /// <summary>
            /// Enum TIER0SEGMENT for TIER0_SEGMENT
            /// </summary>
            [EnumMember(Value = "TIER0_SEGMENT")]
            TIER0SEGMENT = 4,

            /// <summary>
            /// Enum TIER0ROUTERLINK for TIER0_ROUTER_LINK
            /// </summary>
            [EnumMember(Value = "TIER0_ROUTER_LINK")]
            TIER0ROUTERLINK = 5,

            /// <summary>
            /// Enum TIER0SERVICEINTERFACE for TIER0_SERVICE_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_SERVICE_INTERFACE")]
            TIER0SERVICEINTERFACE = 6,

            /// <summary>
            /// Enum TIER0LOOPBACKINTERFACE for TIER0_LOOPBACK_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_LOOPBACK_INTERFACE")]
            TIER0LOOPBACKINTERFACE = 7,

            /// <summary>
            /// Enum TIER0DNSFORWARDERIP for TIER0_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER0_DNS_FORWARDER_IP")]
            TIER0DNSFORWARDERIP = 8,

            /// <summary>
            /// Enum TIER0IPSECLOCALIP for TIER0_IPSEC_LOCAL_IP
            /// </summary>
            [EnumMember(Value = "TIER0_IPSEC_LOCAL_IP")]
            TIER0IPSECLOCALIP = 9,

            /// <summary>
            /// Enum TIER0NAT for TIER0_NAT
            /// </summary>
            [EnumMember(Value = "TIER0_NAT")]
            TIER0NAT = 10,

            /// <summary>
            /// Enum TIER0EVPNTEPIP for TIER0_EVPN_TEP_IP
            /// </summary>
            [EnumMember(Value = "TIER0_EVPN_TEP_IP")]
            TIER0EVPNTEPIP = 11,

            /// <summary>
            /// Enum TIER1NAT for TIER1_NAT
            /// </summary>
            [EnumMember(Value = "TIER1_NAT")]
            TIER1NAT = 12,

            /// <summary>
            /// Enum TIER1STATIC for TIER1_STATIC
            /// </summary>
            [EnumMember(Value = "TIER1_STATIC")]
            TIER1STATIC = 13,

            /// <summary>
            /// Enum TIER1LBVIP for TIER1_LB_VIP
            /// </summary>
            [EnumMember(Value = "TIER1_LB_VIP")]
            TIER1LBVIP = 14,

            /// <summary>
            /// Enum TIER1LBSNAT for TIER1_LB_SNAT
            /// </summary>
            [EnumMember(Value = "TIER1_LB_SNAT")]
            TIER1LBSNAT = 15,

            /// <summary>
            /// Enum TIER1DNSFORWARDERIP for TIER1_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            TIER1DNSFORWARDERIP = 16,

            /// <summary>
            /// Enum TIER1CONNECTED for TIER1_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER1_CONNECTED")]
            TIER1CONNECTED = 17,

            /// <summary>
            /// Enum TIER1SERVICEINTERFACE for TIER1_SERVICE_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER1_SERVICE_INTERFACE")]
            TIER1SERVICEINTERFACE = 18,

            /// <summary>
            /// Enum TIER1SEGMENT for TIER1_SEGMENT
            /// </summary>
            [EnumMember(Value = "TIER1_SEGMENT")]
            TIER1SEGMENT = 19,

            /// <summary>
            /// Enum TIER1IPSECLOCALENDPOINT for TIER1_IPSEC_LOCAL_ENDPOINT
            /// </summary>
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            TIER1IPSECLOCALENDPOINT = 20,

            /// <summary>
            /// Enum INTERVRFSTATIC for INTER_VRF_STATIC
            /// </summary>
            [EnumMember(Value = "INTER_VRF_STATIC")]
            INTERVRFSTATIC = 21,

            /// <summary>
            /// Enum TGWSTATIC for TGW_STATIC
            /// </summary>
            [EnumMember(Value = "TGW_STATIC")]
            TGWSTATIC = 22
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocaleServices" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LocaleServices() : base() { }
        /// <summary>
        /// Get or sets HaVipConfigs
        /// </summary>
        [DataMember(Name = "ha_vip_configs", EmitDefaultValue = true)]
        public virtual List<Tier0HaVipConfig> HaVipConfigs
        {
            get
            {
                return _HaVipConfigs;
            }

            set
            {
                // Storing the value and raising the flag go together: assigning null still marks
                // the field as set, so it is serialized as an explicit null.
                _HaVipConfigs = value;
                _flagHaVipConfigs = true;
            }
        }
        /// <summary>
        /// Each property keeps a flag beside its value so that "never set" and "set to null" stay
        /// apart; only the setter raises the flag, and nothing here lowers it again.
        /// </summary>
        private bool _flagHaVipConfigs;
        private List<Tier0HaVipConfig> _HaVipConfigs;

        /// <summary>
        /// Returns whether HaVipConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHaVipConfigs()
        {
            // Newtonsoft.Json calls this by naming convention before writing "ha_vip_configs", so
            // an untouched instance leaves the key out entirely.
            return _flagHaVipConfigs;
        }
        /// <summary>
        /// Get or sets PreferredEdgePaths
        /// </summary>
        [DataMember(Name = "preferred_edge_paths", EmitDefaultValue = true)]
        public virtual List<string> PreferredEdgePaths
        {
            get
            {
                return _PreferredEdgePaths;
            }

            set
            {
                _PreferredEdgePaths = value;
                _flagPreferredEdgePaths = true;
            }
        }
        private bool _flagPreferredEdgePaths;
        private List<string> _PreferredEdgePaths;

        /// <summary>
        /// Returns whether PreferredEdgePaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePreferredEdgePaths()
        {
            // Same rule as the other ShouldSerialize methods: the output holds only the fields a
            // caller or the deserializer assigned.
            return _flagPreferredEdgePaths;
        }
        /// <summary>
        /// Get or sets RouteRedistributionConfig
        /// </summary>
        [DataMember(Name = "route_redistribution_config", EmitDefaultValue = true)]
        public virtual Tier0RouteRedistributionConfig RouteRedistributionConfig
        {
            get
            {
                return _RouteRedistributionConfig;
            }

            set
            {
                _RouteRedistributionConfig = value;
                _flagRouteRedistributionConfig = true;
            }
        }
        private bool _flagRouteRedistributionConfig;
        private Tier0RouteRedistributionConfig _RouteRedistributionConfig;

        /// <summary>
        /// Returns whether RouteRedistributionConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteRedistributionConfig()
        {
            // EmitDefaultValue is true on every member, so this flag alone decides whether the
            // field is written.
            return _flagRouteRedistributionConfig;
        }
        /// <summary>
        /// Get or sets RouteRedistributionTypes
        /// </summary>
        [DataMember(Name = "route_redistribution_types", EmitDefaultValue = true)]
        public virtual List<RouteRedistributionTypesEnum> RouteRedistributionTypes
        {
            get
            {
                return _RouteRedistributionTypes;
            }

            set
            {
                _RouteRedistributionTypes = value;
                _flagRouteRedistributionTypes = true;
            }
        }
        private bool _flagRouteRedistributionTypes;
        private List<RouteRedistributionTypesEnum> _RouteRedistributionTypes;

        /// <summary>
        /// Returns whether RouteRedistributionTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteRedistributionTypes()
        {
            // An empty list still counts as set and is written as an empty array, unlike a list
            // that was never assigned.
            return _flagRouteRedistributionTypes;
        }
        /// <summary>
        /// Get or sets EdgeClusterPath
        /// </summary>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = true)]
        public virtual string EdgeClusterPath
        {
            get
            {
                return _EdgeClusterPath;
            }

            set
            {
                _EdgeClusterPath = value;
                _flagEdgeClusterPath = true;
            }
        }
        private bool _flagEdgeClusterPath;
        private string _EdgeClusterPath;

        /// <summary>
        /// Returns whether EdgeClusterPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeClusterPath()
        {
            return _flagEdgeClusterPath;
        }
        /// <summary>
        /// Get or sets BfdProfilePath
        /// </summary>
        [DataMember(Name = "bfd_profile_path", EmitDefaultValue = true)]
        public virtual string BfdProfilePath
        {
            get
            {
                return _BfdProfilePath;
            }

            set
            {
                _BfdProfilePath = value;
                _flagBfdProfilePath = true;
            }
        }
        private bool _flagBfdProfilePath;
        private string _BfdProfilePath;

        /// <summary>
        /// Returns whether BfdProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdProfilePath()
        {
            return _flagBfdProfilePath;
        }

        /// <summary>
        /// Newtonsoft.Json places any JSON keys without a matching member here on read and writes
        /// them back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the extension data and cached; later changes to
                // _jsonExtensionData do not refresh it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown keys were read, _jsonExtensionData stays null and this
                    // property returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); ;
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Because of the ShouldSerialize methods, the JSON holds only assigned fields plus any
            // unknown keys carried in extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if the objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a LocaleServices becomes null here, and the typed overload
            // returns false for it.
            return this.Equals(input as LocaleServices);
        }

        public bool Equals(LocaleServices input)
        {
            if (input == null)
            {
                return false;
            }
            // Each list is compared element by element in order, so the same items in a different
            // order count as unequal; two null lists are equal, while null and an empty list are
            // not.
            return base.Equals(input) && 
                (
                    this.HaVipConfigs == input.HaVipConfigs ||
                    this.HaVipConfigs != null &&
                    input.HaVipConfigs != null &&
                    this.HaVipConfigs.SequenceEqual(input.HaVipConfigs)
                ) && 
                base.Equals(input) && 
                (
                    this.PreferredEdgePaths == input.PreferredEdgePaths ||
                    this.PreferredEdgePaths != null &&
                    input.PreferredEdgePaths != null &&
                    this.PreferredEdgePaths.SequenceEqual(input.PreferredEdgePaths)
                ) && 
                base.Equals(input) && 
                (
                    this.RouteRedistributionConfig == input.RouteRedistributionConfig ||
                    (this.RouteRedistributionConfig != null &&
                    this.RouteRedistributionConfig.Equals(input.RouteRedistributionConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.RouteRedistributionTypes == input.RouteRedistributionTypes ||
                    this.RouteRedistributionTypes != null &&
                    input.RouteRedistributionTypes != null &&
                    this.RouteRedistributionTypes.SequenceEqual(input.RouteRedistributionTypes)
                ) && 
                base.Equals(input) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && 
                base.Equals(input) && 
                (
                    this.BfdProfilePath == input.BfdProfilePath ||
                    (this.BfdProfilePath != null &&
                    this.BfdProfilePath.Equals(input.BfdProfilePath))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and folds in each non-null field by multiplying
            // by 59 and adding; for example, base 1 with one field hashing to 2 gives 1*59+2 = 61.
            // Int overflow wraps silently because the code runs unchecked.
            int hashCode = base.GetHashCode();
            if (this.HaVipConfigs != null)
            {
                foreach (var item in this.HaVipConfigs)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PreferredEdgePaths != null)
            {
                foreach (var item in this.PreferredEdgePaths)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.RouteRedistributionConfig != null)
            {
                hashCode = (hashCode * 59) + this.RouteRedistributionConfig.GetHashCode();
            }
            if (this.RouteRedistributionTypes != null)
            {
                foreach (var item in this.RouteRedistributionTypes)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            if (this.EdgeClusterPath != null)
            {
                hashCode = (hashCode * 59) + this.EdgeClusterPath.GetHashCode();
            }
            if (this.BfdProfilePath != null)
            {
                hashCode = (hashCode * 59) + this.BfdProfilePath.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List's ToString prints its type name, not its items, so list fields show up here
            // only as type names.
            sb.Append("HaVipConfigs: " + HaVipConfigs?.ToString() + ", ");
            sb.Append("PreferredEdgePaths: " + PreferredEdgePaths?.ToString() + ", ");
            sb.Append("RouteRedistributionConfig: " + RouteRedistributionConfig?.ToString() + ", ");
            sb.Append("RouteRedistributionTypes: " + RouteRedistributionTypes?.ToString() + ", ");
            sb.Append("EdgeClusterPath: " + EdgeClusterPath + ", ");
            sb.Append("BfdProfilePath: " + BfdProfilePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own; it passes on whatever the base class reports.
            foreach(var x in base.Validate()) 
            { 
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws and the first value
            // is kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
