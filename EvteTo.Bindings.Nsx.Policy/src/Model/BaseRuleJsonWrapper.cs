namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This is wrapper object containing raw Json string
    /// </summary>
    public class BaseRuleJsonWrapper : BaseRule, IJsonWrapper, IEquatable<BaseRule>
    {
        /// <summary>
        /// The JSON text is held exactly as given and is never parsed. ToJson, GetJson, Equals and
        /// GetHashCode all work on this string alone, so the typed properties below have no backing
        /// data.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        public new BaseRule.DirectionEnum? Direction
        {
            // Every property throws, in both get and set. Code that reads a rule through its typed
            // members must first check for IJsonWrapper and use GetJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets IpProtocol
        /// </summary>
        public new BaseRule.IpProtocolEnum? IpProtocol
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Equals will then match only an input whose ToJson also returns null.
        /// </summary>
        public BaseRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets DestinationGroups
        /// </summary>
        public List<string> DestinationGroups
        {
            // This member is declared without override, so it hides the base property only when
            // the static type is BaseRuleJsonWrapper. A call through a BaseRule reference reaches
            // the base member, not this throwing one.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        public string Notes
        {
            // This member hides the base member in the same way. Which getter runs depends on the
            // declared type of the reference.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Services
        /// </summary>

        public List<string> Services
        {
            // Services and ServiceEntries both throw. Neither can be used to choose between the
            // two forms of service data on a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Ordered collection of services used as match criteria in this rule. Same as services property.
        /// Used in create, update, patch and get responses. Preferred way of providing services over services property.
        /// This property is introduced in NSX 3.0.0.
        /// * Maximum items for securitypolicy realization: `25`
        /// * Maximum items for other realizations (including new security policy): `8`
        /// </summary>
        /// <value>Ordered collection of services used as match criteria in this rule. Same as services property.
        /// Used in create, update, patch and get responses. Preferred way of providing services over services property.
        /// This property is introduced in NSX 3.0.0.
        /// * Maximum items for securitypolicy realization: `25`
        /// * Maximum items for other realizations (including new security policy): `8`</value>

        public List<ServiceEntry> ServiceEntries
        {
            // The limits in the summary are not enforced anywhere here, because Validate yields
            // nothing and this setter throws.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Flag to apply notted destinationGroups
        /// </summary>

        public bool? DestinationsExcluded
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Numeric id of the rule. It needs to be unique across all rules on a same manager.
        /// </summary>
        /// <value>Numeric id of the rule. It needs to be unique across all rules on a same manager.</value>

        public long? RuleId
        {
            // The uniqueness of the id described above is not checked by this class.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Some tag which was provided at rule creation time
        /// </summary>

        public string Tag
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Layer7 context profile to be associated with the rule
        /// </summary>

        public List<string> Profiles
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Flag to apply notted sourceGroups
        /// </summary>

        public bool? SourcesExcluded
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Flag to apply flow level logging. logging_enabled must be set a true for firewall rule logging enablement.
        /// </summary>

        public bool? Logged
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Indicates system owned resource
        /// </summary>

        public bool? IsDefault
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Resources indicating the scope of enforcement for a firewall rule. If present, overrides scope in SecurityPolicy (parent resource). A rule with no scope is applicable to SecurityPolicy scope and a rule with empty scope is not applied anywhere. A single 'ANY' string can be specified in scope to indicate that the rule is applicable to all available enforcements points. _Currently, scope can only be ServiceEntry, transport node or Groups that represent NSGroups or ports. In future, other resource types will be supported_.
        /// </summary>
        /// <value>Resources indicating the scope of enforcement for a firewall rule. If present, overrides scope in SecurityPolicy (parent resource). A rule with no scope is applicable to SecurityPolicy scope and a rule with empty scope is not applied anywhere. A single 'ANY' string can be specified in scope to indicate that the rule is applicable to all available enforcements points. _Currently, scope can only be ServiceEntry, transport node or Groups that represent NSGroups or ports. In future, other resource types will be supported_.Type of resource can be specified in the scope as an optional parameter separated by a '|' character. This is useful in cases where scope path is ambiguous. E.g. "/infra/domains/domain1/groups/group1|NSGroup"</value>

        public List<string> Scope
        {
            // The scope rules in the summary apply to the wrapped JSON only as the server reads
            // it. This class does not inspect them.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Flag to indicate whether rule is disabled
        /// </summary>

        public bool? Disabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// We currently do not enforce any semantics based on this number.  In the future, this number can be used to allow reordering of rules.
        /// </summary>
        /// <value>We currently do not enforce any semantics based on this number.  In the future, this number can be used to allow reordering of rules.</value>

        public uint? SequenceNumber
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Collection of source management groups. When source is not specified, this implies 'Any'. The value of the attribute sources_excluded indicates whether or not the source collection should be interpreted as a notted collection.
        /// </summary>
        /// <value>Collection of source management groups. When source is not specified, this implies 'Any'. The value of the attribute sources_excluded indicates whether or not the source collection should be interpreted as a notted collection.</value>

        public List<string> SourceGroups
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the Json Model in the form of string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // The stored string is returned unchanged, with no reserialization and no indenting.
            // Round-tripping through a wrapper keeps the exact text and key order.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json Model
        /// </summary>
        /// <returns>The wrapped raw Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper and a plain BaseRule can compare equal, because the plain rule's ToJson
            // output is compared with the stored text.
            return this.Equals(input as BaseRule);
        }

        /// <summary>
        /// Returns true if BaseRuleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseRuleJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseRule input)
        {
            if (input == null)
                return false;
            // Whitespace and key order still matter: {"a":1} and { "a": 1 } are not equal.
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the content is never parsed. Any string, including
            // malformed JSON, passes.
            yield break;
        }

    }

}
