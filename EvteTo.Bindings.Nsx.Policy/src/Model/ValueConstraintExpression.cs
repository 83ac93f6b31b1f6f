using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A ValueConstraintExpression specifies that a &#x60;ResourceExpression&#x60; field must include, exclude or equal the specified values. Value field is an update only field and cannot be updated for a constraint expression of type UniversalValue. 
    /// </summary>
    [DataContract(Name = "ValueConstraintExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ValueConstraintExpression : ConstraintExpression, IExtensionData, IEquatable<ValueConstraintExpression>, IValidatableObject
    {
        #region  Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ValueConstraintExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ValueConstraintExpression()
        {
            
        }

        #endregion  Constructors




        #region Fields

        /// <summary>
        /// Specifies match criteria to the specified values. INCLUDES implies that resources matching the specified criteria will be evaluated. EXCLUDES implies that only resources NOT matching the specified criteria will be evaluated. EQUALS implies that only resources exactly EQUAL to the specified criteria will be evaluated 
        /// </summary>
        /// <value>Specifies match criteria to the specified values. INCLUDES implies that resources matching the specified criteria will be evaluated. EXCLUDES implies that only resources NOT matching the specified criteria will be evaluated. EQUALS implies that only resources exactly EQUAL to the specified criteria will be evaluated </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum INCLUDES for value: INCLUDES
            /// </summary>
            [EnumMember(Value = "INCLUDES")]
            INCLUDES = 1,

            /// <summary>
            /// Enum EXCLUDES for value: EXCLUDES
            /// </summary>
            [EnumMember(Value = "EXCLUDES")]
            EXCLUDES = 2,

            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3
        }

        /// <summary>
        /// Specifies match criteria to the specified values. INCLUDES implies that resources matching the specified criteria will be evaluated. EXCLUDES implies that only resources NOT matching the specified criteria will be evaluated. EQUALS implies that only resources exactly EQUAL to the specified criteria will be evaluated 
        /// </summary>
        /// <value>Specifies match criteria to the specified values. INCLUDES implies that resources matching the specified criteria will be evaluated. EXCLUDES implies that only resources NOT matching the specified criteria will be evaluated. EQUALS implies that only resources exactly EQUAL to the specified criteria will be evaluated </value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual OperatorEnum Operator { get => _Operator; set { _Operator = value; _flagOperator = true; } }
        /// <summary>
        /// The backing field starts at 0, which is not a named member because the enum starts at 1.
        /// Until Operator is assigned, ShouldSerializeOperator returns false and "operator" is left
        /// out of the output.
        /// </summary>
        private OperatorEnum _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOperator()
        {
            // This returns true after any assignment, including one that sets the same value
            // again.
            return _flagOperator;
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public virtual List<string> Values { get => _Values; set { _Values = value; _flagValues = true; } }
        /// <summary>
        /// The list is stored by reference, so changes the caller makes to it later show up in this
        /// object and in its serialized output.
        /// </summary>
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValues()
        {
            // An assigned null list is still written out, as "values": null.
            return _flagValues;
        }

        /// <summary>
        /// Gets or Sets ValuesWithType
        /// </summary>
        [DataMember(Name = "values_with_type", EmitDefaultValue = true)]
        public virtual ConstraintValue ValuesWithType { get => _ValuesWithType; set { _ValuesWithType = value; _flagValuesWithType = true; } }
        private ConstraintValue _ValuesWithType;
        private bool _flagValuesWithType;

        /// <summary>
        /// Returns true if ValuesWithType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValuesWithType()
        {
            // As with Values, an assigned null is written as "values_with_type": null, while a
            // never-assigned field is omitted.
            return _flagValuesWithType;
        }

        #endregion Fields

        #region Properties


        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject built from unknown keys. It is filled on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then reused. The result is null when no unknown
                // keys arrived in the JSON.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        #endregion Properties

        #region Serializers

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented and is built from the flagged fields plus the base class
            // members and the extension data keys. The resource_type discriminator used by
            // JsonSubtypes must be among them for the JSON to read back as this type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Serializers

        #region Operators

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ValueConstraintExpression);
        }

        /// <summary>
        /// Returns true if ValueConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of ValueConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValueConstraintExpression input)
        {
            if (input == null)
                return false;

            // Base-class equality must hold first. Values are compared element by element and in
            // order, so the same strings in a different order are not equal. A null list equals
            // only another null list.
            return base.Equals(input) && 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                ) && 
                base.Equals(input) && 
                (
                    this.ValuesWithType == input.ValuesWithType ||
                    (this.ValuesWithType != null &&
                    this.ValuesWithType.Equals(input.ValuesWithType))
                ) && 
                base.Equals(input) && 
                (
                    this.Operator == input.Operator ||
                    this.Operator.Equals(input.Operator)
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base-class hash so that inherited fields also affect
                // the result.
                int hashCode = base.GetHashCode();
                if (this.Values != null)
                    foreach (var item in this.Values)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ValuesWithType != null)
                    hashCode = hashCode * 59 + this.ValuesWithType.GetHashCode();
                // Operator is always mixed in, even when it was never assigned and still holds 0.
                hashCode = hashCode * 59 + this.Operator.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Values prints through List.ToString, which gives the type name rather than the list
            // contents.
            sb.Append("Values: " + Values + ", ");
            sb.Append("ValuesWithType: " + ValuesWithType + ", ");
            // An unassigned Operator prints as 0 because that value has no enum name.
            sb.Append("Operator: " + Operator);
            return sb.ToString();
        }

        #endregion Operators

        #region Validation
        /// <summary>
        /// Returns the validation results of the base class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own are added here. Only the base-class results are passed through,
            // in the order the base class yields them.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        #endregion Validation

        #region IExtensionData Support
        public object GetExtensionData()
        {
            // This returns null until the deserializer has stored a value.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The setter works only once. A second call throws, so the deserializer's value stays
            // fixed.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion IExtensionData Support
    }

    /// <summary>
    /// Json wrapper class for ValueConstraintExpression. Takes serialized json string as input argument.
    /// This is mainly used for exception handling where any unknown keys need to be preserved and returned to client.
    /// All the properties in this class will throw NotSupportedException.
    /// </summary>
    public class ValueConstraintExpressionJsonWrapper : ValueConstraintExpression, IJsonWrapper, IEquatable<ValueConstraintExpression>
    {
        private readonly string _jsonString;

        #region Constructors
        /// <summary>
        /// Default constructor that takes serialized json output as parameter
        /// </summary>
        /// <param name="jsonString">serialized json string</param>
        public ValueConstraintExpressionJsonWrapper(string jsonString)
        {
            // The JSON text is kept unparsed, so keys this model does not know are returned to the
            // client unchanged.
            _jsonString = jsonString;
        }
        #endregion Constructors


        #region Properties

        /// <summary>
        /// Specifies match criteria to the specified values. INCLUDES implies that resources matching the specified criteria will be evaluated. EXCLUDES implies that only resources NOT matching the specified criteria will be evaluated. EQUALS implies that only resources exactly EQUAL to the specified criteria will be evaluated 
        /// </summary>
        /// <value>Specifies match criteria to the specified values. INCLUDES implies that resources matching the specified criteria will be evaluated. EXCLUDES implies that only resources NOT matching the specified criteria will be evaluated. EQUALS implies that only resources exactly EQUAL to the specified criteria will be evaluated</value>
        public new ValueConstraintExpression.OperatorEnum Operator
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
        /// Gets or Sets Values
        /// </summary>
        public new List<string> Values
        {
            get
            {
                // Values is hidden with new, not overridden. Through a ValueConstraintExpression
                // reference it returns the base field, which is never set on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ValuesWithType
        /// </summary>
        public new ConstraintValue ValuesWithType
        {
            get
            {
                // ValuesWithType is hidden in the same way as Values. Only access through the
                // wrapper type throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion Properties


        #region Public Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string of the underlying json
        /// </summary>
        /// <returns>String</returns>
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
            // Input that is not a ValueConstraintExpression becomes null here and so compares
            // unequal.
            return this.Equals(input as ValueConstraintExpression);
        }

        /// <summary>
        /// Returns true if ValueConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValueConstraintExpression input)
        {
            if (input == null)
                return false;

            // A plain instance matches only if its indented serialization equals this text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored text and ignores the base-class fields.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is returned as is, so it yields no validation results, including
            // none from the base class.
            yield break;
        }
        #endregion Public Methods
    }

}
