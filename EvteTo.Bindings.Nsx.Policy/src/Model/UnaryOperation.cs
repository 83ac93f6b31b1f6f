using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// An arithmetic operation on one operand
    /// </summary>
    [DataContract(Name = "UnaryOperation")]
    public class UnaryOperation : IExtensionData, System.IEquatable<UnaryOperation>, IValidatableObject
    {
        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            
            /// <summary>
            /// Enum APPEND for "APPEND"
            /// </summary>
            [EnumMember(Value = "APPEND")]
            APPEND = 1,
            
            /// <summary>
            /// Enum SUBTRACT for "SUBTRACT"
            /// </summary>
            [EnumMember(Value = "SUBTRACT")]
            SUBTRACT = 2
        }
        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual OperatorEnum Operator { get{ return _Operator;} set{ _Operator=value;_flagOperator=true;} }
        /// <summary>
        /// Defaults to 0, which is neither APPEND nor SUBTRACT, until the setter runs.
        /// </summary>
        private OperatorEnum _Operator;
        /// <summary>
        /// Set by the property setter, including during deserialization, so an Operator missing
        /// from the input is left out of ToJson output.
        /// </summary>
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft calls this by naming convention; without it an unset operator would be
            // written as 0.
            return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnaryOperation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UnaryOperation()
        {
        }

        /// <summary>
        /// Gets or Sets Operand
        /// </summary>
        [DataMember(Name = "operand", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceFieldPointer Operand { get{ return _Operand;} set{ _Operand=value;_flagOperand=true;} }
        private ResourceFieldPointer _Operand;
        private bool _flagOperand;

        /// <summary>
        /// Returns true if Operand has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOperand()
        {
            return _flagOperand;
        }


        // Backing field for extension properties with the format of { "key": "value" }. Unmatched properties will be deserialized into this field.
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached once the extension data is first read; if the first read finds no extension data,
        /// a null is cached and the conversion is tried again on the next access.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the extension payload can be assigned at most once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or sets extension map.
        /// </summary>
        /// <remarks>
        /// This allows consumer to provide properties that are not defined in model as name value pair.
        /// </remarks>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the captured unmatched JSON members into a dynamic object; stays
                    // null when the input had none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as UnaryOperation);
        }

        /// <summary>
        /// Returns true if UnaryOperation instances are equal
        /// </summary>
        /// <param name="input">Instance of UnaryOperation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnaryOperation input)
        {
            if (input == null)
                return false;

            // Operand uses reference equality first, then value equality.
            return 
                (
                    this.Operand == input.Operand ||
                    (this.Operand != null &&
                    this.Operand.Equals(input.Operand))
                ) && 
                (
                    this.Operator == input.Operator ||
                    (this.Operator.Equals(input.Operator))
                )
                && (this.AdditionalProperties == input.AdditionalProperties || (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 combine the fields in a fixed order. Operand and
                // AdditionalProperties are skipped when null, so a null field and an empty one can
                // hash alike.
                int hashCode = 41;
                if (this.Operand != null)
                    hashCode = (hashCode * 59) + this.Operand.GetHashCode();
                hashCode = (hashCode * 59) + this.Operator.GetHashCode();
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
            var sb = new System.Text.StringBuilder();
            sb.Append("Operand: ").Append(Operand?.ToString()).Append(", ");
            // Appends the enum name, or the number 0 when Operator was never set.
            sb.Append("Operator: ").Append(Operator);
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

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet == true)
            {
                // A second call throws, whatever value it passes.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
