using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    ///  Route advertisement rules enable users to selectively advertise Tier-1 connected
    ///  routes, NAT routes, static routes, LB VIP routes and LB SNAT IP routes. Each route
    ///  advertisement rule consists of route advertisement prefixes, route advertisement
    ///  type and an optional action field with following possible values: PERMIT and DENY.
    ///  When the action field is not specified, PERMIT action is assumed. Users can configure
    ///  a prefix list to specify subnets to which the route advertisement rule will apply,
    ///  as well as to optionally specify prefix operator like GE, EQ (Please see routing help
    ///  for a description of prefix operator). In addition to advertising subnets, there is
    ///  also an option of specifying routing type (TIER1_CONNECTED, TIER1_STATIC, TIER1_NAT,
    ///  TIER1_LB_VIP or TIER1_LB_SNAT) that needs to be advertised. The rules are evaluated
    ///  first based on prefix list and then if both the prefix operator and route type matches,
    ///  the action is taken. On the other hand, if no prefix operator is specified then only
    ///  the routing type is matched. Similarly if no subnets are specified with prefix operator,
    ///  then the prefix operator match is ignored and only the routing type is matched.
    ///  While it is implied that default action is PERMIT, there is an option to configure
    ///  an explicit  PERMIT or DENY action. It&#39;s possible to specify multiple route types
    ///  within a rule, however using DENY action of rule requires the route_advertisement_type
    ///  list to contains exactly one type. Only one rule with DENY action is allowed on a
    ///  T1 gateway. If users want to specify overlapping prefixes across different rules,
    ///  then a rule with DENY action must appear first in the ordered list of rules.
    ///  RouteAdvertisementRule @Since NSX-T 4.0.0
    ///</summary>
    /// <example>
    /// { "action" : "PERMIT", "name" : "only 10.0.0.0/16 is advertised", "prefix_operator" : "GE", "subnets" : [ "10.0.0.0/16" ], "route_advertisement_types" : [ "TIER1_CONNECTED" ] }
    /// </example>
    [DataContract(Name = "RouteAdvertisementRule")]
    public class RouteAdvertisementRule :  IExtensionData, IEquatable<RouteAdvertisementRule>, IValidatableObject
	{
        private System.Nullable<PrefixOperatorEnum> _PrefixOperator;
        /// <summary>
        /// Each _flag field records that its property was set, so ShouldSerialize can tell an
        /// explicit null or default apart from an untouched one.
        /// </summary>
        private bool _flagPrefixOperator;

        /// <summary>
        /// Defines values for PrefixOperator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrefixOperatorEnum
        {
            
            /// <summary>
            /// StringEnumConverter writes the EnumMember value; numbering starts at 1, so an
            /// unassigned ActionEnum field holds 0, which matches no member.
            /// </summary>
            [EnumMember(Value = "GE")]
            GE = 1,
            
            [EnumMember(Value = "EQ")]
            EQ = 2
        }
        /// <summary>
        /// Non-nullable, so before assignment Action reads as 0 rather than PERMIT, and it is not
        /// serialized because its flag is still false.
        /// </summary>
        private ActionEnum _Action;
        private bool _flagAction;

        /// <summary>
        /// Defines values for Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            
            [EnumMember(Value = "PERMIT")]
            PERMIT = 1,
            
            [EnumMember(Value = "DENY")]
            DENY = 2
        }
        private string _Name;
        private bool _flagName;
        private List<RouteAdvertisementTypesEnum> _RouteAdvertisementTypes;
        private bool _flagRouteAdvertisementTypes;

        /// <summary>
        /// Defines values for RouteAdvertisementTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteAdvertisementTypesEnum
        {
            
            /// <summary>
            /// The JSON names differ from the member names, for example STATICROUTES maps to
            /// TIER1_STATIC_ROUTES, so renaming a member does not change what is written.
            /// </summary>
            [EnumMember(Value = "TIER1_STATIC_ROUTES")]
            STATICROUTES = 1,
            
            [EnumMember(Value = "TIER1_CONNECTED")]
            CONNECTED = 2,
            
            [EnumMember(Value = "TIER1_NAT")]
            NAT = 3,
            
            [EnumMember(Value = "TIER1_LB_VIP")]
            LBVIP = 4,
            
            [EnumMember(Value = "TIER1_LB_SNAT")]
            LBSNAT = 5,
            
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            DNSFORWARDERIP = 6,
            
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            IPSECLOCALENDPOINT = 7
        }
        private List<string> _Subnets;
        private bool _flagSubnets;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
		/// Prefix operator to match the action criteria.
		/// </summary>
		/// <value>Prefix operator to match the action criteria.</value>
        [DataMember(Name = "prefix_operator", EmitDefaultValue = true)]
		public virtual System.Nullable<PrefixOperatorEnum> PrefixOperator { 
			get {
		        return _PrefixOperator;
		    }

		    set {
		        _PrefixOperator = value;
		        // Setting null still raises the flag, so "prefix_operator": null is then written
		        // out, because EmitDefaultValue is true.
		        _flagPrefixOperator = true;
		    }
		}
		public bool ShouldSerializePrefixOperator()
		{
            return _flagPrefixOperator;
		}
        /// <summary>
		/// Action enforced on the route advertisement type if the prefix matches. If action is
        /// set to DENY, there should be atleast one prefix defined for the rule
		/// </summary>
		/// <value>Action enforced on the route advertisement type if the prefix matches. If action is
        /// set to DENY, there should be atleast one prefix defined for the rule</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
		public virtual ActionEnum Action { 
			get {
		        return _Action;
		    }

		    set {
		        _Action = value;
		        _flagAction = true;
		    }
		}
		public bool ShouldSerializeAction()
		{
            return _flagAction;
		}

        [JsonConstructor]
		public RouteAdvertisementRule()
		{
		}

        /// <summary>
		/// Display name of the rule
		/// </summary>
		/// <value>Display name of the rule</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Name { 
			get {
		        return _Name;
		    }

		    set {
		        _Name = value;
		        _flagName = true;
		    }
		}
		public bool ShouldSerializeName()
		{
            return _flagName;
		}
        /// <summary>
		/// Specify a type of route that should be advertised. It&#39;s possible to specify multiple
        /// route types within a rule, however using DENY action requires the  route_advertisement_type
        /// list to contains exactly one type.Only one rule with DENY action can be defined
        /// on a T1 gateway.
		/// </summary>
		/// <value>Specify a type of route that should be advertised. It&#39;s possible to specify multiple
        /// route types within a rule, however using DENY action requires the  route_advertisement_type
        /// list to contains exactly one type.Only one rule with DENY action can be defined
        /// on a T1 gateway.</value>
        [DataMember(Name = "route_advertisement_types", EmitDefaultValue = true)]
		public virtual List<RouteAdvertisementTypesEnum> RouteAdvertisementTypes { 
			get {
		        return _RouteAdvertisementTypes;
		    }

		    set {
		        // The list is stored by reference; changes the caller makes to it afterwards are
		        // visible in this object and in its serialized output.
		        _RouteAdvertisementTypes = value;
		        _flagRouteAdvertisementTypes = true;
		    }
		}
		public bool ShouldSerializeRouteAdvertisementTypes()
		{
            return _flagRouteAdvertisementTypes;
		}
        /// <summary>
		/// IPv4/IPv6 subnets that will be matched with an appropriate subnet mask and prefix
        /// operator.Leaving it empty, implies matching criteria will be matched ignoring prefix.
		/// </summary>
		/// <value>IPv4/IPv6 subnets that will be matched with an appropriate subnet mask and prefix
        /// operator.Leaving it empty, implies matching criteria will be matched ignoring prefix.</value>
        [DataMember(Name = "subnets", EmitDefaultValue = true)]
		public virtual List<string> Subnets { 
			get {
		        return _Subnets;
		    }

		    set {
		        _Subnets = value;
		        _flagSubnets = true;
		    }
		}
		public bool ShouldSerializeSubnets()
		{
            return _flagSubnets;
		}


        [JsonIgnore]
		public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
		}


		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
			return this.Equals(input as RouteAdvertisementRule);
        }

        /// <summary>
        /// Returns true if RouteAdvertisementRule instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteAdvertisementRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteAdvertisementRule input)
        {
            if (input == null)
                return false;

            // Name uses string.Equals, which is ordinal and case-sensitive, like the wrapper's
            // JSON comparison.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.RouteAdvertisementTypes == input.RouteAdvertisementTypes ||
                    (this.RouteAdvertisementTypes != null &&
                    input.RouteAdvertisementTypes != null &&
                    this.RouteAdvertisementTypes.SequenceEqual(input.RouteAdvertisementTypes))
                ) && 
                (
                    this.PrefixOperator == input.PrefixOperator ||
                    (this.PrefixOperator.Equals(input.PrefixOperator))
                ) && 
                (
                    this.Subnets == input.Subnets ||
                    (this.Subnets != null &&
                    input.Subnets != null &&
                    this.Subnets.SequenceEqual(input.Subnets))
                ) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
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
            int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.RouteAdvertisementTypes != null)
                    foreach (var item in this.RouteAdvertisementTypes)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // A null Nullable hashes to 0 and is still folded in; for example, hashCode 41
                // becomes 41*59+0 = 2419.
                hashCode = hashCode * 59 + this.PrefixOperator.GetHashCode();
                if (this.Subnets != null)
                    foreach (var item in this.Subnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() 
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            // Lists print their type name rather than their elements.
            sb.Append("RouteAdvertisementTypes: ").Append(RouteAdvertisementTypes).Append(", ");
            sb.Append("PrefixOperator: ").Append(PrefixOperator).Append(", ");
            sb.Append("Subnets: ").Append(Subnets).Append(", ");
            sb.Append("Action: ").Append(Action);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked here, including the DENY single-type rule described in
            // the documentation.
            yield break;
        }

        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: a second call throws and the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    } 

    public class RouteAdvertisementRuleJsonWrapper : RouteAdvertisementRule, IJsonWrapper, IEquatable<RouteAdvertisementRule>
    {
        private readonly string _jsonString;

        public RouteAdvertisementRuleJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// PrefixOperator and Action hide the base members with new, so access through a base
        /// reference returns the base field rather than throwing.
        /// </summary>
        public
		new System.Nullable<PrefixOperatorEnum> PrefixOperator 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public
		new ActionEnum Action 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// These three hide the base members with new, so access through a RouteAdvertisementRule
        /// reference returns the base field (null) rather than throwing.
        /// </summary>
        public
		new string Name 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public
		new List<RouteAdvertisementTypesEnum> RouteAdvertisementTypes 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public
		new List<string> Subnets 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RouteAdvertisementRule);
        }

        /// <summary>
        /// Returns true if RouteAdvertisementRule instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteAdvertisementRule to be compared</param>
        /// <returns>Boolean</returns>
        public
		new bool Equals(RouteAdvertisementRule input)
        {
            if (input == null)
                return false;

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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
                yield break;
        }
    } 
}
