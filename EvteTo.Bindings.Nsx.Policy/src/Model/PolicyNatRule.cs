using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A rule for network address translation. Each property setter records that the field was set,
    /// and Newtonsoft.Json calls the matching ShouldSerialize method, so only fields that were
    /// assigned, even with null, appear in the output.
    /// </summary>
    [DataContract(Name = "PolicyNatRule")]
    public class PolicyNatRule: PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyNatRule>, IValidatableObject
    {

        /// <summary>
        /// Defines FirewallMatch
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FirewallMatchEnum 
        {
            /// <summary>
            /// Enum MATCHEXTERNALADDRESS for MATCH_EXTERNAL_ADDRESS
            /// </summary>
            [EnumMember(Value = "MATCH_EXTERNAL_ADDRESS")]
            MATCHEXTERNALADDRESS = 1,
            /// <summary>
            /// Enum MATCHINTERNALADDRESS for MATCH_INTERNAL_ADDRESS
            /// </summary>
            [EnumMember(Value = "MATCH_INTERNAL_ADDRESS")]
            MATCHINTERNALADDRESS = 2,
            /// <summary>
            /// Enum BYPASS for BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 3        }

        /// <summary>
        /// The nullable value and its flag are kept separate. This lets "never set" (left out of
        /// the JSON) be told apart from "set to null" (written as null).
        /// </summary>
        private FirewallMatchEnum? _FirewallMatch;
        private bool _flagFirewallMatch;

        /// <summary>
        /// The action which takes place when an incoming IP packet matches the match criteria defined in the rule.  BYPASS action allows users to implement policy based NAT and bypass packets that match the rule. When action is set to BYPASS, at least one of the match field (source_networks, destination_networks) must be specified.  1. NO_DNAT and NO_SNAT are currently only supported on subnet level gateway. 2. One NAT gateway rule with the same action per IP address is allowed (e.g. only one SNAT rule that applies to a particular IP address). 3. NAT64 combined with stateless Reflexive rule, please refer to?Firewall Policy Objects - Rules. Note: Currently, we can't support stateful Reflexive NAT rule.
        /// </summary>
        /// <value>The action which takes place when an incoming IP packet matches the match criteria defined in the rule.  BYPASS action allows users to implement policy based NAT and bypass packets that match the rule. When action is set to BYPASS, at least one of the match field (source_networks, destination_networks) must be specified.  1. NO_DNAT and NO_SNAT are currently only supported on subnet level gateway. 2. One NAT gateway rule with the same action per IP address is allowed (e.g. only one SNAT rule that applies to a particular IP address). 3. NAT64 combined with stateless Reflexive rule, please refer to?Firewall Policy Objects - Rules. Note: Currently, we can't support stateful Reflexive NAT rule.</value>
        [DataMember(Name="firewall_match", EmitDefaultValue=true)]
        public virtual FirewallMatchEnum? FirewallMatch
        {
            get
            {
                return _FirewallMatch;
            }

            set
            {
                _FirewallMatch = value;
                _flagFirewallMatch = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name pattern. Renaming the property without
        /// renaming this method makes the field always serialize.
        /// </summary>
        public bool ShouldSerializeFirewallMatch()
        {
            return _flagFirewallMatch;
        }

        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum 
        {
            /// <summary>
            /// Enum SNAT for SNAT
            /// </summary>
            [EnumMember(Value = "SNAT")]
            SNAT = 1,
            /// <summary>
            /// Enum DNAT for DNAT
            /// </summary>
            [EnumMember(Value = "DNAT")]
            DNAT = 2,
            /// <summary>
            /// Enum REFLEXIVE for REFLEXIVE
            /// </summary>
            [EnumMember(Value = "REFLEXIVE")]
            REFLEXIVE = 3,
            /// <summary>
            /// Enum NOSNAT for NO_SNAT
            /// </summary>
            [EnumMember(Value = "NO_SNAT")]
            NOSNAT = 4,
            /// <summary>
            /// Enum NODNAT for NO_DNAT
            /// </summary>
            [EnumMember(Value = "NO_DNAT")]
            NODNAT = 5,
            /// <summary>
            /// Enum NAT64 for NAT64
            /// </summary>
            [EnumMember(Value = "NAT64")]
            NAT64 = 6        }

        /// <summary>
        /// Action is a non-nullable enum, so before it is set it reads as 0, which matches no named
        /// member. The flag keeps that value out of the output until a caller assigns one, even
        /// though the data member is marked IsRequired.
        /// </summary>
        private ActionEnum _Action;
        private bool _flagAction;

        /// <summary>
        /// The action which takes place when an incoming IP packet matches the match criteria defined in the rule.  BYPASS action allows users to implement policy based NAT and bypass packets that match the rule. When action is set to BYPASS, at least one of the match field (source_networks, destination_networks) must be specified.  1. NO_DNAT and NO_SNAT are currently only supported on subnet level gateway. 2. One NAT gateway rule with the same action per IP address is allowed (e.g. only one SNAT rule that applies to a particular IP address). 3. NAT64 combined with stateless Reflexive rule, please refer to?Firewall Policy Objects - Rules. Note: Currently, we can't support stateful Reflexive NAT rule.
        /// </summary>
        /// <value>The action which takes place when an incoming IP packet matches the match criteria defined in the rule.  BYPASS action allows users to implement policy based NAT and bypass packets that match the rule. When action is set to BYPASS, at least one of the match field (source_networks, destination_networks) must be specified.  1. NO_DNAT and NO_SNAT are currently only supported on subnet level gateway. 2. One NAT gateway rule with the same action per IP address is allowed (e.g. only one SNAT rule that applies to a particular IP address). 3. NAT64 combined with stateless Reflexive rule, please refer to?Firewall Policy Objects - Rules. Note: Currently, we can't support stateful Reflexive NAT rule.</value>
        [DataMember(Name="action", IsRequired=true, EmitDefaultValue=true)]
        public virtual ActionEnum Action
        {
            get
            {
                return _Action;
            }

            set
            {
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Returns false on a new instance, so the required action field is left out unless it was
        /// set explicitly.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }
        /// <summary>
        /// Defines PolicyBasedVpnMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PolicyBasedVpnModeEnum 
        {
            /// <summary>
            /// Enum BYPASS for BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 1,
            /// <summary>
            /// Enum MATCH for MATCH
            /// </summary>
            [EnumMember(Value = "MATCH")]
            MATCH = 2        }

        private PolicyBasedVpnModeEnum? _PolicyBasedVpnMode;
        private bool _flagPolicyBasedVpnMode;

        /// <summary>
        /// PolicyBasedVpn flow is a preselected flow in the tunnel interfaces. The tunnel flow traffic is decided based on policy based VPN rules set in L3 VPN service.  This parameter establishes how those networks could be accessed through this L3 VPN service.  Note: policy_based_vpn_mode is currently only evaluated to determine whether VPN source and destination address translation is needed. When set to BYPASS, SNAT and DNAT actions are not applied to the selected traffic. When set to MATCH, NAT rule is evaluated and if matches, SNAT/DNAT actions are applied. How VPN constructs a tunnel connection using the tunnel flows is described in L3 VPN service resource.
        /// </summary>
        /// <value>PolicyBasedVpn flow is a preselected flow in the tunnel interfaces. The tunnel flow traffic is decided based on policy based VPN rules set in L3 VPN service.  This parameter establishes how those networks could be accessed through this L3 VPN service.  Note: policy_based_vpn_mode is currently only evaluated to determine whether VPN source and destination address translation is needed. When set to BYPASS, SNAT and DNAT actions are not applied to the selected traffic. When set to MATCH, NAT rule is evaluated and if matches, SNAT/DNAT actions are applied. How VPN constructs a tunnel connection using the tunnel flows is described in L3 VPN service resource.</value>
        [DataMember(Name="policy_based_vpn_mode", EmitDefaultValue=true)]
        public virtual PolicyBasedVpnModeEnum? PolicyBasedVpnMode
        {
            get
            {
                return _PolicyBasedVpnMode;
            }

            set
            {
                _PolicyBasedVpnMode = value;
                _flagPolicyBasedVpnMode = true;
            }
        }

        public bool ShouldSerializePolicyBasedVpnMode()
        {
            return _flagPolicyBasedVpnMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRule() { }
        /// <summary>
        /// Setting this back to null after a real value still serializes as an explicit null,
        /// because the flag stays true.
        /// </summary>
        private int? _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// The sequence number is used for ordering the rules in the ordered list of rules contained by the NAT section.  1. When sequence number is not specified in the request being processed, it implies the system will automatically assign a value that is one greater than the highest sequence number of all rules in the NAT (as more NAT rules are added, the system will always assign rules an increasing sequence number).  2. When sequence number is specified, and there is no rule using that sequence number, the sequence number will be assigned to the rule as specified.  3. When sequence number is specified, and there is already an existing rule using that sequence number, the system will fail the request.  4. When sequence number is specified, and the request is to modify the value of an existing rule's sequence number to another existing sequence number used by another rule, the system will fail the request.
        /// </summary>
        /// <value>The sequence number is used for ordering the rules in the ordered list of rules contained by the NAT section.  1. When sequence number is not specified in the request being processed, it implies the system will automatically assign a value that is one greater than the highest sequence number of all rules in the NAT (as more NAT rules are added, the system will always assign rules an increasing sequence number).  2. When sequence number is specified, and there is no rule using that sequence number, the sequence number will be assigned to the rule as specified.  3. When sequence number is specified, and there is already an existing rule using that sequence number, the system will fail the request.  4. When sequence number is specified, and the request is to modify the value of an existing rule's sequence number to another existing sequence number used by another rule, the system will fail the request.</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual int? SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }
            set
            {
                this._SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }

        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }
        private string _Service;
        private bool _flagService;

        /// <summary>
        /// Service protocol port which is matched for DNAT rule configuration. TCP, UDP protocol source and destination ports and ICMP type and codes are supported in service definition. When configurating REFLEXIVE, or DNAT or policy based VPN enabled rule, the service should be specified. Port range is not supported for DNAT and REFLEXIVE rule. Also ALG is not supported for REFLEXIVE SNAT/DNAT type rules.
        /// </summary>
        /// <value>Service protocol port which is matched for DNAT rule configuration. TCP, UDP protocol source and destination ports and ICMP type and codes are supported in service definition. When configurating REFLEXIVE, or DNAT or policy based VPN enabled rule, the service should be specified. Port range is not supported for DNAT and REFLEXIVE rule. Also ALG is not supported for REFLEXIVE SNAT/DNAT type rules.</value>
        [DataMember(Name = "service", EmitDefaultValue = true)]
        public virtual string Service
        {
            get
            {
                return this._Service;
            }
            set
            {
                this._Service = value;
                _flagService = true;
            }
        }

        public bool ShouldSerializeService()
        {
            return _flagService;
        }
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Enable/Disable the NAT rule.
        /// </summary>
        /// <value>Enable/Disable the NAT rule.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
                _flagEnabled = true;
            }
        }

        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        private string _SourceNetwork;
        private bool _flagSourceNetwork;

        /// <summary>
        /// Specification for an object to which NAT rule source address should not be translated.  The NAT will not act on packets sent FROM these IP addresses if it comes in through the specified destination_address. If left blank, all sources match. Valid source_network may contain up to a maximum of 30IP address list expressions.   NAT supports (IPv4,IPv6) > IPv4, (IPv4,IPv6) > IPv6 and (IPv4,IPv6) > (IPv,IPv6). If Any IP address is specified for source network then match criteria would be equivalent to (IPv4,IPv6)>(IPv4,IPv6). If source address is of type IPv4 then translated address can also be in IPv6 and vice versa.
        /// </summary>
        /// <value>Specification for an object to which NAT rule source address should not be translated.  The NAT will not act on packets sent FROM these IP addresses if it comes in through the specified destination_address. If left blank, all sources match. Valid source_network may contain up to a maximum of 30IP address list expressions.   NAT supports (IPv4,IPv6) > IPv4, (IPv4,IPv6) > IPv6 and (IPv4,IPv6) > (IPv,IPv6). If Any IP address is specified for source network then match criteria would be equivalent to (IPv4,IPv6)>(IPv4,IPv6). If source address is of type IPv4 then translated address can also be in IPv6 and vice versa.</value>
        [DataMember(Name = "source_network", EmitDefaultValue = true)]
        public virtual string SourceNetwork
        {
            get
            {
                return this._SourceNetwork;
            }
            set
            {
                this._SourceNetwork = value;
                _flagSourceNetwork = true;
            }
        }

        public bool ShouldSerializeSourceNetwork()
        {
            return _flagSourceNetwork;
        }
        private bool? _Logging;
        private bool _flagLogging;

        /// <summary>
        /// Enable/Disable NAT rule logging (disabled by default).
        /// </summary>
        /// <value>Enable/Disable NAT rule logging (disabled by default).</value>
        [DataMember(Name = "logging", EmitDefaultValue = true)]
        public virtual bool? Logging
        {
            get
            {
                return this._Logging;
            }
            set
            {
                this._Logging = value;
                _flagLogging = true;
            }
        }

        public bool ShouldSerializeLogging()
        {
            return _flagLogging;
        }
        private string _TranslatedNetwork;
        private bool _flagTranslatedNetwork;

        /// <summary>
        /// IP address obtained after executing destination/source network address translation. Field value must only contain an IPv4 or IPv6 address, CIDR, range or octet wildcard is not supported, for instance 10.10.4.2 or 2001:DB8::0. If IPv6 NAT rule is defined, it should not be disabled when IPv6 is no longer needed.
        /// </summary>
        /// <value>IP address obtained after executing destination/source network address translation. Field value must only contain an IPv4 or IPv6 address, CIDR, range or octet wildcard is not supported, for instance 10.10.4.2 or 2001:DB8::0. If IPv6 NAT rule is defined, it should not be disabled when IPv6 is no longer needed.</value>
        [DataMember(Name = "translated_network", EmitDefaultValue = true)]
        public virtual string TranslatedNetwork
        {
            get
            {
                return this._TranslatedNetwork;
            }
            set
            {
                this._TranslatedNetwork = value;
                _flagTranslatedNetwork = true;
            }
        }

        public bool ShouldSerializeTranslatedNetwork()
        {
            return _flagTranslatedNetwork;
        }
        /// <summary>
        /// The setter stores the caller's list reference. Later changes to that list show up in
        /// this rule and its JSON.
        /// </summary>
        private List<string> _Scope;
        private bool _flagScope;

        /// <summary>
        /// List of logical router ports on which the NAT rule will be applied to. 1. When NAT is configured on Tier1, DESTINATION type NAT rules are applied only on the Tier1 service router's uplink downlink ports, and not on the centralized service port. However, if the NAT rule only has the logical_router_port defined as the centralized service port, then NAT rule will be applied on the centralized service port. 2. To override the default configuration at Tier1 gateway in which NAT rules are applied to all its connected segments. Default behavior is inherited from Tier1 gateway when unset. 3. Scope is not supported for Tier0 gateway.
        /// </summary>
        /// <value>List of logical router ports on which the NAT rule will be applied to. 1. When NAT is configured on Tier1, DESTINATION type NAT rules are applied only on the Tier1 service router's uplink downlink ports, and not on the centralized service port. However, if the NAT rule only has the logical_router_port defined as the centralized service port, then NAT rule will be applied on the centralized service port. 2. To override the default configuration at Tier1 gateway in which NAT rules are applied to all its connected segments. Default behavior is inherited from Tier1 gateway when unset. 3. Scope is not supported for Tier0 gateway.</value>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual List<string> Scope
        {
            get
            {
                return this._Scope;
            }
            set
            {
                this._Scope = value;
                _flagScope = true;
            }
        }

        /// <summary>
        /// The flag only records that the list reference was assigned. Changes made through the
        /// getter to a list that was never assigned are not tracked, and an unassigned null list is
        /// left out.
        /// </summary>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }
        private string _TranslatedPorts;
        private bool _flagTranslatedPorts;

        /// <summary>
        /// 1. The translated port to be used after performing network address and port translation. This can be a single port (e.g. \&quot;8080\&quot;) or a range (\&quot;8080-8099)\&quot;. If translated ports are not specified when performing DNAT only the address will be translated.  2. Not supported for SNAT, NO_SNAT, and NO_DNAT type rules.  3. Not supported for Twice NAT rule creation if match service port is specified and action is REFLEXIVE. Otherwise, Service port must be the exact port that service refer as translated ports.
        /// </summary>
        /// <value>1. The translated port to be used after performing network address and port translation. This can be a single port (e.g. \&quot;8080\&quot;) or a range (\&quot;8080-8099)\&quot;. If translated ports are not specified when performing DNAT only the address will be translated.  2. Not supported for SNAT, NO_SNAT, and NO_DNAT type rules.  3. Not supported for Twice NAT rule creation if match service port is specified and action is REFLEXIVE. Otherwise, Service port must be the exact port that service refer as translated ports.</value>
        [DataMember(Name = "translated_ports", EmitDefaultValue = true)]
        public virtual string TranslatedPorts
        {
            get
            {
                return this._TranslatedPorts;
            }
            set
            {
                this._TranslatedPorts = value;
                _flagTranslatedPorts = true;
            }
        }

        public bool ShouldSerializeTranslatedPorts()
        {
            return _flagTranslatedPorts;
        }
        private string _DestinationNetwork;
        private bool _flagDestinationNetwork;

        /// <summary>
        /// Destination IP which needs to be translated. NAT action will be applied on the packets going to this destination_address. If it is left blank, all destinations will match. Valid destination_network may contain up to a maximum of 30 IP address list expressions.  NAT supports (IPv4,IPv6) > IPv4, (IPv4,IPv6) > IPv6 and (IPv4,IPv6) > (IPv,IPv6). If Any IP address is specified for source network then match criteria will be equivalent to (IPv4,IPv6) > (IPv4,IPv6 If source address is IPv4 then translated address can be IPv6 and vice versa.
        /// </summary>
        /// <value>Destination IP which needs to be translated. NAT action will be applied on the packets going to this destination_address. If it is left blank, all destinations will match. Valid destination_network may contain up to a maximum of 30 IP address list expressions.  NAT supports (IPv4,IPv6) > IPv4, (IPv4,IPv6) > IPv6 and (IPv4,IPv6) > (IPv,IPv6). If Any IP address is specified for source network then match criteria will be equivalent to (IPv4,IPv6) > (IPv4,IPv6 If source address is IPv4 then translated address can be IPv6 and vice versa.</value>
        [DataMember(Name = "destination_network", EmitDefaultValue = true)]
        public virtual string DestinationNetwork
        {
            get
            {
                return this._DestinationNetwork;
            }
            set
            {
                this._DestinationNetwork = value;
                _flagDestinationNetwork = true;
            }
        }

        public bool ShouldSerializeDestinationNetwork()
        {
            return _flagDestinationNetwork;
        }
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property into this object
        /// during deserialization, and writes them back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, and then cached. Later changes to
                // _jsonExtensionData are not reflected. If there is no extension data, this stays
                // null and is rebuilt on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Output is indented and includes only flagged fields plus any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override  bool Equals(object input)
        {
            return this.Equals(input as PolicyNatRule);
        }

        /// <summary>
        /// Returns true if PolicyNatRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRule input)
        {
            if (input == null)
                return false;

            // Nullable and string fields count as equal when both are null or equal by value.
            // Scope is compared element by element in order, so two null lists are equal but a
            // null list and an empty list are not. base.Equals is evaluated again before each
            // field but gives the same answer each time.
            return 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && base.Equals(input) && 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.SourceNetwork == input.SourceNetwork ||
                    (this.SourceNetwork != null &&
                    this.SourceNetwork.Equals(input.SourceNetwork))
                ) && base.Equals(input) && 
                (
                    this.Logging == input.Logging ||
                    (this.Logging != null &&
                    this.Logging.Equals(input.Logging))
                ) && base.Equals(input) && 
                (
                    this.FirewallMatch == input.FirewallMatch ||
                    (this.FirewallMatch != null &&
                    this.FirewallMatch.Equals(input.FirewallMatch))
                ) && base.Equals(input) && 
                (
                    this.TranslatedNetwork == input.TranslatedNetwork ||
                    (this.TranslatedNetwork != null &&
                    this.TranslatedNetwork.Equals(input.TranslatedNetwork))
                ) && base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                ) && base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && base.Equals(input) && 
                (
                    this.PolicyBasedVpnMode == input.PolicyBasedVpnMode ||
                    (this.PolicyBasedVpnMode != null &&
                    this.PolicyBasedVpnMode.Equals(input.PolicyBasedVpnMode))
                ) && base.Equals(input) && 
                (
                    this.TranslatedPorts == input.TranslatedPorts ||
                    (this.TranslatedPorts != null &&
                    this.TranslatedPorts.Equals(input.TranslatedPorts))
                ) && base.Equals(input) && 
                (
                    this.DestinationNetwork == input.DestinationNetwork ||
                    (this.DestinationNetwork != null &&
                    this.DestinationNetwork.Equals(input.DestinationNetwork))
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
            // Each field is folded in as hash * 59 + fieldHash, and int arithmetic wraps silently
            // on overflow. For example, a base hash of 1 and a sequence-number hash of 5 gives 64.
            // Null reference fields are skipped, while null nullables add 0.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            if (this.Service != null)
                hashCode = (hashCode * 59) + this.Service.GetHashCode();
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.SourceNetwork != null)
                hashCode = (hashCode * 59) + this.SourceNetwork.GetHashCode();
            hashCode = (hashCode * 59) + this.Logging.GetHashCode();
            hashCode = (hashCode * 59) + this.FirewallMatch.GetHashCode();
            if (this.TranslatedNetwork != null)
                hashCode = (hashCode * 59) + this.TranslatedNetwork.GetHashCode();
            // Scope is hashed item by item, in order, as Equals compares it.
            if (this.Scope != null)
                foreach (var item in this._Scope)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.Action.GetHashCode();
            hashCode = (hashCode * 59) + this.PolicyBasedVpnMode.GetHashCode();
            if (this.TranslatedPorts != null)
                hashCode = (hashCode * 59) + this.TranslatedPorts.GetHashCode();
            if (this.DestinationNetwork != null)
                hashCode = (hashCode * 59) + this.DestinationNetwork.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data and the base-class fields are not included. Scope prints as its type
            // name, not its items.
            var sb = new StringBuilder();
            sb.Append("SequenceNumber: ").Append(SequenceNumber).Append(", ");
            sb.Append("Service: ").Append(Service).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("SourceNetwork: ").Append(SourceNetwork).Append(", ");
            sb.Append("Logging: ").Append(Logging).Append(", ");
            sb.Append("FirewallMatch: ").Append(FirewallMatch).Append(", ");
            sb.Append("TranslatedNetwork: ").Append(TranslatedNetwork).Append(", ");
            sb.Append("Scope: ").Append(Scope).Append(", ");
            sb.Append("Action: ").Append(Action).Append(", ");
            sb.Append("PolicyBasedVpnMode: ").Append(PolicyBasedVpnMode).Append(", ");
            sb.Append("TranslatedPorts: ").Append(TranslatedPorts).Append(", ");
            sb.Append("DestinationNetwork: ").Append(DestinationNetwork);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only the base-class rules are checked. No field of this class adds its own
            // validation result.
            foreach (var policyconfigresource in base.Validate()) 
            {
                yield return policyconfigresource;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once per instance. A second call throws even if it passes
            // the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
