using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Constraint on a Integer Array value
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "IntegerArrayConstraintValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IntegerArrayConstraintValue : ConstraintValue, IExtensionData, IEquatable<IntegerArrayConstraintValue>, IValidatableObject
    {
        /// <summary>
        /// List of allowed values
        /// </summary>
        /// <value>List of allowed values</value>
        [DataMember(Name = "values", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<int> Values
        {
            // Values is required by the contract, but nothing here enforces that.
            get
            {
                return this._Values;
            }

            set
            {
                // Setting the value, even to null, marks it for serialization; a value never
                // assigned is left out of the JSON.
                this._Values = value;
                this._flagValues = true;
            }
        }

        /// <summary>
        /// Checks if the Values should be serialized
        /// </summary>
        public bool ShouldSerializeValues()
        {
            // Newtonsoft.Json calls ShouldSerializeValues by naming convention, so the property is
            // written only after it has been assigned.
            return _flagValues;
        }

        private List<int> _Values;
        private bool _flagValues;

        /// <summary>
        /// Parameterless constructor for the deserializer; resource_type selects the subtype
        /// through JsonSubtypes.
        /// </summary>
        [JsonConstructor]
        public IntegerArrayConstraintValue() {} 

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            {
                // Built once from the extension data and cached. Extension data deserialized after
                // the first read is not picked up, and when there is none the property stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON fields without a matching member here, and writes them
        /// back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IntegerArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if IntegerArrayConstraintValue instances are equal
        /// </summary>
        /// <param name="input">Instance of IntegerArrayConstraintValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntegerArrayConstraintValue input)
        {
            if (input == null)
                return false;

            // A null list equals only a null list; two non-null lists must hold the same numbers
            // in the same order.
            return base.Equals(input) && 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplies by 59 at each step and lets the result wrap around on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Values != null)
                    foreach (var item in this.Values)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            sb.Append("Values: " + Values?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
	    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base class checks run; the values themselves are not checked here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws and leaves the first value
            // in place.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
