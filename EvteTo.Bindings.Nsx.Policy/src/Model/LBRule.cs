using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBRule
    /// </summary>
    [DataContract(Name = "LBRule")]
    public class LBRule : IExtensionData, IEquatable<LBRule>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchStrategy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchStrategyEnum 
        {
            /// <summary>
            /// Enum ALL for value: ALL
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 1,            /// <summary>
            /// Enum ANY for value: ANY
            /// </summary>
            [EnumMember(Value = "ANY")]
            ANY = 2        }

        /// <summary>
        /// Defines Phase
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhaseEnum 
        {
            /// <summary>
            /// Enum HTTPREQUESTREWRITE for value: HTTP_REQUEST_REWRITE
            /// </summary>
            [EnumMember(Value = "HTTP_REQUEST_REWRITE")]
            HTTPREQUESTREWRITE = 1,
            /// <summary>
            /// Enum HTTPFORWARDING for value: HTTP_FORWARDING
            /// </summary>
            [EnumMember(Value = "HTTP_FORWARDING")]
            HTTPFORWARDING = 2,
            /// <summary>
            /// Enum HTTPRESPONSEREWRITE for value: HTTP_RESPONSE_REWRITE
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_REWRITE")]
            HTTPRESPONSEREWRITE = 3,
            /// <summary>
            /// Enum HTTPACCESS for value: HTTP_ACCESS
            /// </summary>
            [EnumMember(Value = "HTTP_ACCESS")]
            HTTPACCESS = 4,
            /// <summary>
            /// Enum TRANSPORT for value: TRANSPORT
            /// </summary>
            [EnumMember(Value = "TRANSPORT")]
            TRANSPORT = 5        }

        /// <summary>
        /// decides the matching strategy, match all or match any; default to match all semantics
        /// </summary>
        /// <value>decides the matching strategy, match all or match any; default to match all semantics</value>
        [DataMember(Name = "match_strategy", EmitDefaultValue = true)]
        public virtual MatchStrategyEnum? MatchStrategy
        { 
            // Null means the field was absent; the enum values begin at 1, so
            // default(MatchStrategyEnum) is not a valid member.
            get { return this._MatchStrategy;  }
            // Any assignment, null included, marks the field for output, so setting null writes
            // "match_strategy": null.
            set { this._MatchStrategy = value; _flagMatchStrategy = true; }
        }
        private MatchStrategyEnum? _MatchStrategy;
        private bool _flagMatchStrategy;

        /// <summary>
        /// Returns whether MatchStrategy has been set and should be serialized.
        /// </summary>
        /// <returns>true if MatchStrategy has been set (boolean)</returns>
        public bool ShouldSerializeMatchStrategy()
        {
            // Only fields that were assigned are serialized, so an untouched field is left for the
            // server's default.
            return _flagMatchStrategy;
        }
 
        /// <summary>
        /// Phase of rule evaluation
        /// </summary>
        /// <value>Phase of rule evaluation</value>
        [DataMember(Name = "phase", EmitDefaultValue = true)]
        public virtual PhaseEnum? Phase
        { 
            // Null when not set; the enum values begin at 1 to match the phase names in the JSON.
            get { return this._Phase;  }
            set { this._Phase = value; _flagPhase = true; }
        }
        private PhaseEnum? _Phase;
        private bool _flagPhase;

        /// <summary>
        /// Returns whether Phase has been set and should be serialized.
        /// </summary>
        /// <returns>true if Phase has been set (boolean)</returns>
        public bool ShouldSerializePhase()
        {
            return _flagPhase;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBRule() { }
        /// <summary>
        /// Actions that need to be taken if match conditions are met; if not specified, rule will always take actions
        /// </summary>
        /// <value>Actions that need to be taken if match conditions are met; if not specified, rule will always take actions</value>
        [DataMember(Name = "actions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBRuleAction> Actions
        { 
            // The list is held by reference, so adding items after assignment changes this rule,
            // and it does not set the flag again.
            get { return this._Actions;  }
            // "actions" is marked required in the contract, but it is serialized only once this
            // setter has run.
            set { this._Actions = value; _flagActions = true; }
        }
        private List<LBRuleAction> _Actions;
        private bool _flagActions;

        /// <summary>
        /// Returns whether Actions has been set and should be serialized.
        /// </summary>
        /// <returns>true if Actions has been set (boolean)</returns>
        public bool ShouldSerializeActions()
        {
            return _flagActions;
        }
 
        /// <summary>
        /// Defines DisplayName
        /// </summary>
        /// <value>Defines DisplayName</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        { 
            get { return this._DisplayName;  }
            set { this._DisplayName = value; _flagDisplayName = true; }
        }
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Returns whether DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if DisplayName has been set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
 
        /// <summary>
        /// Match conditions to trigger rule action
        /// </summary>
        /// <value>Match conditions to trigger rule action</value>
        [DataMember(Name = "match_conditions", EmitDefaultValue = true)]
        public virtual List<LBRuleCondition> MatchConditions
        { 
            get { return this._MatchConditions;  }
            // Stored by reference, like Actions.
            set { this._MatchConditions = value; _flagMatchConditions = true; }
        }
        private List<LBRuleCondition> _MatchConditions;
        private bool _flagMatchConditions;

        /// <summary>
        /// Returns whether MatchConditions has been set and should be serialized.
        /// </summary>
        /// <returns>true if MatchConditions has been set (boolean)</returns>
        public bool ShouldSerializeMatchConditions()
        {
            return _flagMatchConditions;
        }
 
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Cached on first read; later changes to _jsonExtensionData are not picked up.
                if (_jsonExtensionExpandoObject == null) {
                    // Null when no unknown fields were present in the JSON.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("MatchStrategy: ").Append(MatchStrategy).Append(", ");
            // List<T>.ToString prints the type name, not the items.
            sb.Append("Actions: ").Append(Actions).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Phase: ").Append(Phase).Append(", ");
            sb.Append("MatchConditions: ").Append(MatchConditions);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-LBRule argument becomes null and compares as unequal.
            return this.Equals(input as LBRule);
        }

        /// <summary>
        /// Returns true if LBRule instances are equal
        /// </summary>
        /// <param name="input">Instance of LBRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBRule input)
        {
            if (input == null)
                return false;

            // Lists compare item by item in order, so the same conditions in a different order are
            // unequal; a null list equals only another null list.
            return 
                (
                    this.MatchStrategy == input.MatchStrategy ||
                    (this.MatchStrategy != null &&
                    this.MatchStrategy.Equals(input.MatchStrategy))
                ) && 
                (
                    this.Actions == input.Actions ||
                    this.Actions != null &&
                    input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions)
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Phase == input.Phase ||
                    (this.Phase != null &&
                    this.Phase.Equals(input.Phase))
                ) && 
                (
                    this.MatchConditions == input.MatchConditions ||
                    this.MatchConditions != null &&
                    input.MatchConditions != null &&
                    this.MatchConditions.SequenceEqual(input.MatchConditions)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Nullable enums give 0 for null, so no null check is needed here, unlike the
                    // reference fields.
                    hashCode = hashCode * 59 + this.MatchStrategy.GetHashCode();
                    if (this.Actions != null)
                    foreach (var item in this.Actions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    hashCode = hashCode * 59 + this.Phase.GetHashCode();
                    if (this.MatchConditions != null)
                    foreach (var item in this.MatchConditions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No property rules are checked, so a rule without "actions" still passes.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// LBRule
    /// </summary>
    public class LBRuleJsonWrapper : LBRule, IJsonWrapper, IEquatable<LBRule>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Hidden with new, so base-typed access to these, including from ToString and the base
        /// Equals, reads the base fields instead of throwing.
        /// </summary>
        public new MatchStrategyEnum? MatchStrategy
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new PhaseEnum? Phase
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Takes JSON text and does not parse or check it; null is stored as it is.
        /// </summary>
        public LBRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so base-typed access still reaches the base
        /// list.
        /// </summary>
        public new List<LBRuleAction> Actions
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string DisplayName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<LBRuleCondition> MatchConditions
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as it is.
            return _jsonString;
        }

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
            return this.Equals(input as LBRule);
        }

        /// <summary>
        /// Returns true if LBRule instances are equal
        /// </summary>
        /// <param name="input">Instance of LBRule to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBRule input)
        {
            if (input == null)
                return false;
            // For equal LBRuleJsonWrapper, it is adequate to compare JsonString.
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
            yield break;
        }
    }

}
