using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Web;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;
    using System.Collections;
    using Newtonsoft.Json.Serialization;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Route Advertisement rule defines different types of subnets that are to be advertised to Tier-0 router.
    /// </summary>
    [DataContract(Name = "PolicyRouteAdvertisementRule")]
    public class PolicyRouteAdvertisementRule : IExtensionData,  IEquatable<PolicyRouteAdvertisementRule>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines the values for PrefixOperator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrefixOperatorEnum
        {
            /// <summary>
            /// Enum GE for value: GE
            /// </summary>
            [EnumMember(Value = "GE")]
            GE = 1,
            /// <summary>
            /// Enum EQ for value: EQ
            /// </summary>
            [EnumMember(Value = "EQ")]
            EQ = 2

        }

        /// <summary>
        /// Operator to be applied on all prefixes in the rule to check if the prefix is exactly equal to the specified address or is a longer prefix. Ge operator checks for longer prefix. 
        /// </summary>
        /// <value>Operator to be applied on all prefixes in the rule to check if the prefix is exactly equal to the specified address or is a longer prefix. Ge operator checks for longer prefix. </value>
        [DataMember(Name = "prefix_operator", EmitDefaultValue = true)]
        public virtual PolicyRouteAdvertisementRule.PrefixOperatorEnum? PrefixOperator
        {
            // Returns null until a value is set or deserialized; null means no operator was given.
            get {return _PrefixOperator;}
            set 
            {
                _PrefixOperator = value;
                // The flag, not the value, decides serialization, so setting null still writes
                // "prefix_operator": null.
                _flagPrefixOperator = true;
            }
        }
        private PolicyRouteAdvertisementRule.PrefixOperatorEnum? _PrefixOperator;
        /// <summary>
        /// Stays false until the setter runs, so untouched fields are left out of the JSON.
        /// </summary>
        private bool _flagPrefixOperator; 

        /// <summary>
        /// Returns whether PrefixOperator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrefixOperator()
        {
             // Newtonsoft.Json calls ShouldSerialize methods by naming convention to decide
             // whether a property is written.
             return _flagPrefixOperator;
        }
        /// <summary>
        /// Defines the values for Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum PERMIT for value: PERMIT
            /// </summary>
            [EnumMember(Value = "PERMIT")]
            PERMIT = 1,
            /// <summary>
            /// Enum DENY for value: DENY
            /// </summary>
            [EnumMember(Value = "DENY")]
            DENY = 2

        }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyRouteAdvertisementRule.ActionEnum Action
        {
            // Before any set, this returns the enum default 0, which is neither PERMIT nor DENY.
            get {return _Action;}
            set 
            {
                _Action = value;
                // Action is marked required, yet it is omitted from output unless the setter was
                // called.
                _flagAction = true;
            }
        }
        private PolicyRouteAdvertisementRule.ActionEnum _Action;
        private bool _flagAction; 

        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
             return _flagAction;
        }
        // Json extension data.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the JSON extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRouteAdvertisementRule()
        {
        }


        /// <summary>
        /// Display name of the route advertisement rule. 
        /// </summary>
        /// <value>Display name of the route advertisement rule. </value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get {return _Name;}
            set 
            {
                _Name = value;
                // Assigning null still marks the field as set, so it is written as null.
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName; 

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
             return _flagName;
        }
        /// <summary>
        /// Defines the values for RouteAdvertisementTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteAdvertisementTypesEnum
        {
            /// <summary>
            /// Enum TIER0STATIC for value: TIER0_STATIC
            /// </summary>
            [EnumMember(Value = "TIER0_STATIC")]
            TIER0STATIC = 1,
            /// <summary>
            /// Enum TIER0CONNECTED for value: TIER0_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER0_CONNECTED")]
            TIER0CONNECTED = 2,
            /// <summary>
            /// Enum TIER0NAT for value: TIER0_NAT
            /// </summary>
            [EnumMember(Value = "TIER0_NAT")]
            TIER0NAT = 3,
            /// <summary>
            /// Enum TIER0DNSFORWARDERIP for value: TIER0_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER0_DNS_FORWARDER_IP")]
            TIER0DNSFORWARDERIP = 4,
            /// <summary>
            /// Enum TIER0IPSECLOCALENDPOINT for value: TIER0_IPSEC_LOCAL_ENDPOINT
            /// </summary>
            [EnumMember(Value = "TIER0_IPSEC_LOCAL_ENDPOINT")]
            TIER0IPSECLOCALENDPOINT = 5,
            /// <summary>
            /// Enum TIER1STATIC for value: TIER1_STATIC
            /// </summary>
            [EnumMember(Value = "TIER1_STATIC")]
            TIER1STATIC = 6,
            /// <summary>
            /// Enum TIER1CONNECTED for value: TIER1_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER1_CONNECTED")]
            TIER1CONNECTED = 7,
            /// <summary>
            /// Enum TIER1LBSNAT for value: TIER1_LB_SNAT
            /// </summary>
            [EnumMember(Value = "TIER1_LB_SNAT")]
            TIER1LBSNAT = 8,
            /// <summary>
            /// Enum TIER1LBVIP for value: TIER1_LB_VIP
            /// </summary>
            [EnumMember(Value = "TIER1_LB_VIP")]
            TIER1LBVIP = 9,
            /// <summary>
            /// Enum TIER1NAT for value: TIER1_NAT
            /// </summary>
            [EnumMember(Value = "TIER1_NAT")]
            TIER1NAT = 10,
            /// <summary>
            /// Enum TIER1DNSFORWARDERIP for value: TIER1_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            TIER1DNSFORWARDERIP = 11,
            /// <summary>
            /// Enum TIER1IPSECLOCALENDPOINT for value: TIER1_IPSEC_LOCAL_ENDPOINT
            /// </summary>
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            TIER1IPSECLOCALENDPOINT = 12

        }

        /// <summary>
        /// Gets or Sets RouteAdvertisementTypes
        /// </summary>
        [DataMember(Name = "route_advertisement_types", EmitDefaultValue = true)]
        public virtual List<PolicyRouteAdvertisementRule.RouteAdvertisementTypesEnum> RouteAdvertisementTypes
        {
            get {return _RouteAdvertisementTypes;}
            set 
            {
                _RouteAdvertisementTypes = value;
                // The list is stored by reference; later changes to the caller's list show up
                // here.
                _flagRouteAdvertisementTypes = true;
            }
        }
        private List<PolicyRouteAdvertisementRule.RouteAdvertisementTypesEnum> _RouteAdvertisementTypes;
        private bool _flagRouteAdvertisementTypes; 

        /// <summary>
        /// Returns whether RouteAdvertisementTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteAdvertisementTypes()
        {
             return _flagRouteAdvertisementTypes;
        }

        /// <summary>
        /// List of network addresses to be denied or permitted to get advertised. User can optionally specify prefix-operator. Applicable for prefix-lists only. Example: 10.1.1.0/24 
        /// </summary>
        /// <value>List of network addresses to be denied or permitted to get advertised. User can optionally specify prefix-operator. Applicable for prefix-lists only. Example: 10.1.1.0/24 </value>
        [DataMember(Name = "subnets", EmitDefaultValue = true)]
        public virtual List<string> Subnets
        {
            get {return _Subnets;}
            set 
            {
                _Subnets = value;
                // Stored by reference, like RouteAdvertisementTypes; the strings are not parsed as
                // addresses.
                _flagSubnets = true;
            }
        }
        private List<string> _Subnets;
        private bool _flagSubnets; 

        /// <summary>
        /// Returns whether Subnets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnets()
        {
             return _flagSubnets;
        }


        /// <summary>
        /// Gets additional properties.
        /// </summary>
        /// Query the Json object model using dynamic syntax, example:
        /// x.AdditionalProperties.MyProperty.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once. Later changes to _jsonExtensionData are not seen, and the result
                // stays null when there was no extension data.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
             // Honors the ShouldSerialize methods, so only fields that were set, plus extension
             // data, appear in the output.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if PolicyRouteAdvertisementRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRouteAdvertisementRule to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRouteAdvertisementRule);
        }

        /// <summary>
        /// Returns true if PolicyRouteAdvertisementRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRouteAdvertisementRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRouteAdvertisementRule input)
        {
            if (input == null)
                return false;

            // Lists compare element by element and in order, so the same types in a different
            // order are unequal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.RouteAdvertisementTypes == input.RouteAdvertisementTypes ||
                    this.RouteAdvertisementTypes != null &&
                    input.RouteAdvertisementTypes != null &&
                    this.RouteAdvertisementTypes.SequenceEqual(input.RouteAdvertisementTypes)
                ) && 
                (
                    this.PrefixOperator == input.PrefixOperator ||
                    (this.PrefixOperator != null &&
                    this.PrefixOperator.Equals(input.PrefixOperator))
                ) && 
                (
                    this.Subnets == input.Subnets ||
                    this.Subnets != null &&
                    input.Subnets != null &&
                    this.Subnets.SequenceEqual(input.Subnets)
                ) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded in as hash * 59 + field, starting at 41, and may wrap. With only
            // Action set to PERMIT, the nullable operator adds 0, giving ((41*59+0)*59)+1 =
            // 142720.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.RouteAdvertisementTypes != null)
                    foreach (var item in this.RouteAdvertisementTypes)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // A null PrefixOperator hashes to 0 and is mixed in anyway, unlike the null checks
                // on the other fields.
                hashCode = hashCode * 59 + this.PrefixOperator.GetHashCode();
                if (this.Subnets != null)
                    foreach (var item in this.Subnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Action.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            // Lists are appended through their ToString, which gives the type name and not the
            // items.
            sb.Append("RouteAdvertisementTypes: ").Append(RouteAdvertisementTypes).Append(", ");
            sb.Append("PrefixOperator: ").Append(PrefixOperator).Append(", ");
            sb.Append("Subnets: ").Append(Subnets).Append(", ");
            // AdditionalProperties is left out of this text.
            sb.Append("Action: ").Append(Action);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are made, so a missing Action or a malformed subnet is not reported here.
            yield break;
        }
        /// <summary>
        /// Get the extension data of the model.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            // This is separate from the JSON extension data behind AdditionalProperties.
            return __extensionData;
        }
        /// <summary>
        /// Set the extension data of the model. It can be set only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins, even when it passes null; any later call throws.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
