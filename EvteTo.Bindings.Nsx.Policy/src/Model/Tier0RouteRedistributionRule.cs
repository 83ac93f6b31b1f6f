using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DynamicExpando = System.Dynamic.ExpandoObject;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier0 Route Redistribution config rule.
    /// </summary>
    [DataContract(Name = "Tier0RouteRedistributionRule")]
    public class Tier0RouteRedistributionRule : IValidatableObject, IExtensionData, IEquatable<Tier0RouteRedistributionRule>
    {
        /// <summary>
        /// Flag to indicate whether public field Name was set during deserialization
        /// or is to be set during serialization.
        /// </summary>
        private bool _flagName;

        private string _Name;

        /// <summary>
        /// Flag to indicate whether public field Destinations was set during deserialization
        /// or is to be set during serialization.
        /// </summary>
        private bool _flagDestinations;

        private System.Collections.Generic.List<DestinationsEnum> _Destinations;

        /// <summary>
        /// Flag to indicate whether public field RouteRedistributionTypes was set during deserialization
        /// or is to be set during serialization.
        /// </summary>
        private bool _flagRouteRedistributionTypes;

        /// <summary>
        /// Null until set, even though the DataMember marks this field as required.
        /// </summary>
        private System.Collections.Generic.List<RouteRedistributionTypesEnum> _RouteRedistributionTypes;

        /// <summary>
        /// Flag to indicate whether public field RouteMapPath was set during deserialization
        /// or is to be set during serialization.
        /// </summary>
        private bool _flagRouteMapPath;

        private string _RouteMapPath;

        /// <summary>
        /// Constructor for Tier0RouteRedistributionRule.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0RouteRedistributionRule()
        {
        }

        /// <summary>
        /// Unknown JSON members are kept here and written back when the rule is serialized.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets Name.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                // Setting null still marks the field for output, so it is written as an explicit
                // null.
                _flagName = true;
            }
        }

        public bool ShouldSerializeName() { return _flagName; }
        /// <summary>
        /// Gets or Sets Destinations.
        /// </summary>
        [DataMember(Name = "destinations", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<DestinationsEnum> Destinations
        {
            get
            {
                return _Destinations;
            }

            set
            {
                _Destinations = value;
                _flagDestinations = true;
            }
        }

        public bool ShouldSerializeDestinations() { return _flagDestinations; }
        /// <summary>
        /// Gets or Sets RouteRedistributionTypes.
        /// </summary>
        [DataMember(Name = "route_redistribution_types", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<RouteRedistributionTypesEnum> RouteRedistributionTypes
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

        public bool ShouldSerializeRouteRedistributionTypes() { return _flagRouteRedistributionTypes; }
        /// <summary>
        /// Gets or Sets RouteMapPath.
        /// </summary>
        [DataMember(Name = "route_map_path", EmitDefaultValue = true)]
        public virtual string RouteMapPath
        {
            get
            {
                return _RouteMapPath;
            }

            set
            {
                _RouteMapPath = value;
                _flagRouteMapPath = true;
            }
        }

        public bool ShouldSerializeRouteMapPath() { return _flagRouteMapPath; }

        private DynamicExpando _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets AdditionalProperties.
        /// </summary>
        [JsonIgnoreAttribute]
        public DynamicExpando AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the captured extension data; stays null when there was none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<DynamicExpando>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json representation of the object.
        /// </summary>
        ///
        /// <returns>
        /// Indented Json string.
        /// </returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        ///
        /// <param name="input">Object to be compared against.</param>
        ///
        /// <returns>
        /// Boolean indicating whether objects are equal.
        /// </returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0RouteRedistributionRule);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        ///
        /// <param name="input"> Instance of Tier0RouteRedistributionRule to be compared against.</param>
        ///
        /// <returns>
        /// Boolean indicating whether objects are equal.
        /// </returns>
        public bool Equals(Tier0RouteRedistributionRule input)
        {
            if (input == null)
                return false;

            // Name and RouteMapPath compare ordinally and case-sensitively.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) &&
                (
                    this.RouteRedistributionTypes == input.RouteRedistributionTypes ||
                    this.RouteRedistributionTypes != null &&
                    input.RouteRedistributionTypes != null &&
                    this.RouteRedistributionTypes.SequenceEqual(input.RouteRedistributionTypes)
                ) &&
                (
                    this.RouteMapPath == input.RouteMapPath ||
                    (this.RouteMapPath != null &&
                    this.RouteMapPath.Equals(input.RouteMapPath))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Provides hash code for the object.
        /// </summary>
        ///
        /// <returns>Integer containing hash code.</returns>
        public override int GetHashCode()
        {
            // The multiply-add may wrap; unchecked keeps it from throwing.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Destinations != null)
                    foreach (var item in this.Destinations)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.RouteRedistributionTypes != null)
                    foreach (var item in this.RouteRedistributionTypes)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.RouteMapPath != null)
                    hashCode = hashCode * 59 + this.RouteMapPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object.
        /// </summary>
        ///
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            // A list prints as its type name, not its elements.
            sb.Append("Destinations: " + Destinations?.ToString() + ", ");
            sb.Append("RouteRedistributionTypes: " + RouteRedistributionTypes?.ToString() + ", ");
            sb.Append("RouteMapPath: " + RouteMapPath);
            return sb.ToString();
        }

        /// <summary>
        /// Validate and return list of validation results.
        /// </summary>
        ///
        /// <returns>
        /// Enumerable of `ValidationResult`.
        /// </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Written as the EnumMember strings, e.g. "BGP", not as 1 or 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DestinationsEnum
        {
            [EnumMember(Value = "BGP")]
            BGP = 1,
            [EnumMember(Value = "OSPF")]
            OSPF = 2
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteRedistributionTypesEnum
        {
            [EnumMember(Value = "TIER0_STATIC")]
            TIER0STATIC = 1,
            /// <summary>
            /// The JSON string has underscores and the member name has none; code keys on the
            /// EnumMember value, so keep both in step.
            /// </summary>
            [EnumMember(Value = "TIER0_CONNECTED")]
            TIER0CONNECTED = 2,
            [EnumMember(Value = "TIER0_EXTERNAL_INTERFACE")]
            TIER0EXTERNALINTERFACE = 3,
            [EnumMember(Value = "TIER0_SEGMENT")]
            TIER0SEGMENT = 4,
            [EnumMember(Value = "TIER0_ROUTER_LINK")]
            TIER0ROUTERLINK = 5,
            [EnumMember(Value = "TIER0_SERVICE_INTERFACE")]
            TIER0SERVICEINTERFACE = 6,
            [EnumMember(Value = "TIER0_LOOPBACK_INTERFACE")]
            TIER0LOOPBACKINTERFACE = 7,
            [EnumMember(Value = "TIER0_DNS_FORWARDER_IP")]
            TIER0DNSFORWARDERIP = 8,
            [EnumMember(Value = "TIER0_IPSEC_LOCAL_IP")]
            TIER0IPSECLOCALIP = 9,
            [EnumMember(Value = "TIER0_NAT")]
            TIER0NAT = 10,
            [EnumMember(Value = "TIER0_EVPN_TEP_IP")]
            TIER0EVPNTEPIP = 11,
            [EnumMember(Value = "TIER1_NAT")]
            TIER1NAT = 12,
            [EnumMember(Value = "TIER1_STATIC")]
            TIER1STATIC = 13,
            [EnumMember(Value = "TIER1_LB_VIP")]
            TIER1LBVIP = 14,
            [EnumMember(Value = "TIER1_LB_SNAT")]
            TIER1LBSNAT = 15,
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            TIER1DNSFORWARDERIP = 16,
            [EnumMember(Value = "TIER1_CONNECTED")]
            TIER1CONNECTED = 17,
            [EnumMember(Value = "TIER1_SERVICE_INTERFACE")]
            TIER1SERVICEINTERFACE = 18,
            [EnumMember(Value = "TIER1_SEGMENT")]
            TIER1SEGMENT = 19,
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            TIER1IPSECLOCALENDPOINT = 20,
            [EnumMember(Value = "INTER_VRF_STATIC")]
            INTERVRFSTATIC = 21,
            [EnumMember(Value = "TGW_STATIC")]
            TGWSTATIC = 22
        }

        /// <summary>
        /// Get extension data.
        /// </summary>
        ///
        /// <returns>
        /// Extension data.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data.
        /// </summary>
        ///
        /// <param name="extensionData">
        /// Extension data.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;
    }
}
