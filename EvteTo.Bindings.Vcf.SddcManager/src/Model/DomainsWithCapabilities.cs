namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;

    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Result and Errors each carry a set flag, so only assigned members are written out.
    /// </summary>
    [DataContract(Name = "DomainsWithCapabilities")]
    public class DomainsWithCapabilities : IExtensionData, IEquatable<DomainsWithCapabilities>, IValidatableObject
    {
        private PageDomainCapabilities _Result;
        private bool _flagResult;

        /// <summary>
        /// The list is held by reference; changes made after assignment show up in equality and in
        /// the JSON.
        /// </summary>
        private List<ResourceError> _Errors;
        private bool _flagErrors;


        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private global::System.Object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Represents an empty constructor that the deserializer will use.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainsWithCapabilities()
        {    
        }
        /// <summary>
        /// Get result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual PageDomainCapabilities Result
        {
            get => _Result;
            set
            {
                _Result = value;
                _flagResult = true;
            }
        }


        /// <summary>
        /// Tells the serializer whether to write Result
        /// </summary>
        /// <returns>true if the value was set, false otherwise</returns>
        public bool ShouldSerializeResult()
        {
            return _flagResult;
        }
        /// <summary>
        /// Get errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<ResourceError> Errors
        {
            get => _Errors;
            set
            {
                _Errors = value;
                // Assigning null still raises the flag, so the output then contains "errors":
                // null.
                _flagErrors = true;
            }
        }


        /// <summary>
        /// Tells the serializer whether to write Errors
        /// </summary>
        /// <returns>true if the value was set, false otherwise</returns>
        public bool ShouldSerializeErrors()
        {
            // Errors that were never assigned are left out of the JSON entirely.
            return _flagErrors;
        }


        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The result is cached once it is not null; while there are no extra members, this
                // stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the object as an indented Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as DomainsWithCapabilities);


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainsWithCapabilities input)
        {
            if (input == null) {
                return false;
            }
            // Result is compared through its own Equals, and Errors are compared in order by
            // SequenceEqual. Both use ResourceError's equality.
            return 
                (
                    Result == input.Result ||
                    (Result != null &&
                    Result.Equals(input.Result))
                ) && 
                (
                    Errors == input.Errors ||
                    (Errors != null &&
                    input.Errors != null &&
                    Errors.SequenceEqual(input.Errors))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }


        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (Result != null)
                {
                    hashCode = (hashCode * 59) + Result.GetHashCode();
                }
                if (Errors != null)
                {
                    foreach (var item in Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }


        /// <summary>
        /// Returns the properties of the object as a string.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Result: " + Result?.ToString() + ", ");
            // Errors prints as the list's type name, not as its elements.
            sb.Append("Errors: " + Errors?.ToString() + "");
            return sb.ToString();
        }


        /// <summary>
        /// To make sure the json string fits the definition.
        /// </summary>
        /// <returns>A list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so an object with both Result and Errors left unset still
            // passes.
            yield break;
        }


        /// <summary>
        /// Get extension property. Extension properties are capabilities that have
        /// not yet been exposed in the binding.
        /// </summary>
        /// <returns>System.Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Set extension property. Extension properties are capabilities that have
        /// not yet been exposed in the binding. This method is only called by the
        /// deserializer and may be called only once.
        /// </summary>
        /// <param name="extensionData">System.Object</param>
        public void SetExtensionData(global::System.Object extensionData)
        {
            // A second call is refused, so the value from the first call stays.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
