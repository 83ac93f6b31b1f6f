namespace EvteTo.Bindings.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;


        
    /// <summary>
    /// List of rule results
    /// </summary>
    [DataContract(Name = "RuleListResult")]
    public class RuleListResult : BaseRuleListResult, IExtensionData, IEquatable<RuleListResult>, IValidatableObject
    {


		/// <summary>
		/// Results and its flag change together in the setter; the flag tells the serializer
		/// whether results was assigned, even to null.
		/// </summary>
		private List<Rule> _Results;
        private bool _flagResults;

        /// <summary>
        /// Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Rule> Results { 
            get => _Results;
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Used to verify if Results is set or not.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Called by Newtonsoft.Json by naming convention; results is written only after the
            // setter ran, despite IsRequired.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RuleListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RuleListResult() { }


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data as an ExpandoObject, built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Stays null when no unknown JSON members were captured, so the conversion is
                // retried on each read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        override public string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, honouring
            // ShouldSerializeResults and the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input)
        {
            return this.Equals(input as RuleListResult);
        }

        /// <summary>
        /// Returns true if RuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results match when both are the same list or both are non-null with element-wise
            // equal entries in the same order.
            return
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();;
                if (this.Results != null){
                    // With factor 59, a base hash of 1 and a list hash of 2 give 61; larger values
                    // wrap around instead of throwing.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null){
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }        
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list type name rather than its rules; a null list prints as an empty
            // value.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own beyond the base class results.
            foreach(IValidationResult baseResult in base.Validate()) {
                yield return baseResult;
            }

        }


		private object __extensionData;
		private bool _extensionDataSet;
		// ApiSerializer.serialize() will set this property only if all properties of the schema type are set. 
		public object GetExtensionData() {
			return __extensionData;
		}
		// Sets an object encapsulating all extension properties of the schema type.
		// The argument obj is expected to be of the type that corresponds to corresponding pojo class.
		public void SetExtensionData(object extensionData) {
			// Allows one assignment only; a second call throws, even with the same value.
			if (this._extensionDataSet) { 
				throw new NotSupportedException("This property should not be set. It is set only by deserializer."); 
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}


    }
}
