using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model for one alert condition evaluated over log data. Every property setter also raises a
    /// private flag. Newtonsoft then writes only the fields that were assigned, including ones
    /// assigned null or an enum default.
    /// </summary>
    [DataContract(Name = "log-trigger-condition")]
    public class LogTriggerCondition : IExtensionData, IEquatable<LogTriggerCondition>, IValidatableObject
    {

        private FunctionType _FunctionType;
        /// <summary>
        /// Only the setter sets this flag. A fresh instance therefore leaves FunctionType out of
        /// its JSON, even though the contract marks it required.
        /// </summary>
        private bool _flagFunctionType;

        [DataMember(Name = "functionType", IsRequired = true, EmitDefaultValue = true)]
        public virtual FunctionType FunctionType
        {
            get{ return _FunctionType;}
            set
            {
                // The flag is set whatever the value is, so assigning the enum's default still
                // counts as set.
                _FunctionType = value;
                _flagFunctionType = true;
            }
        }

        /// <summary>
        /// Returns true if FunctionType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFunctionType()
        {
            // Newtonsoft finds this method by the name pattern ShouldSerialize plus the property
            // name. Renaming either one drops the check without any error.
            return _flagFunctionType;
        }

        private OperatorType _OperatorType;
        private bool _flagOperatorType;

        [DataMember(Name = "operatorType", IsRequired = true, EmitDefaultValue = true)]
        public virtual OperatorType OperatorType
        {
            get{ return _OperatorType;}
            set
            {
                _OperatorType = value;
                _flagOperatorType = true;
            }
        }

        /// <summary>
        /// Returns true if OperatorType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperatorType()
        {
            return _flagOperatorType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogTriggerCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogTriggerCondition() { }
        private string _Field;
        private bool _flagField;

        [DataMember(Name = "field", EmitDefaultValue = true)]
        public virtual string Field
        {
            get{ return _Field;}
            set
            {
                _Field = value;
                _flagField = true;
            }
        }

        /// <summary>
        /// Returns true if Field has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeField()
        {
            return _flagField;
        }
        private List<string> _GroupBy;
        private bool _flagGroupBy;

        [DataMember(Name = "groupBy", EmitDefaultValue = true)]
        public virtual List<string> GroupBy
        {
            get{ return _GroupBy;}
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // here and in the JSON.
                _GroupBy = value;
                _flagGroupBy = true;
            }
        }

        /// <summary>
        /// Returns true if GroupBy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGroupBy()
        {
            return _flagGroupBy;
        }
        ///<summary>
        /// Aggregation interval in hours
        /// </summary>
        private int? _TimeInterval;
        private bool _flagTimeInterval;

        /// <summary>
        /// Aggregation interval in hours
        /// </summary>
        /// <value>Aggregation interval in hours</value>
        [DataMember(Name = "timeInterval", EmitDefaultValue = true)]
        public virtual int? TimeInterval
        {
            get{ return _TimeInterval;}
            set
            {
                // Assigning null still sets the flag, so the member is written as an explicit null
                // rather than left out.
                _TimeInterval = value;
                _flagTimeInterval = true;
            }
        }

        /// <summary>
        /// Returns true if TimeInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimeInterval()
        {
            return _flagTimeInterval;
        }
        ///<summary>
        /// Value of the condition
        /// </summary>
        private double? _Value;
        private bool _flagValue;

        /// <summary>
        /// Value of the condition
        /// </summary>
        /// <value>Value of the condition</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual double? Value
        {
            get{ return _Value;}
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// During deserialization Newtonsoft puts JSON members that match no property here, and
        /// writes them back on serialization. Unknown fields therefore survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so later changes to _jsonExtensionData
                // are not seen. The result is null when the JSON had no unmatched members.
                if(_jsonExtensionExpandoObject == null)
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
        public virtual string ToJson()
        {
            // Serialization consults the ShouldSerialize methods, so only assigned fields appear,
            // plus any captured extra members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogTriggerCondition);
        }

        /// <summary>
        /// Returns true if LogTriggerCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LogTriggerCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogTriggerCondition input)
        {
            if (input == null)
                return false;
            // Each field is checked as null-or-equal: two nulls match, and a null on one side only
            // fails. GroupBy is compared item by item in order, so ["a","b"] is not equal to
            // ["b","a"].
            return 
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) && 
                (
                    this.FunctionType == input.FunctionType ||
                    (this.FunctionType.Equals(input.FunctionType))
                ) && 
                (
                    this.GroupBy == input.GroupBy ||
                    this.GroupBy != null &&
                    input.GroupBy != null &&
                    this.GroupBy.SequenceEqual(input.GroupBy)
                ) && 
                (
                    this.OperatorType == input.OperatorType ||
                    (this.OperatorType.Equals(input.OperatorType))
                ) && 
                (
                    this.TimeInterval == input.TimeInterval ||
                    (this.TimeInterval != null &&
                    this.TimeInterval.Equals(input.TimeInterval))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
            // Unchecked lets the multiply wrap around instead of throwing in a checked build.
            unchecked
            {
                // Seed 41, factor 59. For example, one field hashing to 3 gives 41*59+3 = 2422,
                // and the next field multiplies that by 59 again.
                int hashCode = 41;
                if (this.Field != null)
                    hashCode = hashCode * 59 + this.Field.GetHashCode();
                // Enums are value types and can never be null, so they need no guard.
                hashCode = hashCode * 59 + this.FunctionType.GetHashCode();
                if (this.GroupBy != null)
                    foreach (var item in this.GroupBy)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.OperatorType.GetHashCode();
                // GetHashCode on an empty nullable returns 0, so no null guard is needed here.
                hashCode = hashCode * 59 + this.TimeInterval.GetHashCode();
                hashCode = hashCode * 59 + this.Value.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("Field: " + this.Field + ", ");
            output.Append("FunctionType: " + this.FunctionType.ToString() + ", ");
            // Concatenating a List prints its type name, not its items.
            output.Append("GroupBy: " + this.GroupBy + ", ");
            output.Append("OperatorType: " + this.OperatorType.ToString() + ", ");
            // An empty nullable prints as empty text.
            output.Append("TimeInterval: " + this.TimeInterval.ToString() + ", ");
            output.Append("Value: " + this.Value.ToString());
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules, so this always yields an empty sequence.
            yield break;
        }

        #region Extension data

        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// This may be called only once per instance. A second call throws even when it passes the
        /// same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// Wrapper class to support a Json string
    /// </summary>
    public class LogTriggerConditionJsonWrapper : LogTriggerCondition, IJsonWrapper, IEquatable<LogTriggerCondition>
    {

        /// <summary>
        /// Holds a raw JSON string that stands in for the model. ToJson hands it back without
        /// parsing, so it need not match this schema.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// These properties hide the base ones with new and throw on every get or set through the
        /// wrapper type; code that sees the base type reads the unset base fields.
        /// </summary>
        public new FunctionType FunctionType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new OperatorType OperatorType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogTriggerConditionJsonWrapper"/> class.
        /// </summary>
        public LogTriggerConditionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base ones instead of overriding them. They throw only when
        /// reached through the wrapper type; through a LogTriggerCondition reference the base field
        /// is used.
        /// </summary>
        public string Field
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<string> GroupBy
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public int? TimeInterval
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public double? Value
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The string is returned exactly as given, with no reformatting.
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
            return this.Equals(input as LogTriggerCondition);
        }

        /// <summary>
        /// Returns true if LogTriggerCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LogTriggerCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogTriggerCondition input)
        {
            if (input == null)
                return false;
            // The raw string is compared with the other side's ToJson. A model instance serializes
            // indented, so a compact string with the same content is not equal to it.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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
