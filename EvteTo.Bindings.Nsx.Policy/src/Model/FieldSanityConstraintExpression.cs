using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Sub-conditions expression to check against FIELD type constraint checks.
    /// </summary>
    [DataContract(Name = "FieldSanityConstraintExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class FieldSanityConstraintExpression : ConstraintExpression, IExtensionData, IEquatable<FieldSanityConstraintExpression>, IValidatableObject {
        /// <summary>
        /// Operator name
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public  enum OperatorEnum {

        [EnumMember(Value = "OR")]
        OR = 1,

        [EnumMember(Value = "AND")]
        AND = 2    }

        /// <summary>
        /// Each value maps to the text in its EnumMember attribute, not to the member name, e.g.
        /// PUBLICIPS is written as ALL_PUBLIC_IPS.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public  enum ChecksEnum {

        [EnumMember(Value = "ALL_PUBLIC_IPS")]
        PUBLICIPS = 1,

        [EnumMember(Value = "ALL_PRIVATE_IPS")]
        PRIVATEIPS = 2,

        [EnumMember(Value = "ALL_IPV6_CIDRS")]
        IPV6CIDRS = 3,

        [EnumMember(Value = "ALL_IPV6_IPS")]
        IPV6IPS = 4,

        [EnumMember(Value = "ALL_IPV4_CIDRS")]
        IPV4CIDRS = 5,

        [EnumMember(Value = "ALL_IPV4_IPS")]
        IPV4IPS = 6    }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        private bool _extensionDataSet = false;

        private OperatorEnum _Operator;
        /// <summary>
        /// Set by the setter, including during deserialization; the operator is written out only
        /// after an explicit assignment, so the default value alone is never emitted.
        /// </summary>
        private bool _flagOperator;
        
        private List<ChecksEnum> _Checks;
        /// <summary>
        /// Tracks assignment separately from the value, so an explicitly assigned null list is
        /// still written out.
        /// </summary>
        private bool _flagChecks;

        // Using default serialization.

        /// <summary>
        /// Operator name
        /// </summary>
        /// <value>Operator name</value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual OperatorEnum Operator  {
            get
            {
                return _Operator;
            }
            set
            {
                _Operator = value;
                _flagOperator = true;
            }
        }

        /// <summary>
        /// Returns true only if Operator has been set.
        /// </summary>
        /// <returns>Whether Operator has been set (boolean)</returns>
        public bool ShouldSerializeOperator() {
            return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldSanityConstraintExpression" /> class.
        /// </summary>
        /// <remarks>
        /// Json deserializer by default calls parameterless contructor when creating objects.
        /// For classes that are abstract and child classes are implemented this class
        /// will be used by default. For example for HostSwitch this class could be
        /// StandardHostSwitch so make sure that not required params are initialized.
        /// </remarks>
        [JsonConstructor]
        public FieldSanityConstraintExpression() {
        }
        
        /// <summary>
        /// Checks that should be applied to to given request body
        /// </summary>
        /// <value>Checks that should be applied to to given request body</value>
        [DataMember(Name = "checks", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ChecksEnum> Checks  {
            get
            {
                return _Checks;
            }
            set
            {
                _Checks = value;
                // Assigning null still marks Checks as set.
                _flagChecks = true;
            }
        }

        /// <summary>
        /// Returns true only if Checks has been set.
        /// </summary>
        /// <returns>Whether Checks has been set (boolean)</returns>
        public bool ShouldSerializeChecks() {
            return _flagChecks;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
             }
         }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FieldSanityConstraintExpression);
        }

        /// <summary>
        /// Returns true if FieldSanityConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of FieldSanityConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldSanityConstraintExpression input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is called twice, once before Operator and once before Checks.
            return base.Equals(input) && 
                (
                    this.Operator == input.Operator ||
                    (this.Operator.Equals(input.Operator))
                ) && 
                base.Equals(input) && 
                (
                    this.Checks == input.Checks ||
                    (this.Checks != null &&
                    input.Checks != null &&
                    this.Checks.SequenceEqual(input.Checks))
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
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // An unassigned Operator contributes the hash of its default value, 0, which is
                // not a defined member.
                hashCode = (hashCode * 59) + this.Operator.GetHashCode();
            if (this.Checks != null) {
                foreach (var item in this.Checks)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base rules are run; Operator and Checks are marked IsRequired but are not
            // checked here.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
            yield break;
        }

    /// <summary>
    /// To string (pretty printed)
    /// </summary>
    /// <returns>String (pretty printed)</returns>
    public override string ToString() {
        StringBuilder sb = new StringBuilder();
        sb.Append("Operator: " + Operator + ", ");
        // Prints the list type name rather than the checks it holds.
        sb.Append("Checks: " + Checks?.ToString());
        return sb.ToString();
    }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData"> The extension data.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the stored extension data keeps its first value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
