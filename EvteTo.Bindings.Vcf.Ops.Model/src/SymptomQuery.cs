/*
 * Builds the criteria object for a symptom search and turns it to and from JSON with Newtonsoft.
 * Each property setter raises a matching bool flag, and the ShouldSerialize methods return that
 * flag, so output holds only assigned members, in three states per member: left out, explicit
 * null, or a value. On input, Newtonsoft fills the known members through their setters, which
 * flags them, and parks unknown members in a JObject that AdditionalProperties converts lazily to
 * an ExpandoObject. Equals and GetHashCode cover every data member plus those unknown members.
 * SetExtensionData accepts a single call per instance.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Search criteria for symptoms. As in the paged model, only properties that were assigned are
    /// sent.
    /// </summary>
    [DataContract(Name = "symptom-query")]
    public class SymptomQuery : IExtensionData, IEquatable<SymptomQuery>, IValidatableObject
    {
        /// <summary>
        /// The enum is written as its EnumMember text, not its number. The numbering starts at 1,
        /// so default(AlarmCriticalityEnum), which is 0, matches no named value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlarmCriticalityEnum
        {
            /// <summary>
            /// Numbers and names are not what goes on the wire; the EnumMember Value is. Renaming a
            /// member while keeping its Value leaves the JSON unchanged, and changing the Value
            /// changes what is sent and accepted.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")] UNKNOWN = 1,
            [EnumMember(Value = "NONE")] NONE = 2,
            [EnumMember(Value = "INFORMATION")] INFORMATION = 3,
            [EnumMember(Value = "WARNING")] WARNING = 4,
            [EnumMember(Value = "IMMEDIATE")] IMMEDIATE = 5,
            [EnumMember(Value = "CRITICAL")] CRITICAL = 6,
            [EnumMember(Value = "AUTO")] AUTO = 7,
        }

        /// <summary>
        /// An unset value stays null and is not written at all, because of its flag, rather than
        /// defaulting to AND.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CompositeOperatorEnum
        {
            /// <summary>
            /// These two values are the only named operators. The operator choice is independent of
            /// the list contents below, and the model itself never checks that any criteria are
            /// present.
            /// </summary>
            [EnumMember(Value = "AND")] AND = 1,
            [EnumMember(Value = "OR")] OR = 2,
        }

        /// <summary>
        /// Each backing field is paired with a flag. For bool? members that gives three states:
        /// flag false (omitted), flag true with null (written as null), and flag true with a value.
        /// </summary>
        private CompositeOperatorEnum? _CompositeOperator;
        private bool _flagCompositeOperator;
        private bool? _ActiveOnly;
        private bool _flagActiveOnly;
        /// <summary>
        /// The list element type carries StringEnumConverter on its declaration, so each element is
        /// written as its text, for example ["WARNING","CRITICAL"], not [4,6].
        /// </summary>
        private List<AlarmCriticalityEnum> _AlarmCriticality;
        private bool _flagAlarmCriticality;
        /// <summary>
        /// Plain integers with no enum behind them, so any int value is accepted and written as a
        /// number.
        /// </summary>
        private List<int> _AlarmType;
        private bool _flagAlarmType;
        private TimeRange _CancelTimeRange;
        private bool _flagCancelTimeRange;
        private bool? _IncludeAlarmInfo;
        private bool _flagIncludeAlarmInfo;
        private bool? _IncludeChildrenResources;
        private bool _flagIncludeChildrenResources;
        private ResourceQuery _ResourceQuery;
        private bool _flagResourceQuery;
        private TimeRange _StartTimeRange;
        private bool _flagStartTimeRange;
        private List<string> _StatKey;
        private bool _flagStatKey;
        private List<string> _SymptomDefinitionId;
        private bool _flagSymptomDefinitionId;
        /// <summary>
        /// Typed as Guid, so a malformed id string in incoming JSON fails during deserialization
        /// rather than reaching this list.
        /// </summary>
        private List<Guid> _SymptomId;
        private bool _flagSymptomId;
        /// <summary>
        /// Receives unknown JSON members during deserialization so they can be read back through
        /// AdditionalProperties.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. Nothing clears it, so it keeps the first conversion for
        /// the life of the instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received. It is separate from _jsonExtensionData, and
        /// Equals, GetHashCode and ToString never read it.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Starts false and only SetExtensionData sets it, once.
        /// </summary>
        private Boolean _extensionDataSet = false;

        [DataMember(Name = "compositeOperator", EmitDefaultValue = true)]
        public virtual CompositeOperatorEnum? CompositeOperator
        {
            get
            {
                return _CompositeOperator;
            }
            set
            {
                _CompositeOperator = value;
                // The flag records the assignment itself, so assigning null still writes
                // "compositeOperator": null.
                _flagCompositeOperator = true;

            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize{PropertyName} by name convention. It must be renamed
        /// together with the property.
        /// </summary>
        public bool ShouldSerializeCompositeOperator()
        {
            return _flagCompositeOperator;
        }

        /// <summary>
        /// Newtonsoft builds the object with this empty constructor and then assigns each member
        /// found in the JSON through its setter. Members present in the input, even as null,
        /// therefore come out flagged and are written again by ToJson, while absent ones stay
        /// omitted.
        /// </summary>
        [JsonConstructor]
        public SymptomQuery()
        {
        }


        [DataMember(Name = "activeOnly", EmitDefaultValue = true)]
        public virtual bool? ActiveOnly
        {
            get
            {
                return _ActiveOnly;
            }
            set
            {
                _ActiveOnly = value;
                // Same rule as the other setters: assignment, not the value, decides output. There
                // is no way to unflag a member short of creating a new instance.
                _flagActiveOnly = true;

            }
        }
        public bool ShouldSerializeActiveOnly()
        {
            return _flagActiveOnly;
        }

        /// <summary>
        /// Replacing the list raises the flag. Adding items to an already assigned list needs no
        /// new flag, and while the member is unassigned the getter returns null, so there is no
        /// list to add to.
        /// </summary>
        [DataMember(Name = "alarmCriticality", EmitDefaultValue = true)]
        public virtual List<AlarmCriticalityEnum> AlarmCriticality
        {
            get
            {
                return _AlarmCriticality;
            }
            set
            {
                _AlarmCriticality = value;
                _flagAlarmCriticality = true;

            }
        }
        public bool ShouldSerializeAlarmCriticality()
        {
            return _flagAlarmCriticality;
        }

        [DataMember(Name = "alarmType", EmitDefaultValue = true)]
        public virtual List<int> AlarmType
        {
            get
            {
                return _AlarmType;
            }
            set
            {
                _AlarmType = value;
                _flagAlarmType = true;

            }
        }
        public bool ShouldSerializeAlarmType()
        {
            return _flagAlarmType;
        }

        /// <summary>
        /// CancelTimeRange and StartTimeRange share the TimeRange type but have separate fields and
        /// flags, so setting one never causes the other to be written.
        /// </summary>
        [DataMember(Name = "cancelTimeRange", EmitDefaultValue = true)]
        public virtual TimeRange CancelTimeRange
        {
            get
            {
                return _CancelTimeRange;
            }
            set
            {
                _CancelTimeRange = value;
                _flagCancelTimeRange = true;

            }
        }
        public bool ShouldSerializeCancelTimeRange()
        {
            return _flagCancelTimeRange;
        }

        /// <summary>
        /// Assigning false is not the same as leaving it unset. False is written as
        /// "includeAlarmInfo": false, while unset omits the member.
        /// </summary>
        [DataMember(Name = "includeAlarmInfo", EmitDefaultValue = true)]
        public virtual bool? IncludeAlarmInfo
        {
            get
            {
                return _IncludeAlarmInfo;
            }
            set
            {
                _IncludeAlarmInfo = value;
                _flagIncludeAlarmInfo = true;

            }
        }
        public bool ShouldSerializeIncludeAlarmInfo()
        {
            return _flagIncludeAlarmInfo;
        }

        /// <summary>
        /// Follows the same flag pattern as IncludeAlarmInfo. The flag says only that a value was
        /// assigned, not which one.
        /// </summary>
        [DataMember(Name = "includeChildrenResources", EmitDefaultValue = true)]
        public virtual bool? IncludeChildrenResources
        {
            get
            {
                return _IncludeChildrenResources;
            }
            set
            {
                _IncludeChildrenResources = value;
                _flagIncludeChildrenResources = true;

            }
        }
        public bool ShouldSerializeIncludeChildrenResources()
        {
            return _flagIncludeChildrenResources;
        }

        /// <summary>
        /// The JSON name uses a hyphen, unlike the camelCase names of the other members.
        /// </summary>
        [DataMember(Name = "resource-query", EmitDefaultValue = true)]
        public virtual ResourceQuery ResourceQuery
        {
            get
            {
                return _ResourceQuery;
            }
            // The nested ResourceQuery is serialized by its own type's rules. This setter only
            // controls whether the "resource-query" member appears at all.
            set
            {
                _ResourceQuery = value;
                _flagResourceQuery = true;

            }
        }
        public bool ShouldSerializeResourceQuery()
        {
            return _flagResourceQuery;
        }

        /// <summary>
        /// Independent of CancelTimeRange. Both can be assigned in one query, and neither is
        /// checked against the other.
        /// </summary>
        [DataMember(Name = "startTimeRange", EmitDefaultValue = true)]
        public virtual TimeRange StartTimeRange
        {
            get
            {
                return _StartTimeRange;
            }
            set
            {
                _StartTimeRange = value;
                _flagStartTimeRange = true;

            }
        }
        public bool ShouldSerializeStartTimeRange()
        {
            return _flagStartTimeRange;
        }

        /// <summary>
        /// Null and an empty list are distinct. An assigned empty list is written as [], and an
        /// unassigned list is left out.
        /// </summary>
        [DataMember(Name = "statKey", EmitDefaultValue = true)]
        public virtual List<string> StatKey
        {
            get
            {
                return _StatKey;
            }
            set
            {
                _StatKey = value;
                _flagStatKey = true;

            }
        }
        public bool ShouldSerializeStatKey()
        {
            return _flagStatKey;
        }

        /// <summary>
        /// Equals compares these strings with default string equality, which is ordinal and
        /// case-sensitive, so "abc" and "ABC" make two queries unequal.
        /// </summary>
        [DataMember(Name = "symptomDefinitionId", EmitDefaultValue = true)]
        public virtual List<string> SymptomDefinitionId
        {
            get
            {
                return _SymptomDefinitionId;
            }
            set
            {
                _SymptomDefinitionId = value;
                _flagSymptomDefinitionId = true;

            }
        }
        public bool ShouldSerializeSymptomDefinitionId()
        {
            return _flagSymptomDefinitionId;
        }

        /// <summary>
        /// Each Guid is written in Newtonsoft's default string form.
        /// </summary>
        [DataMember(Name = "symptomId", EmitDefaultValue = true)]
        public virtual List<Guid> SymptomId
        {
            get
            {
                return _SymptomId;
            }
            set
            {
                _SymptomId = value;
                _flagSymptomId = true;

            }
        }
        /// <summary>
        /// Returns true after any assignment, including an empty list, which is then written as [].
        /// </summary>
        public bool ShouldSerializeSymptomId()
        {
            return _flagSymptomId;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The null test is on the cached object, so when no unknown members were read the
                // conversion is tried again on each call and still yields null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first read. The result is null when deserialization captured no
                    // extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// With no member assigned, every ShouldSerialize method returns false and no extension
        /// data exists, so a fresh SymptomQuery serializes to {}. After setting only ActiveOnly =
        /// null, the output holds just "activeOnly": null.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// The as cast gives null for any object that is not a SymptomQuery, and the typed overload
        /// then returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SymptomQuery);
        }

        public bool Equals(SymptomQuery input)
        {
            // A null argument is unequal. Comparing an instance with itself passes every clause
            // through the reference check.
            if (input == null)
                return false;

            // Nullable members equal each other when both are null or hold the same value. Lists
            // compare by order and contents. The "set" flags are not compared, so an unset member
            // and one assigned null count as equal.
            return
                (
                    this.ActiveOnly ==
                    input.ActiveOnly ||
                    (this.ActiveOnly != null &&
                     this.ActiveOnly.Equals(input.ActiveOnly))
                ) && (
                    this.AlarmCriticality == input.AlarmCriticality ||
                    this.AlarmCriticality != null &&
                    input.AlarmCriticality != null &&
                    this.AlarmCriticality.SequenceEqual(input.AlarmCriticality)
                ) && (
                    this.AlarmType == input.AlarmType ||
                    this.AlarmType != null &&
                    input.AlarmType != null &&
                    this.AlarmType.SequenceEqual(input.AlarmType)
                ) && (
                    this.CancelTimeRange == input.CancelTimeRange ||
                    (this.CancelTimeRange != null &&
                     this.CancelTimeRange.Equals(input.CancelTimeRange))
                ) && (
                    this.CompositeOperator ==
                    input.CompositeOperator ||
                    (this.CompositeOperator != null &&
                     this.CompositeOperator.Equals(input.CompositeOperator))
                ) && (
                    this.IncludeAlarmInfo ==
                    input.IncludeAlarmInfo ||
                    (this.IncludeAlarmInfo != null &&
                     this.IncludeAlarmInfo.Equals(input.IncludeAlarmInfo))
                ) && (
                    this.IncludeChildrenResources ==
                    input.IncludeChildrenResources ||
                    (this.IncludeChildrenResources != null &&
                     this.IncludeChildrenResources.Equals(input.IncludeChildrenResources))
                ) && (
                    this.ResourceQuery == input.ResourceQuery ||
                    (this.ResourceQuery != null &&
                     this.ResourceQuery.Equals(input.ResourceQuery))
                ) && (
                    this.StartTimeRange == input.StartTimeRange ||
                    (this.StartTimeRange != null &&
                     this.StartTimeRange.Equals(input.StartTimeRange))
                ) && (
                    this.StatKey == input.StatKey ||
                    this.StatKey != null &&
                    input.StatKey != null &&
                    this.StatKey.SequenceEqual(input.StatKey)
                ) && (
                    this.SymptomDefinitionId == input.SymptomDefinitionId ||
                    this.SymptomDefinitionId != null &&
                    input.SymptomDefinitionId != null &&
                    this.SymptomDefinitionId.SequenceEqual(input.SymptomDefinitionId)
                ) && (
                    this.SymptomId == input.SymptomId ||
                    this.SymptomId != null &&
                    input.SymptomId != null &&
                    this.SymptomId.SequenceEqual(input.SymptomId)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Nullable value members are hashed even when null, since Nullable&lt;T&gt;.GetHashCode
        /// gives 0 for null. Reference members are skipped when null.
        /// </summary>
        public override int GetHashCode()
        {
            // Worked example for a fresh instance: 41, then ActiveOnly null gives 41*59+0 = 2419.
            // CompositeOperator gives 142721, IncludeAlarmInfo 8420539, and
            // IncludeChildrenResources 496811801. Reference members are skipped, so the result is
            // 496811801.
            unchecked
            {
                int hashCode = 41;
                // ActiveOnly null hashes as 0 and true hashes as 1, so null and true give
                // different hashes.
                hashCode = hashCode * 59 + this.ActiveOnly.GetHashCode();
                // An enum hashes to its underlying number, so a single WARNING adds 4 at this
                // step. The order of elements changes the result, as it does in Equals.
                if (this.AlarmCriticality != null)
                    foreach (var item in this.AlarmCriticality)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // An int hashes to itself, so the list [3, 7] folds in as (h*59+3)*59+7.
                if (this.AlarmType != null)
                    foreach (var item in this.AlarmType)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.CancelTimeRange != null)
                    hashCode = hashCode * 59 + this.CancelTimeRange.GetHashCode();
                // A nullable enum hashes to its number, so OR adds 2 here and null adds 0.
                hashCode = hashCode * 59 + this.CompositeOperator.GetHashCode();
                hashCode = hashCode * 59 + this.IncludeAlarmInfo.GetHashCode();
                hashCode = hashCode * 59 + this.IncludeChildrenResources.GetHashCode();
                if (this.ResourceQuery != null)
                    hashCode = hashCode * 59 + this.ResourceQuery.GetHashCode();
                if (this.StartTimeRange != null)
                    hashCode = hashCode * 59 + this.StartTimeRange.GetHashCode();
                if (this.StatKey != null)
                    foreach (var item in this.StatKey)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SymptomDefinitionId != null)
                    foreach (var item in this.SymptomDefinitionId)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SymptomId != null)
                    foreach (var item in this.SymptomId)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // Reading AdditionalProperties here can run and cache the conversion as a side
                // effect. The hash itself comes from the raw JObject through
                // JToken.EqualityComparer, which agrees with the JToken.DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Nullable members print as empty text when null. Lists print their type name.
            sb.Append("ActiveOnly: " + this.ActiveOnly + ", ");
            // Lists print their type name rather than their elements. A null reference member
            // prints as nothing after the label.
            sb.Append("AlarmCriticality: " + this.AlarmCriticality?.ToString() + ", ");
            sb.Append("AlarmType: " + this.AlarmType?.ToString() + ", ");
            sb.Append("CancelTimeRange: " + this.CancelTimeRange?.ToString() + ", ");
            // The nullable enum prints its C# name, for example OR, not its EnumMember text. For
            // these two enums the two are the same.
            sb.Append("CompositeOperator: " + this.CompositeOperator + ", ");
            sb.Append("IncludeAlarmInfo: " + this.IncludeAlarmInfo + ", ");
            sb.Append("IncludeChildrenResources: " + this.IncludeChildrenResources + ", ");
            sb.Append("ResourceQuery: " + this.ResourceQuery?.ToString() + ", ");
            sb.Append("StartTimeRange: " + this.StartTimeRange?.ToString() + ", ");
            sb.Append("StatKey: " + this.StatKey?.ToString() + ", ");
            sb.Append("SymptomDefinitionId: " + this.SymptomDefinitionId?.ToString() + ", ");
            sb.Append("SymptomId: " + this.SymptomId?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Yields no results, so validation always passes. The method is virtual, so a subclass can
        /// add checks.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Returns null until SetExtensionData has run. Otherwise it returns the stored object
        /// exactly as it was passed in.
        /// </summary>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// The first call stores the value and every later call throws. The deserializer is the
        /// only expected caller.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The check comes before any assignment, so a rejected second call leaves the first
            // stored value untouched.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is raised even when extensionData is null, so passing null uses up the
            // single allowed call.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
