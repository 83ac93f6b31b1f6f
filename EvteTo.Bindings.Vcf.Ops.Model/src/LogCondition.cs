#pragma warning disable CS1591

using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {

    /// <summary>
    /// LogCondition
    /// </summary>
    [DataContract(Name = "log-condition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public partial class LogCondition : Condition, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<LogCondition>, IValidatableObject
    {

        /// <summary>
        /// AutoCancelTime
        /// </summary>
        [DataMember(Name = "autoCancelTime", EmitDefaultValue = true)]
        public virtual int? AutoCancelTime {
            get { return _AutoCancelTime; }
            set
            {
                // Marks the field as explicitly set so ShouldSerializeAutoCancelTime emits it even
                // when the value is null; an unset field is left out of the JSON entirely.
                _AutoCancelTime = value;
                _flagAutoCancelTime = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets LogQueryFilters
        /// </summary>
        [DataMember(Name = "logQueryFilters", EmitDefaultValue = true)]
        public virtual LogQueryFilters LogQueryFilters {
            get { return _LogQueryFilters; }
            set
            {
                // Setting the flag here means assigning null still sends "logQueryFilters": null,
                // which differs from never assigning it.
                _LogQueryFilters = value;
                _flagLogQueryFilters = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets LogTriggerCondition
        /// </summary>
        [DataMember(Name = "logTriggerCondition", IsRequired = true, EmitDefaultValue = true)]
        public virtual LogTriggerCondition LogTriggerCondition {
            get { return _LogTriggerCondition; }
            set
            {
                // The flag is what puts this required field into the JSON; a LogCondition built in
                // code without this setter omits it.
                _LogTriggerCondition = value;
                _flagLogTriggerCondition = true;
            }
        }
        
        /// <summary>
        /// LogQL query contents obtained from LQAPI by interacting with UI.This is a unique query id per object. If object type has multiple conditions having log query, then this query id will be unique among all those conditions having log query. 
        /// </summary>
        /// <value>LogQL query contents obtained from LQAPI by interacting with UI.This is a unique query id per object. If object type has multiple conditions having log query, then this query id will be unique among all those conditions having log query. </value>
        [DataMember(Name = "queryId", EmitDefaultValue = true)]
        public virtual string QueryId {
            get { return _QueryId; }
            set
            {
                // Flagged on every assignment, including null, so the serialized form reflects
                // what the caller touched rather than what is non-null.
                _QueryId = value;
                _flagQueryId = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets QueryTexts
        /// </summary>
        [DataMember(Name = "queryTexts", EmitDefaultValue = true)]
        public virtual List<string> QueryTexts {
            get { return _QueryTexts; }
            set
            {
                // The list reference is stored as given, so later changes to it by the caller show
                // up when this object is serialized or compared.
                _QueryTexts = value;
                _flagQueryTexts = true;
            }
        }
        

        /// <summary>
        /// Initializes a new instance of the <see cref="LogCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogCondition() : base() { }

        /// <summary>
        /// Checks for not null and not default for flag properties.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeAutoCancelTime() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; it returns only the set
            // flag, not a null or default check.
            return _flagAutoCancelTime;
        }

        /// <summary>
        /// Checks for not null and not default for flag properties.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeLogQueryFilters() {
            return _flagLogQueryFilters;
        }

        /// <summary>
        /// Checks for not null and not default for flag properties.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeLogTriggerCondition() {
            return _flagLogTriggerCondition;
        }

        /// <summary>
        /// Checks for not null and not default for flag properties.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeQueryId() {
            return _flagQueryId;
        }

        /// <summary>
        /// Checks for not null and not default for flag properties.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeQueryTexts() {
            return _flagQueryTexts;
        }

        /// <summary>
        /// Each backing field has a paired flag; the flag starts false and is only set through the
        /// property setter.
        /// </summary>
        private int? _AutoCancelTime;
        private bool _flagAutoCancelTime;
        private LogQueryFilters _LogQueryFilters;
        private bool _flagLogQueryFilters;
        private LogTriggerCondition _LogTriggerCondition;
        private bool _flagLogTriggerCondition;
        private string _QueryId;
        private bool _flagQueryId;
        private List<string> _QueryTexts;
        private bool _flagQueryTexts;

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here during
        /// deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once on first read and cached; later changes to _jsonExtensionData are
                // not reflected. Null when the JSON had no unknown members.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        ///<inheritDoc/>
        public override string ToJson() {
            // Indented output; the wrapper subclass returns its stored string instead, so two
            // equal objects can produce differently formatted JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a LogCondition becomes null and so compares unequal.
            return this.Equals(input as LogCondition);
        }

        /// <summary>
        /// Returns true if LogCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LogCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogCondition input) {
            if (input == null) {
                return false;
            }
            // QueryTexts is compared item by item in order.
            return base.Equals(input) && 
                (
                    this.AutoCancelTime == input.AutoCancelTime ||
                    (this.AutoCancelTime != null &&
                    this.AutoCancelTime.Equals(input.AutoCancelTime))
                ) && base.Equals(input) && 
                (
                    this.LogQueryFilters == input.LogQueryFilters ||
                    (this.LogQueryFilters != null &&
                    this.LogQueryFilters.Equals(input.LogQueryFilters))
                ) && base.Equals(input) && 
                (
                    this.LogTriggerCondition == input.LogTriggerCondition ||
                    (this.LogTriggerCondition != null &&
                    this.LogTriggerCondition.Equals(input.LogTriggerCondition))
                ) && base.Equals(input) && 
                (
                    this.QueryId == input.QueryId ||
                    (this.QueryId != null &&
                    this.QueryId.Equals(input.QueryId))
                ) && base.Equals(input) && 
                (
                    this.QueryTexts == input.QueryTexts ||
                    this.QueryTexts != null &&
                    input.QueryTexts != null &&
                    this.QueryTexts.SequenceEqual(input.QueryTexts)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Seeded from the base class so base fields contribute to the hash.
                int hashCode = base.GetHashCode();
                // AutoCancelTime is nullable, so a null value hashes to 0 instead of throwing.
                hashCode = (hashCode * 59) + this.AutoCancelTime.GetHashCode();
                if(this.LogQueryFilters != null) {
                    hashCode = (hashCode * 59) + this.LogQueryFilters.GetHashCode();
                }
                if(this.LogTriggerCondition != null) {
                    hashCode = (hashCode * 59) + this.LogTriggerCondition.GetHashCode();
                }
                if(this.QueryId != null) {
                    hashCode = (hashCode * 59) + this.QueryId.GetHashCode();
                }
                if(this.QueryTexts != null) {
                    // The list is hashed item by item in order, as Equals compares it.
                    foreach(var queryText in this.QueryTexts) {
                        hashCode = (hashCode * 59) + (queryText == null ? 0 : queryText.GetHashCode());
                    }
                }
                if(this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Nested objects and the list are written with their own ToString; a List prints its
            // type name, not its items.
            sb.Append("AutoCancelTime: ").Append(AutoCancelTime).Append(", ");
            sb.Append("LogQueryFilters: ").Append(LogQueryFilters).Append(", ");
            sb.Append("LogTriggerCondition: ").Append(LogTriggerCondition).Append(", ");
            sb.Append("QueryId: ").Append(QueryId).Append(", ");
            sb.Append("QueryTexts: ").Append(QueryTexts);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base-class results are yielded first, so callers see them before this class's
            // checks.
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            // AutoCancelTime (int?) minimum
            if(this._flagAutoCancelTime)
            {
                // Rejects 0 and negatives; 1 is the smallest accepted value.
                if (this.AutoCancelTime < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for AutoCancelTime, must be a value greater than or equal to 1.", new [] { "AutoCancelTime" });
                }
            }
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // May be called only once; a second call throws even with the same value.
            if(this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Holds raw JSON in place of typed fields; ToJson returns the string unchanged and every typed
    /// property throws.
    /// </summary>
    public class LogConditionJsonWrapper : LogCondition, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LogCondition> {
        public LogConditionJsonWrapper(string jsonString)
        {
            // The string is not parsed or checked here; an invalid or null string only fails where
            // it is used.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new, not override, so code holding a LogCondition reference reads the base
        /// property and gets null instead of an exception.
        /// </summary>
        public new int? AutoCancelTime {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new LogQueryFilters LogQueryFilters {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new LogTriggerCondition LogTriggerCondition {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new string QueryId {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new List<string> QueryTexts {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        private readonly string _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as LogCondition);
        }

        public new bool Equals(LogCondition input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, including the base-class checks, since the wrapped JSON is not
            // parsed.
            yield break;
        }
    }
}
