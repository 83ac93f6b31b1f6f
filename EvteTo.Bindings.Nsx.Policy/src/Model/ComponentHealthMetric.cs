using System;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// key value pair representing a metric of some component on one of the transport nodes.
    /// </summary>
    [DataContract(Name = "ComponentHealthMetric")]
    public class ComponentHealthMetric : IExtensionData, IEquatable<ComponentHealthMetric>, IValidatableObject
    {
        /// <summary>
        /// Possible values for property unit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitEnum
        {
            /// <summary>
            /// Enum BYTES for value: BYTES
            /// </summary>
            [EnumMember(Value = "BYTES")]
            BYTES = 1,
            /// <summary>
            /// Enum PERCENT for value: PERCENT
            /// </summary>
            [EnumMember(Value = "PERCENT")]
            PERCENT = 2,
            /// <summary>
            /// Enum MILLISECOND for value: MILLISECOND
            /// </summary>
            [EnumMember(Value = "MILLISECOND")]
            MILLISECOND = 3,
            /// <summary>
            /// Enum MICROSECOND for value: MICROSECOND
            /// </summary>
            [EnumMember(Value = "MICROSECOND")]
            MICROSECOND = 4
        }

        /// <summary>
        /// Each property pairs a backing field with a set-flag. The flag lets a property explicitly
        /// set to null be written as null, while one never touched is left out of the JSON.
        /// </summary>
        private UnitEnum? _Unit;
        private bool _flagUnit;

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>

        [DataMember(Name="unit", EmitDefaultValue=true)]
        public virtual UnitEnum? Unit { get { return _Unit;} set { _Unit = value; _flagUnit = true; } }

        /// <summary>
        /// Newtonsoft calls this by naming convention. Unit is written only after its setter has
        /// run, including a set to null.
        /// </summary>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }

        /// <summary>
        /// Possible values for property data_type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// Enum INTEGER for value: INTEGER
            /// </summary>
            [EnumMember(Value = "INTEGER")]
            INTEGER = 1,
            /// <summary>
            /// Enum DOUBLE for value: DOUBLE
            /// </summary>
            [EnumMember(Value = "DOUBLE")]
            DOUBLE = 2,
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 3,
            /// <summary>
            /// Enum BOOL for value: BOOL
            /// </summary>
            [EnumMember(Value = "BOOL")]
            BOOL = 4,
            /// <summary>
            /// Enum TIMESTAMP for value: TIMESTAMP
            /// </summary>
            [EnumMember(Value = "TIMESTAMP")]
            TIMESTAMP = 5
        }

        private DataTypeEnum? _DataType;
        private bool _flagDataType;

        /// <summary>
        /// Gets or Sets DataType
        /// </summary>

        [DataMember(Name="data_type", EmitDefaultValue=true)]
        public virtual DataTypeEnum? DataType { get { return _DataType;} set { _DataType = value; _flagDataType = true; } }

        /// <summary>
        /// The flag is never cleared, so once DataType has been assigned, it is written on every
        /// later serialization.
        /// </summary>
        public bool ShouldSerializeDataType()
        {
            return _flagDataType;
        }

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public ComponentHealthMetric()
        { }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>

        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get { return _Name;} set { _Name = value; _flagName = true; } }

        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Value is always a string whatever DataType says. Nothing here parses or checks it
        /// against DataType.
        /// </summary>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>

        [DataMember(Name="value", EmitDefaultValue=true)]
        public virtual string Value { get { return _Value;} set { _Value = value; _flagValue = true; } }

        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Gets or sets the AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first read and then cached. Later changes to the
        /// JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from _jsonExtensionData: this slot is filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields. Equals and GetHashCode
                    // treat two nulls as matching.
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
            // Indented output is the text the wrapper type compares against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  override bool Equals(object input)
        {
            return this.Equals(input as ComponentHealthMetric);
        }

        /// <summary>
        /// Returns true if ComponentHealthMetric instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentHealthMetric to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentHealthMetric input)
        {
            if (input == null)
                return false;

            // Each field is equal when both sides are null or both hold equal values. The
            // set-flags play no part, so an unset field equals one set to null.
            return 
                (
                    this.Name ==
                    input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Unit ==
                    input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                ) && 
                (
                    this.DataType ==
                    input.DataType ||
                    (this.DataType != null &&
                    this.DataType.Equals(input.DataType))
                ) && 
                (
                    this.Value ==
                    input.Value ||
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
            // Nullable enums are hashed even when null, contributing 0, while null strings are
            // skipped. For example, all-null gives (41*59+0)*59+0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.Unit.GetHashCode();
                hashCode = (hashCode * 59) + this.DataType.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Omits AdditionalProperties, so two instances with different unknown fields can print
            // identically.
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Unit: ").Append(Unit).Append(", ");
            sb.Append("DataType: ").Append(DataType).Append(", ");
            sb.Append("Value: ").Append(Value);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>The Extension Data.</returns>
        public object GetExtensionData()
        {
          return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This should be done only by deserializer.
        /// </summary>
        /// <param name="extensionData">Extension Data.</param>
        public void SetExtensionData(object extensionData)
        {
          // Allows exactly one assignment. A second call throws even if the value is the same.
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          else
          {
            _extensionDataSet = true;
            __extensionData = extensionData;
          }
        }
    }
}
