namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Configuration of a count action. It holds only the action argument and any unknown fields.
    /// </summary>
    [DataContract(Name = "CountActionConfig")]
    public class CountActionConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CountActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ActionArgument
        /// </summary>
        [DataMember(Name = "action_argument", IsRequired = true, EmitDefaultValue = true)]
        public virtual CountActionArgument ActionArgument 
        {
            get
            {
                return _ActionArgument;
            }
            set
            {
                _ActionArgument = value;
                // The flag is raised even for null, so an assigned null is written as JSON null.
                _flagActionArgument = true;
            }
        }
        private CountActionArgument _ActionArgument;
        private bool _flagActionArgument;

        /// <summary>
        /// Returns true if ActionArgument has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeActionArgument()
        {
            return _flagActionArgument;
        }

        /// <summary>
        /// Used by Json.NET. No flags are set, so nothing is written until ActionArgument is
        /// assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public CountActionConfig()
        {
        }
        /// <summary>
        /// Unknown JSON fields are collected here and written back on serialization.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Created on first access and cached. It is null when there were no unknown
                // fields.
                if (_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as CountActionConfig);
        }

        /// <summary>
        /// Returns true if CountActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of CountActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CountActionConfig input)
        {
            if (input == null)
                return false;

            // The argument is compared by value. Because it may be a
            // CountActionArgumentJsonWrapper, this can become a text comparison.
            return 
                (
                    this.ActionArgument == input.ActionArgument ||
                    (this.ActionArgument != null &&
                    this.ActionArgument.Equals(input.ActionArgument))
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
                // Example with only the argument set, hashing to a: the result is 2419 + a.
                int hashCode = 41;
                if (this.ActionArgument != null)
                    hashCode = hashCode * 59 + this.ActionArgument.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ActionArgument: ").Append(ActionArgument);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so the result is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// Can be set once only. A second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
