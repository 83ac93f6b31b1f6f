using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AxisUnit
    /// </summary>
    [DataContract(Name = "AxisUnit")]
    
    public class AxisUnit : IExtensionData, IEquatable<AxisUnit>, IValidatableObject
    {
        /// <summary>
        /// Defines Unit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum UnitEnum
        {
            /// <summary>
            /// Enum COUNT for COUNT
            /// </summary>
            [EnumMember(Value = "COUNT")]
            COUNT = 1,
            /// <summary>
            /// Enum PERCENT for PERCENT
            /// </summary>
            [EnumMember(Value = "PERCENT")]
            PERCENT = 2,
            /// <summary>
            /// Enum BYTES for BYTES
            /// </summary>
            [EnumMember(Value = "BYTES")]
            BYTES = 3,
            /// <summary>
            /// Enum MILLISECONDS for MILLISECONDS
            /// </summary>
            [EnumMember(Value = "MILLISECONDS")]
            MILLISECONDS = 4,
            /// <summary>
            /// Enum SECONDS for SECONDS
            /// </summary>
            [EnumMember(Value = "SECONDS")]
            SECONDS = 5,
            /// <summary>
            /// Enum MINUTE for MINUTE
            /// </summary>
            [EnumMember(Value = "MINUTE")]
            MINUTE = 6,
            /// <summary>
            /// Enum HOUR for HOUR
            /// </summary>
            [EnumMember(Value = "HOUR")]
            HOUR = 7,
            /// <summary>
            /// Enum DAY for DAY
            /// </summary>
            [EnumMember(Value = "DAY")]
            DAY = 8,
            /// <summary>
            /// Enum KILO_BYTES for KILO_BYTES
            /// </summary>
            [EnumMember(Value = "KILO_BYTES")]
            KILOBYTES = 9,
            /// <summary>
            /// Enum MEGA_BYTES for MEGA_BYTES
            /// </summary>
            [EnumMember(Value = "MEGA_BYTES")]
            MEGABYTES = 10,
            /// <summary>
            /// Enum GIGA_BYTES for GIGA_BYTES
            /// </summary>
            [EnumMember(Value = "GIGA_BYTES")]
            GIGABYTES = 11
        }

        /// <summary>
        /// Nullable so that an absent unit stays null instead of defaulting; the enum has no member
        /// with value 0.
        /// </summary>
        private UnitEnum? _Unit;
        private bool _flagUnit;

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = true)]
        public virtual UnitEnum? Unit
        { 
            get {return _Unit;} 
            set
            {
                _Unit = value;
                _flagUnit = true;
            }
        }

        
        /// <summary>
        /// Returns true if Unit has been set, so that it gets serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AxisUnit" /> class.
        /// </summary>
        [JsonConstructor]
        public AxisUnit()
        {
        }
        
        private string _Condition;
        private bool _flagCondition;

        /// <summary>
        /// Gets or Sets Condition
        /// </summary>
        [DataMember(Name = "condition", EmitDefaultValue = true)]
        public virtual string Condition
        { 
            get {return _Condition;} 
            set
            {
                _Condition = value;
                _flagCondition = true;
            }
        }

        
        /// <summary>
        /// Returns true if Condition has been set, so that it gets serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }
        
        /// <summary>
        /// Allows to access additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serializes the instance to an indented Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Invokes Equals
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as AxisUnit);
        }

        /// <summary>
        /// Returns true if AxisUnit instances are equal
        /// </summary>
        /// <param name="input">Instance of AxisUnit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AxisUnit input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                ) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // No null check is needed here: GetHashCode on a null Nullable returns 0, so a
                // missing unit still contributes one step.
                hashCode = hashCode * 59 + this.Unit.GetHashCode();
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Unit: ").Append(Unit).Append(", ");
            sb.Append("Condition: ").Append(Condition);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Condition (string) maxLength
            if (_flagCondition && this.Condition != null && this.Condition.Length > 1024) {
                // The check fires only above 1024 characters, so exactly 1024 passes despite the
                // message saying "less than". Nothing is checked when Condition was never set or
                // is null.
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }
        }

        private Object __extensionData;

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }

    public class AxisUnitJsonWrapper : AxisUnit, IJsonWrapper, IEquatable<AxisUnit>
    {
        private readonly string _jsonString;

        public AxisUnitJsonWrapper(string jsonString) : base ()
        {
            _jsonString = jsonString;
        }

        public new AxisUnit.UnitEnum? Unit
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

        public new string Condition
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
        /// Returns the wrapped Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Invokes Equals
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as AxisUnit);
        }

        /// <summary>
        /// Returns true if AxisUnit instances are equal
        /// </summary>
        /// <param name="input">Instance of AxisUnit to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AxisUnit input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
