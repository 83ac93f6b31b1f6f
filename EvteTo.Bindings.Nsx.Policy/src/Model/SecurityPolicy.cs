/*
 * Holds one security policy as a Json.NET data contract: each setter stores its value and sets a
 * matching flag, and Json.NET calls the matching ShouldSerialize method before writing that
 * member, so only properties that were assigned appear in the output. DefaultRuleId is the
 * exception: it can be filled only from incoming JSON and is never written out. JSON members that
 * match no declared property are kept in a JObject, which ToJson writes back out and
 * AdditionalProperties exposes on demand. Equals and GetHashCode combine the base policy, every
 * field and that extension bag, so two instances are equal only when all of them match.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security Policy
    /// </summary>
    [DataContract(Name = "SecurityPolicy")]
    public class SecurityPolicy : Policy, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<SecurityPolicy>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Security policy connectivity strategy
        /// </summary>
        /// <value>Security policy connectivity strategy</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityStrategyEnum
        {
            /// <summary>
            /// Enum WHITELISTEnum for WHITELIST
            /// </summary>
            [EnumMember(Value = "WHITELIST")]
            WHITELIST = 1,

            /// <summary>
            /// Enum BLACKLISTEnum for BLACKLIST
            /// </summary>
            [EnumMember(Value = "BLACKLIST")]
            BLACKLIST = 2,

            /// <summary>
            /// Enum WHITELISTENABLELOGGINGEnum for WHITELIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "WHITELIST_ENABLE_LOGGING")]
            WHITELISTENABLELOGGING = 3,

            /// <summary>
            /// Enum BLACKLISTENABLELOGGINGEnum for BLACKLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "BLACKLIST_ENABLE_LOGGING")]
            BLACKLISTENABLELOGGING = 4,

            /// <summary>
            /// Enum NONEEnum for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5,
        }

        /// <summary>
        /// Null until the setter runs; StringEnumConverter on the enum reads and writes the
        /// EnumMember text, so WHITELISTENABLELOGGING travels as "WHITELIST_ENABLE_LOGGING".
        /// </summary>
        private ConnectivityStrategyEnum? _ConnectivityStrategy;
        /// <summary>
        /// Records that the setter ran at all, null included, so an explicit null is written as
        /// null while a property never touched is left out.
        /// </summary>
        private bool _flagConnectivityStrategy;

        /// <summary>
        /// Security policy connectivity strategy
        /// </summary>
        /// <value>Security policy connectivity strategy</value>
        [DataMember(Name = "connectivity_strategy", EmitDefaultValue = true)]
        public virtual ConnectivityStrategyEnum? ConnectivityStrategy
        {
            get { return _ConnectivityStrategy; }
            set 
            {
                _ConnectivityStrategy = value;
                // Json.NET also goes through this setter when reading, so a member present in the
                // input JSON, even as null, is written back out by ToJson.
                _flagConnectivityStrategy = true;
            }
        }

        /// <summary>
        /// Json.NET looks for a public bool method named ShouldSerialize plus the property name and
        /// drops the member from the output when it returns false.
        /// </summary>
        public bool ShouldSerializeConnectivityStrategy()
        {
            return _flagConnectivityStrategy;
        }

        /// <summary>
        /// Security policy connectivity preference
        /// </summary>
        /// <value>Security policy connectivity preference</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityPreferenceEnum
        {
            /// <summary>
            /// Enum ALLOWLISTEnum for ALLOWLIST
            /// </summary>
            [EnumMember(Value = "ALLOWLIST")]
            ALLOWLIST = 1,

            /// <summary>
            /// Enum DENYLISTEnum for DENYLIST
            /// </summary>
            [EnumMember(Value = "DENYLIST")]
            DENYLIST = 2,

            /// <summary>
            /// Enum ALLOWLISTENABLELOGGINGEnum for ALLOWLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "ALLOWLIST_ENABLE_LOGGING")]
            ALLOWLISTENABLELOGGING = 3,

            /// <summary>
            /// Enum DENYLISTENABLELOGGINGEnum for DENYLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "DENYLIST_ENABLE_LOGGING")]
            DENYLISTENABLELOGGING = 4,

            /// <summary>
            /// Enum NONEEnum for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5,
        }

        /// <summary>
        /// Independent of ConnectivityStrategy: both can be set at once, and each is stored,
        /// serialized and compared on its own.
        /// </summary>
        private ConnectivityPreferenceEnum? _ConnectivityPreference;
        private bool _flagConnectivityPreference;

        /// <summary>
        /// Security policy connectivity preference
        /// </summary>
        /// <value>Security policy connectivity preference</value>
        [DataMember(Name = "connectivity_preference", EmitDefaultValue = true)]
        public virtual ConnectivityPreferenceEnum? ConnectivityPreference
        {
            get { return _ConnectivityPreference; }
            set 
            {
                _ConnectivityPreference = value;
                _flagConnectivityPreference = true;
            }
        }

        public bool ShouldSerializeConnectivityPreference()
        {
            return _flagConnectivityPreference;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicy() : base()
        {
        }

        /// <summary>
        /// The getter returns the stored list itself, so editing its items changes serialization,
        /// equality and hash, but the flag changes only when a list is assigned.
        /// </summary>
        private List<ApplicationConnectivityStrategy> _ApplicationConnectivityStrategy;
        private bool _flagApplicationConnectivityStrategy;

        /// <summary>
        /// Application connectivity strategy
        /// </summary>
        /// <value>Application connectivity strategy</value>
        [DataMember(Name = "application_connectivity_strategy", EmitDefaultValue = true)]
        public virtual List<ApplicationConnectivityStrategy> ApplicationConnectivityStrategy
        {
            get { return _ApplicationConnectivityStrategy; }
            set 
            {
                _ApplicationConnectivityStrategy = value;
                _flagApplicationConnectivityStrategy = true;
            }
        }

        public bool ShouldSerializeApplicationConnectivityStrategy()
        {
            return _flagApplicationConnectivityStrategy;
        }

        /// <summary>
        /// Default rule id
        /// </summary>
        /// <value>Default rule id</value>
        [DataMember(Name = "default_rule_id", EmitDefaultValue = true)]
        public virtual long? DefaultRuleId { get; private set; }
        /// <summary>
        /// Always false, so default_rule_id is never emitted even after it was read; with the
        /// private setter it can only be filled by deserialization.
        /// </summary>
        public bool ShouldSerializeDefaultRuleId() 
        {
            return false;
        }
        /// <summary>
        /// Same assign-then-flag scheme as the other lists; a null list is still written when it
        /// was assigned explicitly.
        /// </summary>
        private List<Rule> _Rules;
        private bool _flagRules;

        /// <summary>
        /// Rules grouped in this section
        /// </summary>
        /// <value>Rules grouped in this section</value>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual List<Rule> Rules
        {
            get { return _Rules; }
            set 
            {
                _Rules = value;
                _flagRules = true;
            }
        }

        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }

        /// <summary>
        /// Takes three visible states in the output: omitted when never assigned, null when
        /// assigned null, or true or false.
        /// </summary>
        private bool? _LoggingEnabled;
        private bool _flagLoggingEnabled;

        /// <summary>
        /// Log all policy rules
        /// </summary>
        /// <value>Log all policy rules</value>
        [DataMember(Name = "logging_enabled", EmitDefaultValue = true)]
        public virtual bool? LoggingEnabled
        {
            get { return _LoggingEnabled; }
            set 
            {
                _LoggingEnabled = value;
                _flagLoggingEnabled = true;
            }
        }

        public bool ShouldSerializeLoggingEnabled()
        {
            return _flagLoggingEnabled;
        }

        /// <summary>
        /// On reading, Json.NET puts every JSON member that matches no declared data member here
        /// and writes them back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; null until the first conversion succeeds.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and then cached: while no extension data exists the result is
                // null and the conversion is tried again on the next read, but once built, later
                // changes to the JObject are not reflected.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through the ShouldSerialize methods, so the output holds only assigned
            // properties plus any extension data, and never default_rule_id.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object that is not a SecurityPolicy becomes null through the
            // as cast and yields false.
            return this.Equals(input as SecurityPolicy);
        }

        /// <summary>
        /// Returns true if SecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicy input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or equal; lists must have the same
            // length and order, so [a, b] and [b, a] differ, and a null list differs from an empty
            // one; extension data is compared structurally with JToken.DeepEquals.
            return base.Equals(input) && 
                (
                    this.ConnectivityStrategy == input.ConnectivityStrategy ||
                    (this.ConnectivityStrategy != null && this.ConnectivityStrategy.Equals(input.ConnectivityStrategy))
                ) && base.Equals(input) && 
                (
                    this.ApplicationConnectivityStrategy == input.ApplicationConnectivityStrategy ||
                    this.ApplicationConnectivityStrategy != null &&
                    input.ApplicationConnectivityStrategy != null &&
                    this.ApplicationConnectivityStrategy.SequenceEqual(input.ApplicationConnectivityStrategy)
                ) && base.Equals(input) && 
                (
                    this.DefaultRuleId == input.DefaultRuleId ||
                    (this.DefaultRuleId != null && this.DefaultRuleId.Equals(input.DefaultRuleId))
                ) && base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                ) && base.Equals(input) && 
                (
                    this.ConnectivityPreference == input.ConnectivityPreference ||
                    (this.ConnectivityPreference != null && this.ConnectivityPreference.Equals(input.ConnectivityPreference))
                ) && base.Equals(input) && 
                (
                    this.LoggingEnabled == input.LoggingEnabled ||
                    (this.LoggingEnabled != null && this.LoggingEnabled.Equals(input.LoggingEnabled))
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
            // Starts from the base hash and folds in each field as hash * 59 + field hash; a null
            // nullable value hashes to 0, so fields that Equals treats as equal give the same
            // contribution.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.ConnectivityStrategy.GetHashCode();
                // Items are folded in list order, which matches the order-sensitive SequenceEqual
                // in Equals; a null list adds nothing.
                if (this.ApplicationConnectivityStrategy != null)
                    foreach (var item in this.ApplicationConnectivityStrategy)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.DefaultRuleId.GetHashCode();
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.ConnectivityPreference.GetHashCode();
                hashCode = (hashCode * 59) + this.LoggingEnabled.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; extension data adds to the hash only when some was deserialized.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString, which for List gives the type name
            // rather than the items; base members and extension data are left out.
            var sb = new StringBuilder();
            sb.Append("ConnectivityStrategy: ").Append(ConnectivityStrategy).Append(", ");
            sb.Append("ApplicationConnectivityStrategy: ").Append(ApplicationConnectivityStrategy).Append(", ");
            sb.Append("DefaultRuleId: ").Append(DefaultRuleId).Append(", ");
            sb.Append("Rules: ").Append(Rules).Append(", ");
            sb.Append("ConnectivityPreference: ").Append(ConnectivityPreference).Append(", ");
            sb.Append("LoggingEnabled: ").Append(LoggingEnabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for SecurityPolicy</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Adds no checks of its own, so the only results are those the base Policy reports.
            foreach (var x in base.Validate()) yield return x;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData; nothing in this class copies one into the other.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Can be called only once: the first call stores the value, and any later call throws
        /// NotSupportedException and keeps the first value, even when the new value is the same or
        /// null.
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
