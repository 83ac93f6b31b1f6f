namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Alert search request. Every property has a set-flag, and its ShouldSerialize method returns
    /// that flag, so Newtonsoft writes only the properties a caller assigned. A property set to
    /// null is still written, as an explicit null, because EmitDefaultValue is true.
    /// </summary>
    [DataContract(Name = "alert-query")]
    public class AlertQuery : IExtensionData, IEquatable<AlertQuery>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft places any JSON properties without a matching member here on deserialization
        /// and writes them back out on serialization, so unknown fields from the service survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of the extension data, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Defines CompositeOperator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CompositeOperatorEnum
        {
            /// <summary>
            /// Enum ANDForValue
            /// </summary>
            [EnumMember(Value = "AND")]
            AND = 1,

            /// <summary>
            /// Enum ORForValue
            /// </summary>
            [EnumMember(Value = "OR")]
            OR = 2
        }

        /// <summary>
        /// Backing value plus a flag that records whether the setter was ever called. The flag, not
        /// the value, decides serialization.
        /// </summary>
        private CompositeOperatorEnum? _CompositeOperator;
        private bool _flagCompositeOperator;

        /// <summary>
        /// Gets or Sets CompositeOperator
        /// </summary>
        /// <remarks>
        /// Composite operator to use while combining multiple filters in the query. Currently we do not support mixed filters with OR and AND operators.
        /// </remarks>
        /// <example>AND</example>
        [DataMember(Name = "compositeOperator", EmitDefaultValue = true)]
        public virtual CompositeOperatorEnum? CompositeOperator
        {
            get
            {
                return this._CompositeOperator;
            }
            set
            {
                this._CompositeOperator = value;
                // Set even when value is null, so assigning null sends "compositeOperator": null
                // rather than omitting the field.
                this._flagCompositeOperator = true;
            }
        }

        /// <summary>
        /// Returns false if CompositeOperator should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'compositeOperator' should not be
        /// serialized, true otherwise.</returns>
        public bool ShouldSerializeCompositeOperator()
        {
            // Newtonsoft finds this method by its ShouldSerialize<Property> name. Renaming the
            // method or the property silently breaks the omit-unset behaviour.
            return this._flagCompositeOperator;
        }

        /// <summary>
        /// Defines GroupingCondition
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GroupingConditionEnum
        {
            /// <summary>
            /// Enum ALERTDEFINITIONForValue
            /// </summary>
            [EnumMember(Value = "GROUP_BY_ALERT_DEFINITION")]
            ALERTDEFINITION = 1,

            /// <summary>
            /// Enum RESOURCEKINDForValue
            /// </summary>
            [EnumMember(Value = "GROUP_BY_RESOURCE_KIND")]
            RESOURCEKIND = 2,

            /// <summary>
            /// Enum CRITICALITYForValue
            /// </summary>
            [EnumMember(Value = "GROUP_BY_CRITICALITY")]
            CRITICALITY = 3,

            /// <summary>
            /// Enum TIMEForValue
            /// </summary>
            [EnumMember(Value = "GROUP_BY_TIME")]
            TIME = 4,

            /// <summary>
            /// Enum SCOPEForValue
            /// </summary>
            [EnumMember(Value = "GROUP_BY_SCOPE")]
            SCOPE = 5
        }

        private GroupingConditionEnum? _GroupingCondition;
        private bool _flagGroupingCondition;

        /// <summary>
        /// Gets or Sets GroupingCondition
        /// </summary>
        [DataMember(Name = "groupingCondition", EmitDefaultValue = true)]
        public virtual GroupingConditionEnum? GroupingCondition
        {
            get
            {
                return this._GroupingCondition;
            }
            set
            {
                this._GroupingCondition = value;
                this._flagGroupingCondition = true;
            }
        }

        /// <summary>
        /// Returns false if GroupingCondition should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'groupingCondition' should not be serialized,
        /// true otherwise.</returns>
        public bool ShouldSerializeGroupingCondition()
        {
            return this._flagGroupingCondition;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertQuery" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlertQuery()
        {
        }

        /// <summary>
        /// Same set-flag pattern as CompositeOperator. Every pair of _X and _flagX fields below
        /// follows it.
        /// </summary>
        private bool? _ActiveOnly;
        private bool _flagActiveOnly;

        /// <summary>
        /// Gets or Sets ActiveOnly
        /// </summary>
        /// <remarks>
        /// If true, will fetch the latest versions only of ACTIVE alerts satisfying the specified criteria. In other words, alerts that are NEW or UPDATED will not be fetched if this value is set to true.
        /// </remarks>
        /// <example>true</example>
        [DataMember(Name = "activeOnly", EmitDefaultValue = true)]
        public virtual bool? ActiveOnly
        {
            get
            {
                return this._ActiveOnly;
            }
            set
            {
                this._ActiveOnly = value;
                // The flag stays true for the object's lifetime; no member clears it, so a
                // property cannot go back to being omitted once it has been assigned.
                this._flagActiveOnly = true;
            }
        }

        /// <summary>
        /// Returns false if ActiveOnly should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'activeOnly' should not be serialized, true
        /// otherwise.</returns>
        public bool ShouldSerializeActiveOnly()
        {
            return this._flagActiveOnly;
        }

        /// <summary>
        /// The list is stored by reference. Changing it after assignment changes what gets
        /// serialized, and adding to it does not set the flag; only the setter does.
        /// </summary>
        private List<AlertControlStateEnum> _AlertControlState;
        private bool _flagAlertControlState;

        /// <summary>
        /// Defines AlertControlState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlertControlStateEnum
        {
            /// <summary>
            /// Enum OPENForValue
            /// </summary>
            [EnumMember(Value = "OPEN")]
            OPEN = 1,

            /// <summary>
            /// Enum ASSIGNEDForValue
            /// </summary>
            [EnumMember(Value = "ASSIGNED")]
            ASSIGNED = 2,

            /// <summary>
            /// Enum SUSPENDEDForValue
            /// </summary>
            [EnumMember(Value = "SUSPENDED")]
            SUSPENDED = 3,

            /// <summary>
            /// Enum SUPPRESSEDForValue
            /// </summary>
            [EnumMember(Value = "SUPPRESSED")]
            SUPPRESSED = 4
        }

        /// <summary>
        /// Gets or Sets AlertControlState
        /// </summary>
        /// <remarks>
        /// Alert control state
        /// </remarks>
        [DataMember(Name = "alertControlState", EmitDefaultValue = true)]
        public virtual List<AlertControlStateEnum> AlertControlState
        {
            get
            {
                return this._AlertControlState;
            }
            set
            {
                // An empty list is kept as is and serialized as [], which is distinct from null
                // and from an unset field.
                this._AlertControlState = value;
                this._flagAlertControlState = true;
            }
        }

        /// <summary>
        /// Returns false if AlertControlState should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'alertControlState' should not be serialized,
        /// true otherwise.</returns>
        public bool ShouldSerializeAlertControlState()
        {
            return this._flagAlertControlState;
        }

        private List<AlertCriticalityEnum> _AlertCriticality;
        private bool _flagAlertCriticality;

        /// <summary>
        /// Defines AlertCriticality
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlertCriticalityEnum
        {
            /// <summary>
            /// Enum UNKNOWNForValue
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum NONEForValue
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 2,

            /// <summary>
            /// Enum INFORMATIONForValue
            /// </summary>
            [EnumMember(Value = "INFORMATION")]
            INFORMATION = 3,

            /// <summary>
            /// Enum WARNINGForValue
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 4,

            /// <summary>
            /// Enum IMMEDIATEForValue
            /// </summary>
            [EnumMember(Value = "IMMEDIATE")]
            IMMEDIATE = 5,

            /// <summary>
            /// Enum CRITICALForValue
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 6,

            /// <summary>
            /// Enum AUTOForValue
            /// </summary>
            [EnumMember(Value = "AUTO")]
            AUTO = 7
        }

        /// <summary>
        /// Gets or Sets AlertCriticality
        /// </summary>
        /// <remarks>
        /// Alert criticality
        /// </remarks>
        [DataMember(Name = "alertCriticality", EmitDefaultValue = true)]
        public virtual List<AlertCriticalityEnum> AlertCriticality
        {
            get
            {
                return this._AlertCriticality;
            }
            set
            {
                this._AlertCriticality = value;
                this._flagAlertCriticality = true;
            }
        }

        /// <summary>
        /// Returns false if AlertCriticality should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'alertCriticality' should not be serialized,
        /// true otherwise.</returns>
        public bool ShouldSerializeAlertCriticality()
        {
            return this._flagAlertCriticality;
        }

        private List<string> _AlertDefinitionId;
        private bool _flagAlertDefinitionId;

        /// <summary>
        /// Gets or Sets AlertDefinitionId
        /// </summary>
        /// <remarks>
        /// Defines the alert definition ids for which alerts are to be fetched
        /// </remarks>
        [DataMember(Name = "alertDefinitionId", EmitDefaultValue = true)]
        public virtual List<string> AlertDefinitionId
        {
            get
            {
                return this._AlertDefinitionId;
            }
            set
            {
                this._AlertDefinitionId = value;
                this._flagAlertDefinitionId = true;
            }
        }

        /// <summary>
        /// Returns false if AlertDefinitionId should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'alertDefinitionId' should not be serialized,
        /// true otherwise.</returns>
        public bool ShouldSerializeAlertDefinitionId()
        {
            return this._flagAlertDefinitionId;
        }

        private List<Guid> _AlertId;
        private bool _flagAlertId;

        /// <summary>
        /// Gets or Sets AlertId
        /// </summary>
        /// <remarks>
        /// Id of specific alert instance for which alert is to be fetched
        /// </remarks>
        [DataMember(Name = "alertId", EmitDefaultValue = true)]
        public virtual List<Guid> AlertId
        {
            get
            {
                return this._AlertId;
            }
            set
            {
                this._AlertId = value;
                this._flagAlertId = true;
            }
        }

        /// <summary>
        /// Returns false if AlertId should not be serialized, true otherwise.
        /// </summary>
        /// <returns>False if the 'alertId' should not be serialized, true
        /// otherwise.</returns>
        public bool ShouldSerializeAlertId()
        {
            return this._flagAlertId;
        }

        private List<string> _AlertImpact;
        private bool _flagAlertImpact;

        /// <summary>
        /// Gets or Sets AlertImpact
        /// </summary>
        /// <remarks>
        /// Alert impact of the specific alert
        /// </remarks>
        [DataMember(Name = "alertImpact", EmitDefaultValue = true)]
        public virtual List<string> AlertImpact
        {
            get
            {
                return this._AlertImpact;
            }
            set
            {
                this._AlertImpact = value;
                this._flagAlertImpact = true;
            }
        }

        /// <summary>
        /// Returns false if AlertImpact should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'alertImpact' should not be serialized, true
        /// otherwise.</returns>
        public bool ShouldSerializeAlertImpact()
        {
            return this._flagAlertImpact;
        }

        private string _AlertName;
        private bool _flagAlertName;

        /// <summary>
        /// Gets or Sets AlertName
        /// </summary>
        /// <example>Disk Space Utilization.</example>
        [DataMember(Name = "alertName", EmitDefaultValue = true)]
        public virtual string AlertName
        {
            get
            {
                return this._AlertName;
            }
            set
            {
                this._AlertName = value;
                this._flagAlertName = true;
            }
        }

        /// <summary>
        /// Returns false if AlertName should not be serialized, true otherwise.
        /// </summary>
        /// <returns>False if the 'alertName' should not be serialized, true
        /// otherwise.</returns>
        public bool ShouldSerializeAlertName()
        {
            return this._flagAlertName;
        }

        private List<AlertStatusEnum> _AlertStatus;
        private bool _flagAlertStatus;

        /// <summary>
        /// Defines AlertStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlertStatusEnum
        {
            /// <summary>
            /// Enum NEWForValue
            /// </summary>
            [EnumMember(Value = "NEW")]
            NEW = 1,

            /// <summary>
            /// Enum ACTIVEForValue
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 2,

            /// <summary>
            /// Enum UPDATEDForValue
            /// </summary>
            [EnumMember(Value = "UPDATED")]
            UPDATED = 3,

            /// <summary>
            /// Enum CANCELEDForValue
            /// </summary>
            [EnumMember(Value = "CANCELED")]
            CANCELED = 4
        }

        /// <summary>
        /// Gets or Sets AlertStatus
        /// </summary>
        /// <example>[&quot;ACTIVE&quot;]</example>
        [DataMember(Name = "alertStatus", EmitDefaultValue = true)]
        public virtual List<AlertStatusEnum> AlertStatus
        {
            get
            {
                return this._AlertStatus;
            }
            set
            {
                this._AlertStatus = value;
                this._flagAlertStatus = true;
            }
        }

        /// <summary>
        /// Returns false if AlertStatus should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'alertStatus' should not be serialized, true
        /// otherwise.</returns>
        public bool ShouldSerializeAlertStatus()
        {
            return this._flagAlertStatus;
        }

        /// <summary>
        /// Entries are serialized in list order. Equals also compares them in order, using
        /// AlertTypeMapping's own Equals.
        /// </summary>
        private List<AlertTypeMapping> _AlertTypeSubtype;
        private bool _flagAlertTypeSubtype;

        /// <summary>
        /// Gets or Sets AlertTypeSubtype
        /// </summary>
        /// <remarks>
        /// Filter alerts based on a list of &lt;type, subType&gt; combination. Please note that only a pair based filtering can be applied. This means that even if you are querying for a single alert type, you would need to add it in this list as &lt;type, *&gt;. Using just type might result in internal errors.
        /// </remarks>
        [DataMember(Name = "alertTypeSubtype", EmitDefaultValue = true)]
        public virtual List<AlertTypeMapping> AlertTypeSubtype
        {
            get
            {
                return this._AlertTypeSubtype;
            }
            set
            {
                this._AlertTypeSubtype = value;
                this._flagAlertTypeSubtype = true;
            }
        }

        /// <summary>
        /// Returns false if AlertTypeSubtype should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'alertTypeSubtype' should not be serialized,
        /// true otherwise.</returns>
        public bool ShouldSerializeAlertTypeSubtype()
        {
            return this._flagAlertTypeSubtype;
        }

        private TimeRange _CancelTimeRange;
        private bool _flagCancelTimeRange;

        /// <summary>
        /// Gets or Sets CancelTimeRange
        /// </summary>
        [DataMember(Name = "cancelTimeRange", EmitDefaultValue = true)]
        public virtual TimeRange CancelTimeRange
        {
            get
            {
                return this._CancelTimeRange;
            }
            set
            {
                this._CancelTimeRange = value;
                this._flagCancelTimeRange = true;
            }
        }

        /// <summary>
        /// Returns false if CancelTimeRange should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'cancelTimeRange' should not be serialized,
        /// true otherwise.</returns>
        public bool ShouldSerializeCancelTimeRange()
        {
            return this._flagCancelTimeRange;
        }

        private bool? _ExtractOwnerName;
        private bool _flagExtractOwnerName;

        /// <summary>
        /// Gets or Sets ExtractOwnerName
        /// </summary>
        /// <remarks>
        /// If true, will extract alert owner user names from UUIDs specified in the query.
        /// </remarks>
        /// <example>false</example>
        [DataMember(Name = "extractOwnerName", EmitDefaultValue = true)]
        public virtual bool? ExtractOwnerName
        {
            get
            {
                return this._ExtractOwnerName;
            }
            set
            {
                this._ExtractOwnerName = value;
                this._flagExtractOwnerName = true;
            }
        }

        /// <summary>
        /// Returns false if ExtractOwnerName should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'extractOwnerName' should not be serialized,
        /// true otherwise.</returns>
        public bool ShouldSerializeExtractOwnerName()
        {
            return this._flagExtractOwnerName;
        }

        private string _GroupId;
        private bool _flagGroupId;

        /// <summary>
        /// Gets or Sets GroupId
        /// </summary>
        /// <remarks>
        /// Instanced ID of an instance of group of resources. Alerts for this group can be queried using this ID. Other filters can further be specified to reduce the number of result.
        /// </remarks>
        [DataMember(Name = "groupId", EmitDefaultValue = true)]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
                this._flagGroupId = true;
            }
        }

        /// <summary>
        /// Returns false if GroupId should not be serialized, true otherwise.
        /// </summary>
        /// <returns>False if the 'groupId' should not be serialized, true
        /// otherwise.</returns>
        public bool ShouldSerializeGroupId()
        {
            return this._flagGroupId;
        }

        private bool? _IncludeChildrenResources;
        private bool _flagIncludeChildrenResources;

        /// <summary>
        /// Gets or Sets IncludeChildrenResources
        /// </summary>
        [DataMember(Name = "includeChildrenResources", EmitDefaultValue = true)]
        public virtual bool? IncludeChildrenResources
        {
            get
            {
                return this._IncludeChildrenResources;
            }
            set
            {
                this._IncludeChildrenResources = value;
                this._flagIncludeChildrenResources = true;
            }
        }

        /// <summary>
        /// Returns false if IncludeChildrenResources should not be serialized,
        /// true otherwise.
        /// </summary>
        /// <returns>False if the 'includeChildrenResources' should not be
        /// serialized, true otherwise.</returns>
        public bool ShouldSerializeIncludeChildrenResources()
        {
            return this._flagIncludeChildrenResources;
        }

        /// <summary>
        /// Serialized under the hyphenated name "resource-query", unlike the camelCase names of the
        /// other members.
        /// </summary>
        private ResourceQuery _ResourceQuery;
        private bool _flagResourceQuery;

        /// <summary>
        /// Gets or Sets ResourceQuery
        /// </summary>
        [DataMember(Name = "resource-query", EmitDefaultValue = true)]
        public virtual ResourceQuery ResourceQuery
        {
            get
            {
                return this._ResourceQuery;
            }
            set
            {
                this._ResourceQuery = value;
                this._flagResourceQuery = true;
            }
        }

        /// <summary>
        /// Returns false if ResourceQuery should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'resource-query' should not be serialized,
        /// true otherwise.</returns>
        public bool ShouldSerializeResourceQuery()
        {
            return this._flagResourceQuery;
        }

        private string _ResourceKind;
        private bool _flagResourceKind;

        /// <summary>
        /// Gets or Sets ResourceKind
        /// </summary>
        /// <remarks>
        /// Kind/type of resource whose alerts are to be fetched. Please note the value is case-insensitive
        /// </remarks>
        [DataMember(Name = "resourceKind", EmitDefaultValue = true)]
        public virtual string ResourceKind
        {
            get
            {
                return this._ResourceKind;
            }
            set
            {
                this._ResourceKind = value;
                this._flagResourceKind = true;
            }
        }

        /// <summary>
        /// Returns false if ResourceKind should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'resourceKind' should not be serialized,
        /// true otherwise.</returns>
        public bool ShouldSerializeResourceKind()
        {
            return this._flagResourceKind;
        }

        private TimeRange _StartTimeRange;
        private bool _flagStartTimeRange;

        /// <summary>
        /// Gets or Sets StartTimeRange
        /// </summary>
        [DataMember(Name = "startTimeRange", EmitDefaultValue = true)]
        public virtual TimeRange StartTimeRange
        {
            get
            {
                return this._StartTimeRange;
            }
            set
            {
                this._StartTimeRange = value;
                this._flagStartTimeRange = true;
            }
        }

        /// <summary>
        /// Returns false if StartTimeRange should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'startTimeRange' should not be serialized,
        /// true otherwise.</returns>
        public bool ShouldSerializeStartTimeRange()
        {
            return this._flagStartTimeRange;
        }

        private TimeRange _UpdateTimeRange;
        private bool _flagUpdateTimeRange;

        /// <summary>
        /// Gets or Sets UpdateTimeRange
        /// </summary>
        [DataMember(Name = "updateTimeRange", EmitDefaultValue = true)]
        public virtual TimeRange UpdateTimeRange
        {
            get
            {
                return this._UpdateTimeRange;
            }
            set
            {
                this._UpdateTimeRange = value;
                this._flagUpdateTimeRange = true;
            }
        }

        /// <summary>
        /// Returns false if UpdateTimeRange should not be serialized, true
        /// otherwise.
        /// </summary>
        /// <returns>False if the 'updateTimeRange' should not be serialized,
        /// true otherwise.</returns>
        public bool ShouldSerializeUpdateTimeRange()
        {
            return this._flagUpdateTimeRange;
        }

        private string _UserId;
        private bool _flagUserId;

        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        /// <remarks>
        /// This is the current owner of the alert. Use this, if you want to fetch alerts which are assigned to a particular user. For operators and JSON sources, this field is a UUID. For REST and Email sources, the field contains the source ID.
        /// </remarks>
        [DataMember(Name = "userId", EmitDefaultValue = true)]
        public virtual string UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
                this._flagUserId = true;
            }
        }

        /// <summary>
        /// Returns false if UserId should not be serialized, true otherwise.
        /// </summary>
        /// <returns>False if the 'userId' should not be serialized, true
        /// otherwise.</returns>
        public bool ShouldSerializeUserId()
        {
            return this._flagUserId;
        }

        private string _UserName;
        private bool _flagUserName;

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        /// <remarks>
        /// This is the user namer of the current alert owner.
        /// </remarks>
        [DataMember(Name = "userName", EmitDefaultValue = true)]
        public virtual string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this._UserName = value;
                this._flagUserName = true;
            }
        }

        /// <summary>
        /// Returns false if UserName should not be serialized, true otherwise.
        /// </summary>
        /// <returns>False if the 'userName' should not be serialized, true
        /// otherwise.</returns>
        public bool ShouldSerializeUserName()
        {
            return this._flagUserName;
        }

        /// <summary>
        /// Excluded from normal serialization because the same data is already written through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. When no extension data was
                // read, the result stays null and the conversion is tried again on each access.
                if(_jsonExtensionExpandoObject == null)
                {
                    // The Expando is built once from the JObject, and the cached instance is
                    // returned from then on, so later changes to _jsonExtensionData do not show
                    // through it.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so the output contains only the assigned
            // properties, plus any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an AlertQuery, or is null, gives false.
            return this.Equals(input as AlertQuery);
        }

        /// <summary>
        /// Returns true if AlertQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertQuery input)
        {
            if (input == null)
                return false;

            // Two queries are equal only when every public field matches. Each field is equal when
            // both sides reference the same object, including both null, or when this side is
            // non-null and Equals or SequenceEqual on the other side returns true. Lists compare
            // in order, so [ACTIVE, NEW] and [NEW, ACTIVE] are not equal. The set-flags are not
            // compared, so a field that was never set and one set to null count as equal.
            return 
                (
                    this.ActiveOnly == input.ActiveOnly ||
                    (this.ActiveOnly != null &&
                    this.ActiveOnly.Equals(input.ActiveOnly))
                ) && 
                (
                    this.AlertControlState == input.AlertControlState ||
                    (this.AlertControlState != null &&
                    input.AlertControlState != null &&
                    this.AlertControlState.SequenceEqual(input.AlertControlState))
                ) && 
                (
                    this.AlertCriticality == input.AlertCriticality ||
                    (this.AlertCriticality != null &&
                    input.AlertCriticality != null &&
                    this.AlertCriticality.SequenceEqual(input.AlertCriticality))
                ) && 
                (
                    this.AlertDefinitionId == input.AlertDefinitionId ||
                    (this.AlertDefinitionId != null &&
                    input.AlertDefinitionId != null &&
                    this.AlertDefinitionId.SequenceEqual(input.AlertDefinitionId))
                ) && 
                (
                    this.AlertId == input.AlertId ||
                    (this.AlertId != null &&
                    input.AlertId != null &&
                    this.AlertId.SequenceEqual(input.AlertId))
                ) && 
                (
                    this.AlertImpact == input.AlertImpact ||
                    (this.AlertImpact != null &&
                    input.AlertImpact != null &&
                    this.AlertImpact.SequenceEqual(input.AlertImpact))
                ) && 
                (
                    this.AlertName == input.AlertName ||
                    (this.AlertName != null &&
                    this.AlertName.Equals(input.AlertName))
                ) && 
                (
                    this.AlertStatus == input.AlertStatus ||
                    (this.AlertStatus != null &&
                    input.AlertStatus != null &&
                    this.AlertStatus.SequenceEqual(input.AlertStatus))
                ) && 
                (
                    this.AlertTypeSubtype == input.AlertTypeSubtype ||
                    (this.AlertTypeSubtype != null &&
                    input.AlertTypeSubtype != null &&
                    this.AlertTypeSubtype.SequenceEqual(input.AlertTypeSubtype))
                ) && 
                (
                    this.CancelTimeRange == input.CancelTimeRange ||
                    (this.CancelTimeRange != null &&
                    this.CancelTimeRange.Equals(input.CancelTimeRange))
                ) && 
                (
                    this.CompositeOperator == input.CompositeOperator ||
                    (this.CompositeOperator != null &&
                    this.CompositeOperator.Equals(input.CompositeOperator))
                ) && 
                (
                    this.ExtractOwnerName == input.ExtractOwnerName ||
                    (this.ExtractOwnerName != null &&
                    this.ExtractOwnerName.Equals(input.ExtractOwnerName))
                ) && 
                (
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null &&
                    this.GroupId.Equals(input.GroupId))
                ) && 
                (
                    this.GroupingCondition == input.GroupingCondition ||
                    (this.GroupingCondition != null &&
                    this.GroupingCondition.Equals(input.GroupingCondition))
                ) && 
                (
                    this.IncludeChildrenResources == input.IncludeChildrenResources ||
                    (this.IncludeChildrenResources != null &&
                    this.IncludeChildrenResources.Equals(input.IncludeChildrenResources))
                ) && 
                (
                    this.ResourceQuery == input.ResourceQuery ||
                    (this.ResourceQuery != null &&
                    this.ResourceQuery.Equals(input.ResourceQuery))
                ) && 
                (
                    this.ResourceKind == input.ResourceKind ||
                    (this.ResourceKind != null &&
                    this.ResourceKind.Equals(input.ResourceKind))
                ) && 
                (
                    this.StartTimeRange == input.StartTimeRange ||
                    (this.StartTimeRange != null &&
                    this.StartTimeRange.Equals(input.StartTimeRange))
                ) && 
                (
                    this.UpdateTimeRange == input.UpdateTimeRange ||
                    (this.UpdateTimeRange != null &&
                    this.UpdateTimeRange.Equals(input.UpdateTimeRange))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash combines fields as h = h*59 + field, starting at 41; unchecked lets the product
            // wrap instead of throwing. With one field hashing to 7, the result is 41*59 + 7 =
            // 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Nullable value fields are hashed without a null check, because
                    // Nullable<T>.GetHashCode returns 0 when there is no value.
                    hashCode = (hashCode * 59) + this.ActiveOnly.GetHashCode();
                    if (this.AlertControlState != null)
                    foreach (var item in this.AlertControlState)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                    if (this.AlertCriticality != null)
                    foreach (var item in this.AlertCriticality)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                    if (this.AlertDefinitionId != null)
                    foreach (var item in this.AlertDefinitionId)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.AlertId != null)
                    foreach (var item in this.AlertId)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                    if (this.AlertImpact != null)
                    foreach (var item in this.AlertImpact)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.AlertName != null)
                    hashCode = (hashCode * 59) + this.AlertName.GetHashCode();
                    if (this.AlertStatus != null)
                    foreach (var item in this.AlertStatus)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                    if (this.AlertTypeSubtype != null)
                    foreach (var item in this.AlertTypeSubtype)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.CancelTimeRange != null)
                    hashCode = (hashCode * 59) + this.CancelTimeRange.GetHashCode();
                    hashCode = (hashCode * 59) + this.CompositeOperator.GetHashCode();
                    hashCode = (hashCode * 59) + this.ExtractOwnerName.GetHashCode();
                    if (this.GroupId != null)
                    hashCode = (hashCode * 59) + this.GroupId.GetHashCode();
                    hashCode = (hashCode * 59) + this.GroupingCondition.GetHashCode();
                    hashCode = (hashCode * 59) + this.IncludeChildrenResources.GetHashCode();
                    if (this.ResourceQuery != null)
                    hashCode = (hashCode * 59) + this.ResourceQuery.GetHashCode();
                    if (this.ResourceKind != null)
                    hashCode = (hashCode * 59) + this.ResourceKind.GetHashCode();
                    if (this.StartTimeRange != null)
                    hashCode = (hashCode * 59) + this.StartTimeRange.GetHashCode();
                    if (this.UpdateTimeRange != null)
                    hashCode = (hashCode * 59) + this.UpdateTimeRange.GetHashCode();
                    if (this.UserId != null)
                    hashCode = (hashCode * 59) + this.UserId.GetHashCode();
                    if (this.UserName != null)
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                    // This goes through the getter, so computing the hash can itself build and
                    // cache the ExpandoObject.
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            // Lists and nested objects are printed through their own ToString, so a List shows its
            // type name rather than its items. Null values print as empty text.
            // AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("ActiveOnly: ").Append(ActiveOnly).Append(", ");
            sb.Append("AlertControlState: ").Append(AlertControlState).Append(", ");
            sb.Append("AlertCriticality: ").Append(AlertCriticality).Append(", ");
            sb.Append("AlertDefinitionId: ").Append(AlertDefinitionId).Append(", ");
            sb.Append("AlertId: ").Append(AlertId).Append(", ");
            sb.Append("AlertImpact: ").Append(AlertImpact).Append(", ");
            sb.Append("AlertName: ").Append(AlertName).Append(", ");
            sb.Append("AlertStatus: ").Append(AlertStatus).Append(", ");
            sb.Append("AlertTypeSubtype: ").Append(AlertTypeSubtype).Append(", ");
            sb.Append("CancelTimeRange: ").Append(CancelTimeRange).Append(", ");
            sb.Append("CompositeOperator: ").Append(CompositeOperator).Append(", ");
            sb.Append("ExtractOwnerName: ").Append(ExtractOwnerName).Append(", ");
            sb.Append("GroupId: ").Append(GroupId).Append(", ");
            sb.Append("GroupingCondition: ").Append(GroupingCondition).Append(", ");
            sb.Append("IncludeChildrenResources: ").Append(IncludeChildrenResources).Append(", ");
            sb.Append("ResourceQuery: ").Append(ResourceQuery).Append(", ");
            sb.Append("ResourceKind: ").Append(ResourceKind).Append(", ");
            sb.Append("StartTimeRange: ").Append(StartTimeRange).Append(", ");
            sb.Append("UpdateTimeRange: ").Append(UpdateTimeRange).Append(", ");
            sb.Append("UserId: ").Append(UserId).Append(", ");
            sb.Append("UserName: ").Append(UserName);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the JsonPropertyAttribute instance.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance passes validation.
            yield break;
        }

        /// <summary>
        /// Holds an opaque extension payload through IExtensionData, separate from the JSON
        /// extension data above. It can be assigned only once; a second SetExtensionData call
        /// throws.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The first call sets the flag, so any later call fails whatever value it passes, null
            // included.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
