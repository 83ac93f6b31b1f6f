/*
 * Holds the filter criteria of a resource query as a JSON-serializable model in which every
 * property records, through a paired flag, whether it was ever assigned. Newtonsoft.Json calls the
 * ShouldSerialize methods by naming convention, so only assigned properties reach the output of
 * ToJson: an explicit null is written as null, while a property never touched is left out. JSON
 * properties the model does not declare are collected into the extension-data JObject on
 * deserialization, written back on serialization, and readable as an ExpandoObject through
 * AdditionalProperties. Equals and GetHashCode compare values only, ignoring the flags: lists by
 * ordered element sequence, other members by Equals, and extension data by deep JSON comparison. A
 * separate slot, filled once through SetExtensionData, carries data for custom serializers.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A set of query parameters used to narrow the resources to retrieve.
    /// </summary>
    [DataContract(Name = "resource-query")]
    public class ResourceQuery
        : EvteTo.Binding.OpenApi.Model.IExtensionData,
        IEquatable<ResourceQuery>, IValidatableObject {
        #region Properties

        /// <summary>
        /// Gets or Sets IncludeRelated
        /// </summary>
        [DataMember(Name = "includeRelated", EmitDefaultValue = true)]
        public virtual ResourceQuery.IncludeRelatedEnum? IncludeRelated {
            // Returns the stored value without touching the flag, so reading the property never
            // makes it serializable; a property that was never assigned reads as null.
            get {
                return _IncludeRelated;
            }

            set {
                _IncludeRelated = value;
                // Raising the flag here is what makes ShouldSerializeIncludeRelated return true.
                // Assigning null still raises it, so the JSON then carries "includeRelated": null
                // instead of leaving the key out.
                _flagIncludeRelated = true;
            }
        }

        /// <summary>
        /// Returns true if IncludeRelated has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeIncludeRelated() {
            // Json.NET finds this method by its ShouldSerialize prefix and skips the
            // includeRelated key while it returns false. EmitDefaultValue = true on the DataMember
            // would otherwise let a null value be written.
            return _flagIncludeRelated;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceQuery() {
        }
        #endregion Constructors
        #region Properties

        /// <summary>
        /// Gets or Sets AdapterInstanceId
        /// </summary>
        [DataMember(Name = "adapterInstanceId", EmitDefaultValue = true)]
        public virtual List<Guid> AdapterInstanceId {
            get {
                // Hands out the stored list reference itself, so elements added to it later change
                // this query directly. They are still serialized, because the setter already
                // raised the flag when the list was assigned.
                return _AdapterInstanceId;
            }

            set {
                _AdapterInstanceId = value;
                // Json.NET assigns deserialized values through this setter. A query read from JSON
                // therefore has the flag raised for every key that was present, and writing it
                // back reproduces those keys, including ones that held null.
                _flagAdapterInstanceId = true;
            }
        }

        /// <summary>
        /// Returns true if AdapterInstanceId has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeAdapterInstanceId() {
            // Stays false for a new instance, so ToJson on a query built only in code emits
            // adapterInstanceId only after the property has been assigned.
            return _flagAdapterInstanceId;
        }

        /// <summary>
        /// Gets or Sets AdapterKind
        /// </summary>
        [DataMember(Name = "adapterKind", EmitDefaultValue = true)]
        public virtual List<string> AdapterKind {
            get {
                return _AdapterKind;
            }

            set {
                _AdapterKind = value;
                // The flag is raised whatever the list holds, so assigning an empty list writes an
                // empty JSON array, while never assigning writes no key at all.
                _flagAdapterKind = true;
            }
        }

        /// <summary>
        /// Returns true if AdapterKind has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeAdapterKind() {
            return _flagAdapterKind;
        }

        /// <summary>
        /// Gets or Sets CollectorId
        /// </summary>
        [DataMember(Name = "collectorId", EmitDefaultValue = true)]
        public virtual List<int> CollectorId {
            get {
                // Holds ints rather than Guids. In GetHashCode each element contributes its own
                // value, because Int32.GetHashCode returns the number itself.
                return _CollectorId;
            }

            set {
                _CollectorId = value;
                // Replacing the list swaps the reference only; nothing is copied, so a caller that
                // keeps the old list can still modify it independently.
                _flagCollectorId = true;
            }
        }

        /// <summary>
        /// Returns true if CollectorId has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeCollectorId() {
            return _flagCollectorId;
        }

        /// <summary>
        /// Gets or Sets CollectorName
        /// </summary>
        [DataMember(Name = "collectorName", EmitDefaultValue = true)]
        public virtual List<string> CollectorName {
            get {
                return _CollectorName;
            }

            set {
                _CollectorName = value;
                // Like the other string lists, elements may be null: GetHashCode counts a null
                // element as 0, and SequenceEqual compares elements with string equality.
                _flagCollectorName = true;
            }
        }

        /// <summary>
        /// Returns true if CollectorName has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeCollectorName() {
            return _flagCollectorName;
        }

        /// <summary>
        /// Gets or Sets CredentialId
        /// </summary>
        [DataMember(Name = "credentialId", EmitDefaultValue = true)]
        public virtual List<Guid> CredentialId {
            get {
                return _CredentialId;
            }

            set {
                // Same storage pattern as AdapterInstanceId. Equals compares the Guid lists
                // element by element in order.
                _CredentialId = value;
                _flagCredentialId = true;
            }
        }

        /// <summary>
        /// Returns true if CredentialId has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeCredentialId() {
            return _flagCredentialId;
        }

        /// <summary>
        /// Gets or Sets MaintenanceScheduleId
        /// </summary>
        [DataMember(Name = "maintenanceScheduleId", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<Guid> MaintenanceScheduleId {
            get {
                // Marked Obsolete, so callers that reference it get a compiler warning. It still
                // takes part in serialization, Equals, GetHashCode and ToString like the other
                // lists.
                return _MaintenanceScheduleId;
            }

            set {
                _MaintenanceScheduleId = value;
                _flagMaintenanceScheduleId = true;
            }
        }

        /// <summary>
        /// Returns true if MaintenanceScheduleId has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeMaintenanceScheduleId() {
            return _flagMaintenanceScheduleId;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual List<string> Name {
            get {
                return _Name;
            }

            set {
                _Name = value;
                // Serialized under the key "name". The list may hold several strings, and their
                // order matters for Equals and GetHashCode.
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeName() {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets ParentId
        /// </summary>
        [DataMember(Name = "parentId", EmitDefaultValue = true)]
        public virtual List<Guid> ParentId {
            get {
                return _ParentId;
            }

            set {
                // Parent identifiers are stored as Guids. As with every list here, a null list and
                // an empty list compare unequal but hash the same.
                _ParentId = value;
                _flagParentId = true;
            }
        }

        /// <summary>
        /// Returns true if ParentId has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeParentId() {
            return _flagParentId;
        }

        /// <summary>
        /// Gets or Sets PropertyConditions
        /// </summary>
        [DataMember(Name = "propertyConditions", EmitDefaultValue = true)]
        public virtual StatOrPropertyConditionQuery PropertyConditions {
            get {
                // Holds a single nested query object rather than a list, so Equals defers to that
                // type's own Equals and GetHashCode adds its hash once.
                return _PropertyConditions;
            }

            set {
                _PropertyConditions = value;
                // Shares its type with StatConditions but keeps separate storage and a separate
                // flag, so either one can be serialized without the other.
                _flagPropertyConditions = true;
            }
        }

        /// <summary>
        /// Returns true if PropertyConditions has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializePropertyConditions() {
            return _flagPropertyConditions;
        }

        /// <summary>
        /// Gets or Sets PropertyName
        /// </summary>
        [DataMember(Name = "propertyName", EmitDefaultValue = true)]
        public virtual string PropertyName {
            get {
                return _PropertyName;
            }

            set {
                _PropertyName = value;
                // A single string, unlike the list-valued filters. Equals compares it with ordinal
                // string equality through String.Equals.
                _flagPropertyName = true;
            }
        }

        /// <summary>
        /// Returns true if PropertyName has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializePropertyName() {
            return _flagPropertyName;
        }

        /// <summary>
        /// Gets or Sets PropertyValue
        /// </summary>
        [DataMember(Name = "propertyValue", EmitDefaultValue = true)]
        public virtual string PropertyValue {
            get {
                return _PropertyValue;
            }

            set {
                _PropertyValue = value;
                // Assigning an empty string raises the flag and writes "propertyValue": "", which
                // differs from both an omitted key and null.
                _flagPropertyValue = true;
            }
        }

        /// <summary>
        /// Returns true if PropertyValue has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializePropertyValue() {
            return _flagPropertyValue;
        }

        /// <summary>
        /// Gets or Sets RecentlyAdded
        /// </summary>
        [DataMember(Name = "recentlyAdded", EmitDefaultValue = true)]
        public virtual Nullable<long> RecentlyAdded {
            get {
                return _RecentlyAdded;
            }

            set {
                _RecentlyAdded = value;
                // In GetHashCode this nullable is folded in even when null, contributing 0, unlike
                // the reference-type scalars, which are skipped entirely when null.
                _flagRecentlyAdded = true;
            }
        }

        /// <summary>
        /// Returns true if RecentlyAdded has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeRecentlyAdded() {
            return _flagRecentlyAdded;
        }

        /// <summary>
        /// Gets or Sets Regex
        /// </summary>
        [DataMember(Name = "regex", EmitDefaultValue = true)]
        public virtual List<string> Regex {
            get {
                return _Regex;
            }

            set {
                _Regex = value;
                // The patterns are stored and compared as plain strings; nothing in this class
                // compiles or checks them, and Validate reports nothing about them.
                _flagRegex = true;
            }
        }

        /// <summary>
        /// Returns true if Regex has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeRegex() {
            return _flagRegex;
        }

        /// <summary>
        /// Gets or Sets ResourceHealth
        /// </summary>
        [DataMember(Name = "resourceHealth", EmitDefaultValue = true)]
        public virtual List<ResourceHealth> ResourceHealth {
            get {
                return _ResourceHealth;
            }

            set {
                _ResourceHealth = value;
                // Elements are hashed with item.GetHashCode() without a null check, unlike the
                // string and ResourceTag lists.
                _flagResourceHealth = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceHealth has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResourceHealth() {
            return _flagResourceHealth;
        }

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual List<Guid> ResourceId {
            get {
                return _ResourceId;
            }

            set {
                _ResourceId = value;
                // Compared as an ordered Guid sequence, so [a, b] and [b, a] make two queries
                // unequal even though they list the same identifiers.
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceId has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResourceId() {
            return _flagResourceId;
        }

        /// <summary>
        /// Gets or Sets ResourceKind
        /// </summary>
        [DataMember(Name = "resourceKind", EmitDefaultValue = true)]
        public virtual List<string> ResourceKind {
            get {
                return _ResourceKind;
            }

            set {
                _ResourceKind = value;
                // String elements; a null element counts as 0 in GetHashCode.
                _flagResourceKind = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceKind has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResourceKind() {
            return _flagResourceKind;
        }

        /// <summary>
        /// Gets or Sets ResourceState
        /// </summary>
        [DataMember(Name = "resourceState", EmitDefaultValue = true)]
        public virtual List<ResourceState> ResourceState {
            get {
                return _ResourceState;
            }

            set {
                _ResourceState = value;
                // As with ResourceHealth, GetHashCode calls GetHashCode on each element directly.
                _flagResourceState = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceState has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResourceState() {
            return _flagResourceState;
        }

        /// <summary>
        /// Gets or Sets ResourceStatus
        /// </summary>
        [DataMember(Name = "resourceStatus", EmitDefaultValue = true)]
        public virtual List<ResourceDataCollectionStatus> ResourceStatus {
            get {
                return _ResourceStatus;
            }

            set {
                _ResourceStatus = value;
                // The list element type differs from the property name; the JSON key is
                // "resourceStatus".
                _flagResourceStatus = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceStatus has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResourceStatus() {
            return _flagResourceStatus;
        }

        /// <summary>
        /// Gets or Sets ResourceTag
        /// </summary>
        [DataMember(Name = "resourceTag", EmitDefaultValue = true)]
        public virtual List<ResourceTag> ResourceTag {
            get {
                return _ResourceTag;
            }

            set {
                _ResourceTag = value;
                // GetHashCode guards each element with a null check, so a list containing null
                // tags can be hashed.
                _flagResourceTag = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceTag has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResourceTag() {
            return _flagResourceTag;
        }

        /// <summary>
        /// Gets or Sets StatConditions
        /// </summary>
        [DataMember(Name = "statConditions", EmitDefaultValue = true)]
        public virtual StatOrPropertyConditionQuery StatConditions {
            get {
                return _StatConditions;
            }

            set {
                _StatConditions = value;
                // Stored apart from PropertyConditions. Equals and GetHashCode handle this member
                // the same way: delegated Equals, and a single hash step skipped when null.
                _flagStatConditions = true;
            }
        }

        /// <summary>
        /// Returns true if StatConditions has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeStatConditions() {
            return _flagStatConditions;
        }

        /// <summary>
        /// Gets or Sets StatKey
        /// </summary>
        [DataMember(Name = "statKey", EmitDefaultValue = true)]
        public virtual string StatKey {
            get {
                return _StatKey;
            }

            set {
                _StatKey = value;
                // Serialized under "statKey". The Inclusive and bound properties each keep their
                // own flag, so setting this key does not make them serializable.
                _flagStatKey = true;
            }
        }

        /// <summary>
        /// Returns true if StatKey has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeStatKey() {
            return _flagStatKey;
        }

        /// <summary>
        /// Gets or Sets StatKeyInclusive
        /// </summary>
        [DataMember(Name = "statKeyInclusive", EmitDefaultValue = true)]
        public virtual Nullable<bool> StatKeyInclusive {
            get {
                return _StatKeyInclusive;
            }

            set {
                _StatKeyInclusive = value;
                // A nullable bool. Assigning null raises the flag and writes null, while false is
                // written as false, so the two stay distinguishable in the JSON.
                _flagStatKeyInclusive = true;
            }
        }

        /// <summary>
        /// Returns true if StatKeyInclusive has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeStatKeyInclusive() {
            return _flagStatKeyInclusive;
        }

        /// <summary>
        /// Gets or Sets StatKeyLowerBound
        /// </summary>
        [DataMember(Name = "statKeyLowerBound", EmitDefaultValue = true)]
        public virtual Nullable<double> StatKeyLowerBound {
            get {
                return _StatKeyLowerBound;
            }

            set {
                _StatKeyLowerBound = value;
                // Equals falls back to Nullable<double>.Equals after the == test. Two NaN bounds
                // therefore count as equal, even though NaN == NaN is false.
                _flagStatKeyLowerBound = true;
            }
        }

        /// <summary>
        /// Returns true if StatKeyLowerBound has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeStatKeyLowerBound() {
            return _flagStatKeyLowerBound;
        }

        /// <summary>
        /// Gets or Sets StatKeyUpperBound
        /// </summary>
        [DataMember(Name = "statKeyUpperBound", EmitDefaultValue = true)]
        public virtual Nullable<double> StatKeyUpperBound {
            get {
                return _StatKeyUpperBound;
            }

            set {
                _StatKeyUpperBound = value;
                // Nothing in this class checks the upper bound against StatKeyLowerBound; Validate
                // yields no results for any combination.
                _flagStatKeyUpperBound = true;
            }
        }

        /// <summary>
        /// Returns true if StatKeyUpperBound has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeStatKeyUpperBound() {
            return _flagStatKeyUpperBound;
        }

        #endregion Properties

        /// <summary>
        /// Additional properties (undeclared in schema) sent by API server
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converts lazily on the first read and caches the result. Once the ExpandoObject
                // exists, later changes to the extension JObject are not reflected in it.
                if (_jsonExtensionExpandoObject == null) {
                    // When no extension data was captured, the null-conditional yields null,
                    // nothing is cached, and the conversion is attempted again on the next read.
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #region Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Goes through Json.NET, so the ShouldSerialize methods and the extension-data field
            // decide which keys appear. A freshly constructed query writes none of its declared
            // keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(
                this,
                Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns any argument that is not a ResourceQuery, including null, into
            // null, and the typed overload answers null with false.
            return Equals(input as ResourceQuery);
        }

        /// <summary>
        /// Returns true if ResourceQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceQuery to be compared</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public bool Equals(ResourceQuery input) {
            // A null argument is never equal. A derived instance passes the type test and is
            // compared on these members only.
            if (input == null)
                return false;

            // Every member must match. The assignment flags are not compared, so a property never
            // set and one set to null are equal although ToJson writes them differently. Each list
            // clause accepts two nulls through ==, and otherwise needs both lists non-null with
            // the same elements in the same order, so null and an empty list differ. The data held
            // by SetExtensionData is not compared.
            return
                (
                    this.AdapterInstanceId ==
                    input.AdapterInstanceId ||
                    (
                        this.AdapterInstanceId != null &&
                        input.AdapterInstanceId != null &&
                        this.AdapterInstanceId.SequenceEqual(
                            input.AdapterInstanceId)
                    )
                ) &&
                (
                    this.AdapterKind ==
                    input.AdapterKind ||
                    (
                        this.AdapterKind != null &&
                        input.AdapterKind != null &&
                        this.AdapterKind.SequenceEqual(input.AdapterKind)
                    )
                ) &&
                (
                    this.CollectorId ==
                    input.CollectorId ||
                    (
                        this.CollectorId != null &&
                        input.CollectorId != null &&
                        this.CollectorId.SequenceEqual(input.CollectorId)
                    )
                ) &&
                (
                    this.CollectorName ==
                    input.CollectorName ||
                    (
                        this.CollectorName != null &&
                        input.CollectorName != null &&
                        this.CollectorName.SequenceEqual(input.CollectorName)
                    )
                ) &&
                (
                    this.CredentialId ==
                    input.CredentialId ||
                    (
                        this.CredentialId != null &&
                        input.CredentialId != null &&
                        this.CredentialId.SequenceEqual(input.CredentialId)
                    )
                ) &&
                (
                    this.IncludeRelated ==
                    input.IncludeRelated ||
                    (
                        this.IncludeRelated != null &&
                        this.IncludeRelated.Equals(input.IncludeRelated)
                    )
                ) &&
                (
                    this.MaintenanceScheduleId ==
                    input.MaintenanceScheduleId ||
                    (
                        this.MaintenanceScheduleId != null &&
                        input.MaintenanceScheduleId != null &&
                        this.MaintenanceScheduleId.SequenceEqual(
                            input.MaintenanceScheduleId)
                    )
                ) &&
                (
                    this.Name ==
                    input.Name ||
                    (
                        this.Name != null &&
                        input.Name != null &&
                        this.Name.SequenceEqual(input.Name)
                    )
                ) &&
                (
                    this.ParentId ==
                    input.ParentId ||
                    (
                        this.ParentId != null &&
                        input.ParentId != null &&
                        this.ParentId.SequenceEqual(input.ParentId)
                    )
                ) &&
                (
                    this.PropertyConditions ==
                    input.PropertyConditions ||
                    (
                        this.PropertyConditions != null &&
                        this.PropertyConditions.Equals(input.PropertyConditions)
                    )
                ) &&
                (
                    this.PropertyName ==
                    input.PropertyName ||
                    (
                        this.PropertyName != null &&
                        this.PropertyName.Equals(input.PropertyName)
                    )
                ) &&
                (
                    this.PropertyValue ==
                    input.PropertyValue ||
                    (
                        this.PropertyValue != null &&
                        this.PropertyValue.Equals(input.PropertyValue)
                    )
                ) &&
                (
                    this.RecentlyAdded ==
                    input.RecentlyAdded ||
                    (
                        this.RecentlyAdded != null &&
                        this.RecentlyAdded.Equals(input.RecentlyAdded)
                    )
                ) &&
                (
                    this.Regex ==
                    input.Regex ||
                    (
                        this.Regex != null &&
                        input.Regex != null &&
                        this.Regex.SequenceEqual(input.Regex)
                    )
                ) &&
                (
                    this.ResourceHealth ==
                    input.ResourceHealth ||
                    (
                        this.ResourceHealth != null &&
                        input.ResourceHealth != null &&
                        this.ResourceHealth.SequenceEqual(input.ResourceHealth)
                    )
                ) &&
                (
                    this.ResourceId ==
                    input.ResourceId ||
                    (
                        this.ResourceId != null &&
                        input.ResourceId != null &&
                        this.ResourceId.SequenceEqual(input.ResourceId)
                    )
                ) &&
                (
                    this.ResourceKind ==
                    input.ResourceKind ||
                    (
                        this.ResourceKind != null &&
                        input.ResourceKind != null &&
                        this.ResourceKind.SequenceEqual(input.ResourceKind)
                    )
                ) &&
                (
                    this.ResourceState ==
                    input.ResourceState ||
                    (
                        this.ResourceState != null &&
                        input.ResourceState != null &&
                        this.ResourceState.SequenceEqual(input.ResourceState)
                    )
                ) &&
                (
                    this.ResourceStatus ==
                    input.ResourceStatus ||
                    (
                        this.ResourceStatus != null &&
                        input.ResourceStatus != null &&
                        this.ResourceStatus.SequenceEqual(input.ResourceStatus)
                    )
                ) &&
                (
                    this.ResourceTag ==
                    input.ResourceTag ||
                    (
                        this.ResourceTag != null &&
                        input.ResourceTag != null &&
                        this.ResourceTag.SequenceEqual(input.ResourceTag)
                    )
                ) &&
                (
                    this.StatConditions ==
                    input.StatConditions ||
                    (
                        this.StatConditions != null &&
                        this.StatConditions.Equals(input.StatConditions)
                    )
                ) &&
                (
                    this.StatKey ==
                    input.StatKey ||
                    (
                        this.StatKey != null &&
                        this.StatKey.Equals(input.StatKey)
                    )
                ) &&
                (
                    this.StatKeyInclusive ==
                    input.StatKeyInclusive ||
                    (
                        this.StatKeyInclusive != null &&
                        this.StatKeyInclusive.Equals(input.StatKeyInclusive)
                    )
                ) &&
                (
                    this.StatKeyLowerBound ==
                    input.StatKeyLowerBound ||
                    (
                        this.StatKeyLowerBound != null &&
                        this.StatKeyLowerBound.Equals(input.StatKeyLowerBound)
                    )
                ) &&
                (
                    this.StatKeyUpperBound ==
                    input.StatKeyUpperBound ||
                    (
                        this.StatKeyUpperBound != null &&
                        this.StatKeyUpperBound.Equals(input.StatKeyUpperBound)
                    )
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41 and folds in each member as hash * 59 + memberHash. Example: with
                // only CollectorId = [3] set, the loop gives 41 * 59 + 3 = 2422. The
                // IncludeRelated step, which always runs, then gives 2422 * 59 + 0 = 142898,
                // because a null nullable hashes to 0.
                int hashCode = 41;
                // A list adds one step per element and nothing when it is null or empty, so null
                // and empty lists hash alike. Equals treats them as different, which is allowed,
                // because only equal objects must share a hash.
                if (this.AdapterInstanceId != null)
                    foreach (var item in this.AdapterInstanceId)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // String elements may be null; the conditional maps a null element to 0 instead of
                // calling GetHashCode on it.
                if (this.AdapterKind != null)
                    foreach (var item in this.AdapterKind)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CollectorId != null)
                    foreach (var item in this.CollectorId)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.CollectorName != null)
                    foreach (var item in this.CollectorName)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CredentialId != null)
                    foreach (var item in this.CredentialId)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // Nullable members are folded in unconditionally: a null value contributes 0 but
                // still multiplies the running hash by 59, so its position in the order still
                // matters.
                hashCode = hashCode * 59 + this.IncludeRelated.GetHashCode();
                if (this.MaintenanceScheduleId != null)
                    foreach (var item in this.MaintenanceScheduleId)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Name != null)
                    foreach (var item in this.Name)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ParentId != null)
                    foreach (var item in this.ParentId)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // Reference-type scalars are skipped entirely when null, so no multiplication by
                // 59 happens for them.
                if (this.PropertyConditions != null)
                    hashCode = hashCode * 59 + this.PropertyConditions.GetHashCode();
                if (this.PropertyName != null)
                    hashCode = hashCode * 59 + this.PropertyName.GetHashCode();
                if (this.PropertyValue != null)
                    hashCode = hashCode * 59 + this.PropertyValue.GetHashCode();
                hashCode = hashCode * 59 + this.RecentlyAdded.GetHashCode();
                if (this.Regex != null)
                    foreach (var item in this.Regex)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ResourceHealth != null)
                    foreach (var item in this.ResourceHealth)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.ResourceId != null)
                    foreach (var item in this.ResourceId)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.ResourceKind != null)
                    foreach (var item in this.ResourceKind)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ResourceState != null)
                    foreach (var item in this.ResourceState)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.ResourceStatus != null)
                    foreach (var item in this.ResourceStatus)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.ResourceTag != null)
                    foreach (var item in this.ResourceTag)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StatConditions != null)
                    hashCode = hashCode * 59 + this.StatConditions.GetHashCode();
                if (this.StatKey != null)
                    hashCode = hashCode * 59 + this.StatKey.GetHashCode();
                hashCode = hashCode * 59 + this.StatKeyInclusive.GetHashCode();
                hashCode = hashCode * 59 + this.StatKeyLowerBound.GetHashCode();
                hashCode = hashCode * 59 + this.StatKeyUpperBound.GetHashCode();
                // Reading AdditionalProperties builds and caches the ExpandoObject as a side
                // effect. The value actually hashed is the JObject itself, using Json.NET's
                // deep-equality comparer, which matches the DeepEquals clause in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Every member feeds this value, so changing any property after the instance has
                // been put into a hash set or used as a dictionary key changes its hash.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds one line of label: value pairs separated by commas. Concatenating a List
            // prints its type name rather than its elements, and a null member leaves nothing
            // after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("AdapterInstanceId: " + AdapterInstanceId + ", ");
            sb.Append("AdapterKind: " + AdapterKind + ", ");
            sb.Append("CollectorId: " + CollectorId + ", ");
            sb.Append("CollectorName: " + CollectorName + ", ");
            sb.Append("CredentialId: " + CredentialId + ", ");
            // A null nullable converts to an empty string here, and an enum value prints by its
            // member name.
            sb.Append("IncludeRelated: " + IncludeRelated + ", ");
            sb.Append("MaintenanceScheduleId: " + MaintenanceScheduleId + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("ParentId: " + ParentId + ", ");
            sb.Append("PropertyConditions: " + PropertyConditions + ", ");
            sb.Append("PropertyName: " + PropertyName + ", ");
            sb.Append("PropertyValue: " + PropertyValue + ", ");
            sb.Append("RecentlyAdded: " + RecentlyAdded + ", ");
            sb.Append("Regex: " + Regex + ", ");
            sb.Append("ResourceHealth: " + ResourceHealth + ", ");
            sb.Append("ResourceId: " + ResourceId + ", ");
            sb.Append("ResourceKind: " + ResourceKind + ", ");
            sb.Append("ResourceState: " + ResourceState + ", ");
            sb.Append("ResourceStatus: " + ResourceStatus + ", ");
            sb.Append("ResourceTag: " + ResourceTag + ", ");
            sb.Append("StatConditions: " + StatConditions + ", ");
            sb.Append("StatKey: " + StatKey + ", ");
            sb.Append("StatKeyInclusive: " + StatKeyInclusive + ", ");
            sb.Append("StatKeyLowerBound: " + StatKeyLowerBound + ", ");
            // The last pair has no trailing separator. Neither kind of extension data appears in
            // the text.
            sb.Append("StatKeyUpperBound: " + StatKeyUpperBound);
            return sb.ToString();
        }
        #endregion Methods

        #region Helpers

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The iterator yields no results, so every instance passes validation whichever
            // properties are set and whatever their values.
            yield break;
        }
        #endregion Helpers

        #region Lookups

        /// <summary>
        /// Defines IncludeRelatedEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IncludeRelatedEnum : int {
            /// <summary>
            /// Enum PARENT for value: PARENT
            /// </summary>
            [EnumMember(Value = "PARENT")]
            PARENT = 1,

            /// <summary>
            /// Enum CHILD for value: CHILD
            /// </summary>
            [EnumMember(Value = "CHILD")]
            CHILD = 2
        }
        #endregion Lookups

        #region Private Members
        #pragma warning disable CS0649 // Field is never assigned to
        /// <summary>
        /// Extension data is in here when data is deserialized
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Uses the nested enum, whose members start at 1. StringEnumConverter writes them as
        /// "PARENT" or "CHILD" rather than as numbers, and default(IncludeRelatedEnum) is 0, which
        /// matches neither member.
        /// </summary>
        private Nullable<IncludeRelatedEnum> _IncludeRelated;
        /// <summary>
        /// Each backing field is paired with a flag that only its setter raises. Nothing in this
        /// class lowers a flag, so once a property is assigned it stays serialized for the life of
        /// the instance.
        /// </summary>
        private bool _flagIncludeRelated;
        private List<Guid> _AdapterInstanceId;
        private bool _flagAdapterInstanceId;
        private List<string> _AdapterKind;
        private bool _flagAdapterKind;
        private List<int> _CollectorId;
        private bool _flagCollectorId;
        private List<string> _CollectorName;
        private bool _flagCollectorName;
        private List<Guid> _CredentialId;
        private bool _flagCredentialId;
        private List<Guid> _MaintenanceScheduleId;
        private bool _flagMaintenanceScheduleId;
        private List<string> _Name;
        private bool _flagName;
        private List<Guid> _ParentId;
        private bool _flagParentId;
        /// <summary>
        /// PropertyConditions and StatConditions share a type but keep separate storage and flags.
        /// </summary>
        private StatOrPropertyConditionQuery _PropertyConditions;
        private bool _flagPropertyConditions;
        private string _PropertyName;
        private bool _flagPropertyName;
        private string _PropertyValue;
        private bool _flagPropertyValue;
        private Nullable<long> _RecentlyAdded;
        private bool _flagRecentlyAdded;
        private List<string> _Regex;
        private bool _flagRegex;
        private List<ResourceHealth> _ResourceHealth;
        private bool _flagResourceHealth;
        private List<Guid> _ResourceId;
        private bool _flagResourceId;
        private List<string> _ResourceKind;
        private bool _flagResourceKind;
        private List<ResourceState> _ResourceState;
        private bool _flagResourceState;
        private List<ResourceDataCollectionStatus> _ResourceStatus;
        private bool _flagResourceStatus;
        private List<ResourceTag> _ResourceTag;
        private bool _flagResourceTag;
        private StatOrPropertyConditionQuery _StatConditions;
        private bool _flagStatConditions;
        private string _StatKey;
        private bool _flagStatKey;
        private Nullable<bool> _StatKeyInclusive;
        private bool _flagStatKeyInclusive;
        private Nullable<double> _StatKeyLowerBound;
        private bool _flagStatKeyLowerBound;
        private Nullable<double> _StatKeyUpperBound;
        private bool _flagStatKeyUpperBound;
        /// <summary>
        /// Additional properties (undeclared in schema) sent by API server
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional information that can be used by the custom serialization
        /// implementations.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the slot can be filled at most once per instance.
        /// </summary>
        private bool _extensionDataSet;
        #pragma warning restore CS0649 // Field is never assigned to

        #endregion Private Members
        #region Implementation of IExtensionData

        /// <summary>
        /// Standard method to get the extension data.
        /// </summary>
        /// <returns>extension data set for this object.</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has run. Unlike the JSON extension data, this
            // slot is not compared, hashed or serialized by this class.
            return this.__extensionData;
        }

        /// <summary>
        /// Standard method to set the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data to be set.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException even if the first call passed null,
            // because the guard tests the flag and not the stored value.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by " +
                    "deserializer.");
            }

            // The flag and the value are set together, and no member of this class clears either
            // one afterwards.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion Implementation of IExtensionData
    }
}
