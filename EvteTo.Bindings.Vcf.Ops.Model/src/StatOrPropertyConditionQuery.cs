using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// StatOrPropertyConditionQuery
    /// </summary>
    [DataContract(Name = "stat-or-property-condition-query")]
    public class StatOrPropertyConditionQuery : IExtensionData, IEquatable<StatOrPropertyConditionQuery>, IValidatableObject
    {
        /// <summary>
        /// Defines ConjunctionOperator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConjunctionOperatorEnum
        {
            /// <summary>
            /// Enum AND for value: AND
            /// </summary>
            [EnumMember(Value = "AND")]
            AND = 1,

            /// <summary>
            /// Enum OR for value: OR
            /// </summary>
            [EnumMember(Value = "OR")]
            OR = 2
        }

        /// <summary>
        /// Gets or Sets ConjunctionOperator
        /// </summary>
        [DataMember(Name = "conjunctionOperator", EmitDefaultValue = true)]
        public virtual ConjunctionOperatorEnum? ConjunctionOperator
        {
            // ConjunctionOperator is optional; when never set it is left out of the JSON, and when
            // set to null it is written as null.
            get { return _ConjunctionOperator; }
            set
            {
                _ConjunctionOperator = value;
                _flagConjunctionOperator = true;
            }
        }
        private ConjunctionOperatorEnum? _ConjunctionOperator;
        private bool _flagConjunctionOperator;

        /// <summary>
        /// Returns true if ConjunctionOperator has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeConjunctionOperator()
        { return _flagConjunctionOperator; }
        /// <summary>
        /// Initializes a new instance of StatOrPropertyConditionQuery
        /// </summary>
        [JsonConstructor]
        public StatOrPropertyConditionQuery() : base()
        { }
        /// <summary>
        /// Gets or Sets Conditions
        /// </summary>
        [DataMember(Name = "conditions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<StatOrPropertyCondition> Conditions
        {
            // Conditions is declared required, but nothing enforces it; an unset list is omitted
            // and a null or empty list is serialized as given.
            get { return _Conditions; }
            set
            {
                _Conditions = value;
                _flagConditions = true;
            }
        }
        private List<StatOrPropertyCondition> _Conditions;
        private bool _flagConditions;

        /// <summary>
        /// Returns true if Conditions has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeConditions()
        { return _flagConditions; }
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional properties as a dynamic object.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StatOrPropertyConditionQuery);
        }
        /// <summary>
        /// Returns true if StatOrPropertyConditionQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of StatOrPropertyConditionQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatOrPropertyConditionQuery input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are equal when they are the same reference or both non-null with equal
            // elements in the same order, so reordered conditions make the queries unequal; one
            // null and one empty list are unequal.
            return
                (
                    this.Conditions == input.Conditions ||
                    this.Conditions != null &&
                    input.Conditions != null &&
                    this.Conditions.SequenceEqual(input.Conditions)
                ) &&
                (
                    this.ConjunctionOperator == input.ConjunctionOperator ||
                        (this.ConjunctionOperator != null &&
                        this.ConjunctionOperator.Equals(input.ConjunctionOperator))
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
            int hashCode = 41;
            if (this.Conditions != null)
            {
                foreach (var item in this.Conditions)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // A null ConjunctionOperator hashes as 0 instead of being skipped.
            hashCode = (hashCode * 59) + this.ConjunctionOperator.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Conditions: ").Append(Conditions).Append(", ");
            sb.Append("ConjunctionOperator: ").Append(ConjunctionOperator);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once only; a repeated call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
