using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// LogQueryFilterCondition
    /// </summary>
    [DataContract(Name = "log-query-filter-condition")]
    public class LogQueryFilterCondition : IExtensionData, IEquatable<LogQueryFilterCondition>, IValidatableObject
    {
        /// <summary>
        /// This uses a nullable type, so an unset value reads as null. The flag still decides on
        /// its own whether the member is serialized.
        /// </summary>
        private QueryFilterConditionOperatorType? _QueryFilterConditionOperatorType;
        private bool _flagQueryFilterConditionOperatorType;

        /// <summary>
        /// Gets or Sets QueryFilterConditionOperatorType
        /// </summary>
        [DataMember(Name="queryFilterConditionOperatorType", EmitDefaultValue=true)]
        public virtual QueryFilterConditionOperatorType? QueryFilterConditionOperatorType
        {
            get{ return _QueryFilterConditionOperatorType;}
            set
            {
                _QueryFilterConditionOperatorType = value;
                // Assigning null raises the flag, so the member then serializes as an explicit
                // null.
                _flagQueryFilterConditionOperatorType = true;
            }
        }

        /// <summary>
        /// Returns true if QueryFilterConditionOperatorType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether QueryFilterConditionOperatorType has been set (boolean)</returns>
        public bool ShouldSerializeQueryFilterConditionOperatorType()
        {
            // Newtonsoft.Json calls this by naming convention. It returns false until the property
            // has been assigned at least once.
            return _flagQueryFilterConditionOperatorType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogQueryFilterCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogQueryFilterCondition()
        {
        }

        /// <summary>
        /// The condition field
        /// </summary>
        /// <value>The condition field</value>
        [DataMember(Name="conditionField", EmitDefaultValue=true)]
        public virtual string ConditionField
        {
            // The getter reads the backing field only. The setter raises the flag on every
            // assignment.
            get{ return _ConditionField;}
            set
            {
                _ConditionField = value;
                _flagConditionField = true;
            }
        }
        private string _ConditionField;
        private bool _flagConditionField;

        /// <summary>
        /// Returns true if ConditionField has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ConditionField has been set (boolean)</returns>
        public bool ShouldSerializeConditionField()
        {
            // Returns true once ConditionField is assigned, including an assignment of null.
            return _flagConditionField;
        }

        /// <summary>
        /// Should be single value, not list for &#39;&#x3D;&#39;, &#39;&#x3D;&#x3D;&#39; and &#39;!&#x3D;&#39; operator
        /// </summary>
        /// <value>Should be single value, not list for &#39;&#x3D;&#39;, &#39;&#x3D;&#x3D;&#39; and &#39;!&#x3D;&#39; operator</value>
        [DataMember(Name="conditionValues", EmitDefaultValue=true)]
        public virtual List<string> ConditionValues
        {
            // Nothing here enforces the single-value rule for the equality operators. A list of
            // any length is stored and serialized.
            get{ return _ConditionValues;}
            set
            {
                // The list is stored by reference. Changes made to it afterwards still show up
                // when it is serialized.
                _ConditionValues = value;
                _flagConditionValues = true;
            }
        }
        private List<string> _ConditionValues;
        private bool _flagConditionValues;

        /// <summary>
        /// Returns true if ConditionValues has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ConditionValues has been set (boolean)</returns>
        public bool ShouldSerializeConditionValues()
        {
            // An assigned empty list serializes as []. A list that was never assigned is left out
            // of the output.
            return _flagConditionValues;
        }
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON properties here and writes them back during
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }

        /// <summary>
        /// This caches AdditionalProperties. It is filled on first read and not updated when
        /// _jsonExtensionData changes.
        /// </summary>
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is only attempted while the cache is still null. With no
                // extension data, it stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Only the flagged members and any kept unknown fields are written. The output is
            // indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // ConditionValues prints through List.ToString, so it shows the type name and not the
            // values.
            sb.Append("ConditionField: ").Append(ConditionField).Append(", ");
            sb.Append("ConditionValues: ").Append(ConditionValues).Append(", ");
            sb.Append("QueryFilterConditionOperatorType: ").Append(QueryFilterConditionOperatorType);
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a LogQueryFilterCondition becomes null here, and the
            // comparison then returns false.
            return this.Equals(input as LogQueryFilterCondition);
        }

        /// <summary>
        /// Returns true if LogQueryFilterCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LogQueryFilterCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogQueryFilterCondition input)
        {
            if (input == null)
                return false;

            // ConditionValues is compared item by item and in order. For example, ["a","b"] does
            // not equal ["b","a"]. The set flags are not part of equality.
            return 
                (
                    this.ConditionField == input.ConditionField ||
                    (this.ConditionField != null &&
                    this.ConditionField.Equals(input.ConditionField))
                ) && 
                (
                    this.ConditionValues == input.ConditionValues ||
                    this.ConditionValues != null &&
                    input.ConditionValues != null &&
                    this.ConditionValues.SequenceEqual(input.ConditionValues)
                ) && 
                (
                    this.QueryFilterConditionOperatorType == input.QueryFilterConditionOperatorType ||
                    (this.QueryFilterConditionOperatorType != null &&
                    this.QueryFilterConditionOperatorType.Equals(input.QueryFilterConditionOperatorType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and takes hash * 59 + memberHash for each member, wrapping on
            // overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ConditionField != null)
                    hashCode = hashCode * 59 + this.ConditionField.GetHashCode();
                if (this.ConditionValues != null)
                    foreach (var conditionValue in this.ConditionValues)
                        hashCode = hashCode * 59 + (conditionValue == null ? 0 : conditionValue.GetHashCode());
                    // The operator type is always included. A null nullable contributes 0, but it
                    // still multiplies the running hash by 59.
                    hashCode = hashCode * 59 + this.QueryFilterConditionOperatorType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so every instance is reported as valid.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. Any further call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, so the very next call is rejected.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
