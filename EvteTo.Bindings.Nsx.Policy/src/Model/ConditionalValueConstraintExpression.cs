using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// LConditional expression used to filter the entities e.g. Operator -&gt; ValueConstraint -&gt; (Pattern|ConstantValue|ValueList) <br/>The &#x60;ConditionalValueConstraintExpression&#x60; class models the &#x60;ConditionalValueConstraintExpression&#x60; object of the policy infrastructure API where the class is considered to be EvteTo.Bindings.Nsx.Policy.Model namespace.
        /// </summary>
        [DataContract(Name = "ConditionalValueConstraintExpression")]
        public class ConditionalValueConstraintExpression :  IExtensionData, IEquatable<ConditionalValueConstraintExpression>, IValidatableObject
        {
            /// <summary>
            /// Defines Operator
            /// </summary>
            [JsonConverter(typeof(StringEnumConverter))]
            public enum OperatorEnum
            {
                /// <summary>
                /// Enum INCLUDES for value: INCLUDES
                /// </summary>
                [EnumMember(Value = "INCLUDES")]
                INCLUDES = 1,

                /// <summary>
                /// Enum INCLUDESANY for value: INCLUDES_ANY
                /// </summary>
                [EnumMember(Value = "INCLUDES_ANY")]
                INCLUDESANY = 2,

                /// <summary>
                /// Enum EXCLUDES for value: EXCLUDES
                /// </summary>
                [EnumMember(Value = "EXCLUDES")]
                EXCLUDES = 3,

                /// <summary>
                /// Enum EQUALS for value: EQUALS
                /// </summary>
                [EnumMember(Value = "EQUALS")]
                EQUALS = 4
            }

            /// <summary>
            /// Each value has a flag that its setter sets, so a property is serialized only after
            /// it has been set, even when it was set to null or the default.
            /// </summary>
            private OperatorEnum _Operator;
            private bool _flagOperator;
            private ValueConstraintExpression _ValueConstraint;
            private bool _flagValueConstraint;
            private List<string> _RhsValue;
            private bool _flagRhsValue;
            private ConstraintValue _RhsValueWithType;
            private bool _flagRhsValueWithType;
            /// <summary>
            /// Newtonsoft.Json puts JSON members with no matching property here, so unknown fields
            /// are kept through a round trip.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// Filled from the extension data on first read and then cached; later changes to the
            /// extension data do not show in AdditionalProperties.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;
            /// <summary>
            /// Kept apart from the JSON extension data and changed only through SetExtensionData.
            /// </summary>
            private object __extensionData;
            private bool _extensionDataSet;

            /// <summary>
            /// Determines how to compare the tag against a value. INCLUDES indicates the tag value must include the specified rhs_value(s). INCLUDES_ANY indicates the tag value must include any of the specified rhs_value(s). EXCLUDES indicates the tag value must not include the specified rhs_value(s). EQUALS indicates the tag value is equal to the specified rhs_value. This property will be removed from ConditionalValueConstraintExpression.
            /// </summary>
            /// <value>Determines how to compare the tag against a value. INCLUDES indicates the tag value must include the specified rhs_value(s). INCLUDES_ANY indicates the tag value must include any of the specified rhs_value(s). EXCLUDES indicates the tag value must not include the specified rhs_value(s). EQUALS indicates the tag value is equal to the specified rhs_value</value>
            [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
            
            public virtual OperatorEnum Operator
            {
                get
                {
                        return _Operator;
                }
                // Setting the field and the flag together is what lets ShouldSerializeOperator
                // emit the operator; if the flag were dropped, an explicit INCLUDES would be left
                // out.
                set
                {
                    _Operator = value;
                    _flagOperator = true;
                }
            }

            /// <summary>
            /// Returns true when Operator has been set and should be serialized.
            /// </summary>
            /// <returns>Whether Operator has been set (boolean)</returns>
            public bool ShouldSerializeOperator()
            {
                // Called by Newtonsoft.Json by naming convention; while this is false the operator
                // is left out even though it is marked required.
                return _flagOperator;
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ConditionalValueConstraintExpression" /> class.
            /// </summary>
            [JsonConstructorAttribute]
            public ConditionalValueConstraintExpression()
            {
            }
   
            /// <summary>
            /// Specify the value constraint to match the value object against. Could use this to specify the format for constant value, regular expression or value from value list. Indicates allowed format of constant value. This Property will be removed from ConditionalValueConstraintExpression.
            /// </summary>
            /// <value>Specify the value constraint to match the value object against. Could use this to specify the format for constant value, regular expression or value from value list. Indicates allowed format of constant value. This Property will be removed from ConditionalValueConstraintExpression.</value>
            [DataMember(Name = "value_constraint", IsRequired = true, EmitDefaultValue = true)]
            
            public virtual ValueConstraintExpression ValueConstraint
            {
                get
                {
                        return _ValueConstraint;
                }
                set
                {
                    _ValueConstraint = value;
                    _flagValueConstraint = true;
                }
            }

            /// <summary>
            /// Returns true when ValueConstraint has been set and should be serialized.
            /// </summary>
            /// <returns>Whether ValueConstraint has been set (boolean)</returns>
            public bool ShouldSerializeValueConstraint()
            {
                return _flagValueConstraint;
            }
            
            /// <summary>
            /// Deprecated. Use rhs_value_with_type. List of values to compare the tag against. Values should be of type ConstantValue. The values expressed will be joined with \&quot;OR\&quot; Operator. This property will be removed from ConditionalValueConstraintExpression.
            /// </summary>
            /// <value>Deprecated. Use rhs_value_with_type. List of values to compare the tag against. Values should be of type ConstantValue. The values expressed will be joined with \\\&quot;OR\\\&quot; Operator</value>
            [DataMember(Name = "rhs_value", EmitDefaultValue = true)]
            
            public virtual List<string> RhsValue
            {
                get
                {
                        return _RhsValue;
                }
                set
                {
                    _RhsValue = value;
                    _flagRhsValue = true;
                }
            }

            /// <summary>
            /// Returns true when RhsValue has been set and should be serialized.
            /// </summary>
            /// <returns>Whether RhsValue has been set (boolean)</returns>
            public bool ShouldSerializeRhsValue()
            {
                return _flagRhsValue;
            }
            
            /// <summary>
            /// List of values with their types to compare the tag against. If not specified a ConstantValue will be assumed. The values expressed will be joined with \&quot;OR\&quot; Operator. This property will be removed from ConditionalValueConstraintExpression.
            /// </summary>
            /// <value>List of values with their types to compare the tag against. If not specified a ConstantValue will be assumed. The values expressed will be joined with \\\&quot;OR\\\&quot; Operator</value>
            [DataMember(Name = "rhs_value_with_type", EmitDefaultValue = true)]
            
            public virtual ConstraintValue RhsValueWithType
            {
                get
                {
                        return _RhsValueWithType;
                }
                set
                {
                    _RhsValueWithType = value;
                    _flagRhsValueWithType = true;
                }
            }

            /// <summary>
            /// Returns true when RhsValueWithType has been set and should be serialized.
            /// </summary>
            /// <returns>Whether RhsValueWithType has been set (boolean)</returns>
            public bool ShouldSerializeRhsValueWithType()
            {
                return _flagRhsValueWithType;
            }
            
            /// <summary>
            /// Gets the additional properties of the data model.
            /// </summary>
            /// <value>Additional properties of the dynamic data model.</value>
           [JsonIgnore]
           public ExpandoObject AdditionalProperties
           {
               get
               {
                    // A null result is not cached, so when no unknown fields were read the
                    // conversion is tried again on every read, and each time it gives null.
                    if (_jsonExtensionExpandoObject == null)
                    {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
               }
           }

            /// <summary>
            /// Gets the string presentation of the object
            /// </summary>
            /// <returns>JSON string presentation of the object</returns>
            virtual public string ToJson() {
                // Serializes only the properties whose flags are set, along with any unknown
                // fields, in indented form.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                return Equals(input as ConditionalValueConstraintExpression);
            }

            /// <summary>
            /// Returns true if ConditionalValueConstraintExpression instances are equal
            /// </summary>
            /// <param name="input">Instance of ConditionalValueConstraintExpression to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ConditionalValueConstraintExpression input)
            {
                if (input == null)
                    return false;

                // Lists are compared item by item in order.
                return 
                    (
                        this.ValueConstraint == input.ValueConstraint ||
                        (this.ValueConstraint != null &&
                        this.ValueConstraint.Equals(input.ValueConstraint))
                    ) &&
                    (
                        this.RhsValue == input.RhsValue ||
                        this.RhsValue != null &&
                        input.RhsValue != null &&
                        this.RhsValue.SequenceEqual(input.RhsValue)
                        ) &&
                    (
                        this.RhsValueWithType == input.RhsValueWithType ||
                        (this.RhsValueWithType != null &&
                        this.RhsValueWithType.Equals(input.RhsValueWithType))
                    ) &&
                    (
                        this.Operator == input.Operator ||
                        (this.Operator.Equals(input.Operator))
                    ) &&
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                    // Nulls are skipped rather than mixed in as zero, so a null field leaves the
                    // running hash as it is.
                    if (this.ValueConstraint != null)
                        hashCode = (hashCode * 59) + this.ValueConstraint.GetHashCode();
                    if (this.RhsValue != null)
                        foreach (var item in this.RhsValue)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.RhsValueWithType != null)
                        hashCode = (hashCode * 59) + this.RhsValueWithType.GetHashCode();
                    // The enum is always mixed in, so an operator that was never set still adds
                    // its default value of 0, which is not one of the named members.
                    hashCode = (hashCode * 59) + this.Operator.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
                }
            }

            /// <summary>
            /// Gets the string presentation of the object
            /// </summary>
            /// <returns>String presentation of the object</returns>
            public override string ToString()
            {
                var sb = new StringBuilder();
                sb.Append("ValueConstraint: ").Append(this.ValueConstraint?.ToString()).Append(", ");
                // List<string>.ToString prints the type name, not the items.
                sb.Append("RhsValue: ").Append(this.RhsValue?.ToString()).Append(", ");
                sb.Append("RhsValueWithType: ").Append(this.RhsValueWithType?.ToString()).Append(", ");
                sb.Append("Operator: ").Append(this.Operator);
                return sb.ToString();
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            virtual public IEnumerable<IValidationResult> Validate()
            {
                yield break;
            }

            /// <summary>
            /// Gets the extension data of the data model.
            /// </summary>
            public object GetExtensionData()
            {
                return this.__extensionData;
            }

            /// <summary>
            /// Sets the extension data of the data model.
            /// </summary>
            public void SetExtensionData(object extensionData)
            {
                // Allowed only once; a second call throws, so the first value can never be
                // replaced.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
}
