using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Base class - Alert rule and action rule.
    /// </summary>
    [DataContract(Name = "notification-rule")]
    public partial class NotificationRule: IExtensionData, IEquatable<NotificationRule>, IValidatableObject {
        /// <summary>
        /// Rule type. It's an alert rule, action rule or unknown (default) for
        /// base class.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RuleTypeEnum {
            /// <summary>
            /// Enum ALERT for value: ALERT
            /// </summary>
            [EnumMember(Value = "ALERT")]
            ALERT = 1,

            /// <summary>
            /// Enum ACTION for value: ACTION
            /// </summary>
            [EnumMember(Value = "ACTION")]
            ACTION = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Each property keeps a field for its value and a flag recording whether it was assigned.
        /// The flag, not the value, decides whether the property is serialized, so null and "not
        /// set" are two separate states.
        /// </summary>
        private RuleTypeEnum? _RuleType;
        private bool _flagRuleType = false;

        /// <summary>
        /// Rule type. It's an alert rule, action rule or unknown (default) for
        /// base class.
        /// </summary>
        /// <value>Rule type. It's an alert rule, action rule or unknown (default) for
        /// base class.</value>
        [DataMember(Name = "ruleType", EmitDefaultValue = true)]
        public virtual RuleTypeEnum? RuleType {
            // Getters return the stored value as is. A property never assigned reads as null and
            // its ShouldSerialize method returns false.
            get {
                return _RuleType;
            }

            // Any assignment marks the property as set, even an assignment of null. An explicit
            // null is then written to JSON as "ruleType": null, while a property never assigned is
            // left out of the output.
            set {
                _RuleType = value;
                _flagRuleType = true;
            }
        }

        /// <summary>
        /// Json.NET calls ShouldSerialize&lt;Property&gt; by naming convention when it serializes.
        /// Returning the flag keeps untouched properties out of the payload, so a partial update
        /// carries only the fields the caller assigned.
        /// </summary>
        public bool ShouldSerializeRuleType() {
            return _flagRuleType;
        }
        /// <summary>
        /// Default Constructor 
        /// </summary>
        [JsonConstructorAttribute]
        public NotificationRule() { }
        /// <summary>
        /// Collection of valid action statuses
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionStatusesEnum {
            /// <summary>
            /// Enum SUCCEEDED for value: SUCCEEDED
            /// </summary>
            [EnumMember(Value = "SUCCEEDED")]
            SUCCEEDED = 1,

            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2,

            /// <summary>
            /// Enum TIMEOUT for value: TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        private List<ActionStatusesEnum> _ActionStatuses;
        private bool _flagActionStatuses = false;

        /// <summary>
        /// Collection of valid action statuses
        /// </summary>
        /// <value>Collection of valid action statuses</value>
        [DataMember(Name = "actionStatuses", EmitDefaultValue = true)]
        public virtual List<ActionStatusesEnum> ActionStatuses {
            get {
                return _ActionStatuses;
            }

            // The setter stores the caller's list reference, so items added to that list later
            // appear here too. The flag is set only here; adding items through the getter does not
            // set it.
            set {
                _ActionStatuses = value;
                _flagActionStatuses = true;
            }
        }

        /// <summary>
        /// Returns false until the setter has run once, even if the list was created and filled
        /// elsewhere. An empty list that was assigned is written as [].
        /// </summary>
        public bool ShouldSerializeActionStatuses() {
            return _flagActionStatuses;
        }
        /// <summary>
        /// Collection of valid alert control states
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlertControlStatesEnum {
            /// <summary>
            /// Enum OPEN for value: OPEN
            /// </summary>
            [EnumMember(Value = "OPEN")]
            OPEN = 1,

            /// <summary>
            /// Enum ASSIGNED for value: ASSIGNED
            /// </summary>
            [EnumMember(Value = "ASSIGNED")]
            ASSIGNED = 2,

            /// <summary>
            /// Enum SUSPENDED for value: SUSPENDED
            /// </summary>
            [EnumMember(Value = "SUSPENDED")]
            SUSPENDED = 3,

            /// <summary>
            /// Enum SUPPRESSED for value: SUPPRESSED
            /// </summary>
            [EnumMember(Value = "SUPPRESSED")]
            SUPPRESSED = 4
        }

        private List<AlertControlStatesEnum> _AlertControlStates;
        private bool _flagAlertControlStates = false;

        /// <summary>
        /// Collection of valid alert control states
        /// </summary>
        /// <value>Collection of valid alert control states</value>
        [DataMember(Name = "alertControlStates", EmitDefaultValue = true)]
        public virtual List<AlertControlStatesEnum> AlertControlStates {
            get {
                return _AlertControlStates;
            }

            set {
                _AlertControlStates = value;
                _flagAlertControlStates = true;
            }
        }

        public bool ShouldSerializeAlertControlStates() {
            return _flagAlertControlStates;
        }
        private StrValues _AlertDefinitionIdFilters;
        private bool _flagAlertDefinitionIdFilters = false;

        /// <summary>
        /// Gets or Sets AlertDefinitionIdFilters
        /// </summary>
        [DataMember(Name = "alertDefinitionIdFilters", EmitDefaultValue = true)]
        public virtual StrValues AlertDefinitionIdFilters {
            get {
                return _AlertDefinitionIdFilters;
            }

            set {
                _AlertDefinitionIdFilters = value;
                _flagAlertDefinitionIdFilters = true;
            }
        }

        public bool ShouldSerializeAlertDefinitionIdFilters() {
            return _flagAlertDefinitionIdFilters;
        }
        private StrValues _AlertImpactFilters;
        private bool _flagAlertImpactFilters = false;

        /// <summary>
        /// Gets or Sets AlertImpactFilters
        /// </summary>
        [DataMember(Name = "alertImpactFilters", EmitDefaultValue = true)]
        public virtual StrValues AlertImpactFilters {
            get {
                return _AlertImpactFilters;
            }

            set {
                _AlertImpactFilters = value;
                _flagAlertImpactFilters = true;
            }
        }

        public bool ShouldSerializeAlertImpactFilters() {
            return _flagAlertImpactFilters;
        }
        /// <summary>
        /// Collection of valid alert statuses
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlertStatusesEnum {
            /// <summary>
            /// Enum NEW for value: NEW
            /// </summary>
            [EnumMember(Value = "NEW")]
            NEW = 1,

            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 2,

            /// <summary>
            /// Enum UPDATED for value: UPDATED
            /// </summary>
            [EnumMember(Value = "UPDATED")]
            UPDATED = 3,

            /// <summary>
            /// Enum CANCELED for value: CANCELED
            /// </summary>
            [EnumMember(Value = "CANCELED")]
            CANCELED = 4
        }

        private List<AlertStatusesEnum> _AlertStatuses;
        private bool _flagAlertStatuses = false;

        /// <summary>
        /// Collection of valid alert statuses
        /// </summary>
        /// <value>Collection of valid alert statuses</value>
        [DataMember(Name = "alertStatuses", EmitDefaultValue = true)]
        public virtual List<AlertStatusesEnum> AlertStatuses {
            get {
                return _AlertStatuses;
            }

            set {
                _AlertStatuses = value;
                _flagAlertStatuses = true;
            }
        }

        public bool ShouldSerializeAlertStatuses() {
            return _flagAlertStatuses;
        }
        private List<AlertTypeFilter> _AlertTypeFilters;
        private bool _flagAlertTypeFilters = false;

        /// <summary>
        /// Gets or Sets AlertTypeFilters
        /// </summary>
        [DataMember(Name = "alertTypeFilters", EmitDefaultValue = true)]
        public virtual List<AlertTypeFilter> AlertTypeFilters {
            get {
                return _AlertTypeFilters;
            }

            set {
                _AlertTypeFilters = value;
                _flagAlertTypeFilters = true;
            }
        }

        public bool ShouldSerializeAlertTypeFilters() {
            return _flagAlertTypeFilters;
        }
        private string _CollectorGroupId;
        private bool _flagCollectorGroupId = false;

        /// <summary>
        /// Collector group ID. Allows to relate the rule to a collector group.
        /// </summary>
        /// <value>Collector group ID. Allows to relate the rule to a collector group.</value>
        [DataMember(Name = "collectorGroupId", EmitDefaultValue = true)]
        public virtual string CollectorGroupId {
            get {
                return _CollectorGroupId;
            }

            set {
                _CollectorGroupId = value;
                _flagCollectorGroupId = true;
            }
        }

        public bool ShouldSerializeCollectorGroupId() {
            return _flagCollectorGroupId;
        }
        private string _CollectorUUId;
        private bool _flagCollectorUUId = false;

        /// <summary>
        /// Collector UUID. Allows to relate the rule to a collector.
        /// </summary>
        /// <value>Collector UUID. Allows to relate the rule to a collector.</value>
        [DataMember(Name = "collectorUUId", EmitDefaultValue = true)]
        public virtual string CollectorUUId {
            get {
                return _CollectorUUId;
            }

            set {
                _CollectorUUId = value;
                _flagCollectorUUId = true;
            }
        }

        public bool ShouldSerializeCollectorUUId() {
            return _flagCollectorUUId;
        }
        /// <summary>
        /// Collection of valid alert criticalities
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CriticalitiesEnum {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 2,

            /// <summary>
            /// Enum INFORMATION for value: INFORMATION
            /// </summary>
            [EnumMember(Value = "INFORMATION")]
            INFORMATION = 3,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 4,

            /// <summary>
            /// Enum IMMEDIATE for value: IMMEDIATE
            /// </summary>
            [EnumMember(Value = "IMMEDIATE")]
            IMMEDIATE = 5,

            /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 6,

            /// <summary>
            /// Enum AUTO for value: AUTO
            /// </summary>
            [EnumMember(Value = "AUTO")]
            AUTO = 7
        }

        private List<CriticalitiesEnum> _Criticalities;
        private bool _flagCriticalities = false;

        /// <summary>
        /// Collection of valid alert criticalities
        /// </summary>
        /// <value>Collection of valid alert criticalities</value>
        [DataMember(Name = "criticalities", EmitDefaultValue = true)]
        public virtual List<CriticalitiesEnum> Criticalities {
            get {
                return _Criticalities;
            }

            set {
                _Criticalities = value;
                _flagCriticalities = true;
            }
        }

        public bool ShouldSerializeCriticalities() {
            return _flagCriticalities;
        }
        private bool? _Enabled;
        private bool _flagEnabled = false;

        /// <summary>
        /// Flag that specifies whether the rule is enabled. Disabled rules will not
        /// be processed.
        /// </summary>
        /// <value>Flag that specifies whether the rule is enabled. Disabled rules will not
        /// be processed.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled {
            get {
                return _Enabled;
            }

            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }
        private Guid? _Id;
        private bool _flagId = false;

        /// <summary>
        /// Identifier of the rule.
        /// </summary>
        /// <value>Identifier of the rule.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Guid? Id {
            get {
                return _Id;
            }

            set {
                _Id = value;
                _flagId = true;
            }
        }

        public bool ShouldSerializeId() {
            return _flagId;
        }
        private List<Link> _Links;
        private bool _flagLinks = false;

        /// <summary>
        /// A list of references to rule&#39;s related resources.
        /// </summary>
        /// <value>A list of references to rule&#39;s related resources.</value>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            get {
                return _Links;
            }

            set {
                _Links = value;
                _flagLinks = true;
            }
        }

        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }
        private string _Name;
        private bool _flagName = false;

        /// <summary>
        /// Name of the notification rule.
        /// </summary>
        /// <value>Name of the notification rule.</value>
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

        public bool ShouldSerializeName() {
            return _flagName;
        }
        private string _PluginId;
        private bool _flagPluginId = false;

        /// <summary>
        /// Value is ignored on save and could be set to null. For off-line plug-ins
        /// should be set by pak file. For other plug-ins set by vROps via standard
        /// serviceProvider.getBean injection.
        /// </summary>
        /// <value>Value is ignored on save and could be set to null. For off-line plug-ins
        /// should be set by pak file. For other plug-ins set by vROps via standard
        /// serviceProvider.getBean injection.</value>
        [DataMember(Name = "pluginId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PluginId {
            get {
                return _PluginId;
            }

            set {
                _PluginId = value;
                _flagPluginId = true;
            }
        }

        public bool ShouldSerializePluginId() {
            return _flagPluginId;
        }
        private List<NameValue> _Properties;
        private bool _flagProperties = false;

        /// <summary>
        /// Additional properties. Allows to set extra data per notification type,
        /// e.g. email addresses.
        /// </summary>
        /// <value>Additional properties. Allows to set extra data per notification type,
        /// e.g. email addresses.</value>
        [DataMember(Name = "properties", EmitDefaultValue = true)]
        public virtual List<NameValue> Properties {
            get {
                return _Properties;
            }

            set {
                _Properties = value;
                _flagProperties = true;
            }
        }

        public bool ShouldSerializeProperties() {
            return _flagProperties;
        }
        private ResourceFilter _ResourceFilter;
        private bool _flagResourceFilter = false;

        /// <summary>
        /// Gets or Sets ResourceFilter
        /// </summary>
        [DataMember(Name = "resourceFilter", EmitDefaultValue = true)]
        public virtual ResourceFilter ResourceFilter {
            get {
                return _ResourceFilter;
            }

            set {
                _ResourceFilter = value;
                _flagResourceFilter = true;
            }
        }

        public bool ShouldSerializeResourceFilter() {
            return _flagResourceFilter;
        }
        private List<ResourceFilter> _ResourceFilters;
        private bool _flagResourceFilters = false;

        /// <summary>
        /// Gets or Sets ResourceFilters
        /// </summary>
        [DataMember(Name = "resourceFilters", EmitDefaultValue = true)]
        public virtual List<ResourceFilter> ResourceFilters {
            get {
                return _ResourceFilters;
            }

            set {
                _ResourceFilters = value;
                _flagResourceFilters = true;
            }
        }

        public bool ShouldSerializeResourceFilters() {
            return _flagResourceFilters;
        }
        private ResourceKindFilter _ResourceKindFilter;
        private bool _flagResourceKindFilter = false;

        /// <summary>
        /// Gets or Sets ResourceKindFilter
        /// </summary>
        [DataMember(Name = "resourceKindFilter", EmitDefaultValue = true)]
        public virtual ResourceKindFilter ResourceKindFilter {
            get {
                return _ResourceKindFilter;
            }

            set {
                _ResourceKindFilter = value;
                _flagResourceKindFilter = true;
            }
        }

        public bool ShouldSerializeResourceKindFilter() {
            return _flagResourceKindFilter;
        }
        private List<ResourceKindKey> _ResourceKindFilters;
        private bool _flagResourceKindFilters = false;

        /// <summary>
        /// Gets or Sets ResourceKindFilters
        /// </summary>
        [DataMember(Name = "resourceKindFilters", EmitDefaultValue = true)]
        public virtual List<ResourceKindKey> ResourceKindFilters {
            get {
                return _ResourceKindFilters;
            }

            set {
                _ResourceKindFilters = value;
                _flagResourceKindFilters = true;
            }
        }

        public bool ShouldSerializeResourceKindFilters() {
            return _flagResourceKindFilters;
        }
        private bool? _SendHeartbeat;
        private bool _flagSendHeartbeat = false;

        /// <summary>
        /// Flag that specifies whether to send heartbeats.
        /// </summary>
        /// <value>Flag that specifies whether to send heartbeats.</value>
        [DataMember(Name = "sendHeartbeat", EmitDefaultValue = true)]
        public virtual bool? SendHeartbeat {
            get {
                return _SendHeartbeat;
            }

            set {
                _SendHeartbeat = value;
                _flagSendHeartbeat = true;
            }
        }

        public bool ShouldSerializeSendHeartbeat() {
            return _flagSendHeartbeat;
        }
        private string _TemplateId;
        private bool _flagTemplateId = false;

        /// <summary>
        /// Identifier of the notification template that defines the content of the
        /// rule.
        /// </summary>
        /// <value>Identifier of the notification template that defines the content of the
        /// rule.</value>
        [DataMember(Name = "templateId", EmitDefaultValue = true)]
        public virtual string TemplateId {
            get {
                return _TemplateId;
            }

            set {
                _TemplateId = value;
                _flagTemplateId = true;
            }
        }

        public bool ShouldSerializeTemplateId() {
            return _flagTemplateId;
        }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the cached converted view of _jsonExtensionData. It is kept separate so that
        /// conversion happens at most once per instance after extension data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// JsonIgnore keeps this view out of the output. Otherwise the unknown members would be
        /// written twice, once from the extension-data JObject and once from this property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The expando is built lazily from the extension data on first read and cached
                // after that. If no unknown JSON members were captured, the result is null and is
                // rebuilt, again as null, on each read. Changes made to the returned object are
                // not written back to the JObject, so they never reach ToJson.
                return _jsonExtensionExpandoObject == null ? _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>() : _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output goes through the ShouldSerialize methods, so only assigned properties appear.
            // Unknown members captured on read are written back out from the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A cast that fails yields null, and Equals(NotificationRule) returns false for null.
            // An object of any other type therefore compares unequal instead of throwing.
            return this.Equals(input as NotificationRule);
        }

        /// <summary>
        /// Returns true if NotificationRule instances are equal
        /// </summary>
        /// <param name="input">Instance of NotificationRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NotificationRule input) {
            // A null argument is never equal, even when this instance has no properties set.
            if (input == null)
                return false;

            // Lists compare item by item in order, so [FAILED, SUCCEEDED] is not equal to
            // [SUCCEEDED, FAILED]. Two null lists are equal, and a null list is never equal to an
            // empty one. Single values compare with ==, or with Equals when this side is non-null.
            // The assigned flags take no part, so a null that was set equals a null that was never
            // set.
            return
                (
                ActionStatuses == input.ActionStatuses ||
                    (this.ActionStatuses != null && input.ActionStatuses != null &&
                    this.ActionStatuses.SequenceEqual(input.ActionStatuses))
                ) &&
                (
                AlertControlStates == input.AlertControlStates ||
                    (this.AlertControlStates != null && input.AlertControlStates != null &&
                    this.AlertControlStates.SequenceEqual(input.AlertControlStates))
                ) &&
                (
                AlertDefinitionIdFilters == input.AlertDefinitionIdFilters ||
                    (this.AlertDefinitionIdFilters != null &&
                    this.AlertDefinitionIdFilters.Equals(input.AlertDefinitionIdFilters))
                ) &&
                (
                AlertImpactFilters == input.AlertImpactFilters ||
                    (this.AlertImpactFilters != null &&
                    this.AlertImpactFilters.Equals(input.AlertImpactFilters))
                ) &&
                (
                AlertStatuses == input.AlertStatuses ||
                    (this.AlertStatuses != null && input.AlertStatuses != null &&
                    this.AlertStatuses.SequenceEqual(input.AlertStatuses))
                ) &&
                (
                AlertTypeFilters == input.AlertTypeFilters ||
                    (this.AlertTypeFilters != null && input.AlertTypeFilters != null &&
                    this.AlertTypeFilters.SequenceEqual(input.AlertTypeFilters))
                ) &&
                (
                CollectorGroupId == input.CollectorGroupId ||
                    (this.CollectorGroupId != null &&
                    this.CollectorGroupId.Equals(input.CollectorGroupId))
                ) &&
                (
                CollectorUUId == input.CollectorUUId ||
                    (this.CollectorUUId != null &&
                    this.CollectorUUId.Equals(input.CollectorUUId))
                ) &&
                (
                Criticalities == input.Criticalities ||
                    (this.Criticalities != null && input.Criticalities != null &&
                    this.Criticalities.SequenceEqual(input.Criticalities))
                ) &&
                (
                Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) &&
                (
                Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                Links == input.Links ||
                    (this.Links != null && input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) &&
                (
                Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                PluginId == input.PluginId ||
                    (this.PluginId != null &&
                    this.PluginId.Equals(input.PluginId))
                ) &&
                (
                this.Properties == input.Properties ||
                    (this.Properties != null && input.Properties != null &&
                    this.Properties.SequenceEqual(input.Properties))
                ) &&
                (
                this.ResourceFilter == input.ResourceFilter ||
                    (this.ResourceFilter != null &&
                    this.ResourceFilter.Equals(input.ResourceFilter))
                ) &&
                (
                ResourceFilters == input.ResourceFilters ||
                    (this.ResourceFilters != null && input.ResourceFilters != null &&
                    this.ResourceFilters.SequenceEqual(input.ResourceFilters))
                ) &&
                (
                this.ResourceKindFilter == input.ResourceKindFilter ||
                    (this.ResourceKindFilter != null &&
                    this.ResourceKindFilter.Equals(input.ResourceKindFilter))
                ) &&
                (
                ResourceKindFilters == input.ResourceKindFilters ||
                    (this.ResourceKindFilters != null && input.ResourceKindFilters != null &&
                    this.ResourceKindFilters.SequenceEqual(input.ResourceKindFilters))
                ) &&
                (
                RuleType == input.RuleType ||
                    (this.RuleType != null &&
                    this.RuleType.Equals(input.RuleType))
                ) &&
                (
                SendHeartbeat == input.SendHeartbeat ||
                    (this.SendHeartbeat != null &&
                    this.SendHeartbeat.Equals(input.SendHeartbeat))
                ) &&
                (
                TemplateId == input.TemplateId ||
                    (this.TemplateId != null &&
                    this.TemplateId.Equals(input.TemplateId))
                ) &&
                (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Arithmetic is unchecked, so multiplying by 59 may wrap past int.MaxValue without
            // throwing. For example, 41 * 59 = 2419, then 2419 * 59 plus the next field's hash,
            // and so on; wrap-around only changes the value, and that is acceptable for a hash.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 and multiplying by 59 before each addition makes the position of
                // each field affect the result. The same values in different fields then tend to
                // give different hashes.
                int hashCode = 41;
                if (this.ActionStatuses != null) {
                    foreach (var item in this.ActionStatuses)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.AlertControlStates != null) {
                    foreach (var item in this.AlertControlStates)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.AlertDefinitionIdFilters != null) {
                    hashCode = (hashCode * 59) + this.AlertDefinitionIdFilters.GetHashCode();
                }
                if (this.AlertImpactFilters != null) {
                    hashCode = (hashCode * 59) + this.AlertImpactFilters.GetHashCode();
                }
                if (this.AlertStatuses != null) {
                    foreach (var item in this.AlertStatuses)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.AlertTypeFilters != null) {
                    foreach (var item in this.AlertTypeFilters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.CollectorGroupId != null) {
                    hashCode = (hashCode * 59) + this.CollectorGroupId.GetHashCode();
                }
                if (this.CollectorUUId != null) {
                    hashCode = (hashCode * 59) + this.CollectorUUId.GetHashCode();
                }
                if (this.Criticalities != null) {
                    foreach (var item in this.Criticalities)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                // Nullable<T>.GetHashCode returns 0 when no value is present, so no null check is
                // needed. Enabled null and Enabled false both add 0, because false hashes to 0.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // A missing Id adds 0 in the same way, and the multiplier still shifts the running
                // hash.
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Links != null) {
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.PluginId != null) {
                    hashCode = (hashCode * 59) + this.PluginId.GetHashCode();
                }
                if (this.Properties != null) {
                    foreach (var item in this.Properties)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ResourceFilter != null) {
                    hashCode = (hashCode * 59) + this.ResourceFilter.GetHashCode();
                }
                if (this.ResourceFilters != null) {
                    foreach (var item in this.ResourceFilters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ResourceKindFilter != null) {
                    hashCode = (hashCode * 59) + this.ResourceKindFilter.GetHashCode();
                }
                if (this.ResourceKindFilters != null) {
                    foreach (var item in this.ResourceKindFilters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // RuleType is a nullable enum, so it needs no null check; a missing value adds 0.
                hashCode = (hashCode * 59) + this.RuleType.GetHashCode();
                hashCode = (hashCode * 59) + this.SendHeartbeat.GetHashCode();
                if (this.TemplateId != null) {
                    hashCode = (hashCode * 59) + this.TemplateId.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    // Reading AdditionalProperties here may also build and cache the expando.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists and nested models are concatenated using their own ToString, which for List<T>
            // gives the type name rather than the items. AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("ActionStatuses: " + ActionStatuses + ", ");
            sb.Append("AlertControlStates: " + AlertControlStates + ", ");
            sb.Append("AlertDefinitionIdFilters: " + AlertDefinitionIdFilters + ", ");
            sb.Append("AlertImpactFilters: " + AlertImpactFilters + ", ");
            sb.Append("AlertStatuses: " + AlertStatuses + ", ");
            sb.Append("AlertTypeFilters: " + AlertTypeFilters + ", ");
            sb.Append("CollectorGroupId: " + CollectorGroupId + ", ");
            sb.Append("CollectorUUId: " + CollectorUUId + ", ");
            sb.Append("Criticalities: " + Criticalities + ", ");
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("Links: " + Links + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("PluginId: " + PluginId + ", ");
            sb.Append("Properties: " + Properties + ", ");
            sb.Append("ResourceFilter: " + ResourceFilter + ", ");
            sb.Append("ResourceFilters: " + ResourceFilters + ", ");
            sb.Append("ResourceKindFilter: " + ResourceKindFilter + ", ");
            sb.Append("ResourceKindFilters: " + ResourceKindFilters + ", ");
            sb.Append("RuleType: " + RuleType + ", ");
            sb.Append("SendHeartbeat: " + SendHeartbeat + ", ");
            // The last field has no trailing separator, so the string ends without ", ".
            sb.Append("TemplateId: " + TemplateId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
#pragma warning disable 168, 219
        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns no results, so every instance passes, including one with no Name or
            // PluginId. Because the method is virtual, derived rule types can add checks.
            yield break;
        }
#pragma warning restore 168, 219

        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Can be set only once per instance. A second call throws NotSupportedException, and the
        /// value already stored is kept.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and nothing ever clears it. The instance
            // therefore keeps its first extension data for its whole lifetime.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
