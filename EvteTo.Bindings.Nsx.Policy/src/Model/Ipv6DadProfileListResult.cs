namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Linq;
    using System.Text;
    using System;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Model Ipv6DadProfileListResult
    /// </summary>
    [DataContract(Name = "Ipv6DadProfileListResult")]
    public partial class Ipv6DadProfileListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Ipv6DadProfileListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Default constructor for the Ipv6DadProfileListResult
        /// </summary>
        [JsonConstructor]
        public Ipv6DadProfileListResult() { }

        /// <summary>
        /// The list is marked required in the data contract, but the flag still controls whether it
        /// is written, so an untouched list is left out of the JSON.
        /// </summary>
        private System.Collections.Generic.List<Ipv6DadProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// List of Ipv6DadProfiles
        /// </summary>
        /// <value>List of Ipv6DadProfiles</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<Ipv6DadProfile> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // in this result.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Check if Results has been set
        /// </summary>
        /// <returns>Returns true if Results has been set</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        [JsonExtensionData] private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// This property is used to get additional properties out of json response which are not declared in model file.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first non-null conversion; with no unknown fields the value
                    // stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the Ipv6DadProfileListResult to JSON format
        /// </summary>
        /// <return>JSON string representing the Ipv6DadProfileListResult</return>
        public override string ToJson()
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
            return this.Equals(input as Ipv6DadProfileListResult);
        }

        /// <summary>
        /// Returns true if Ipv6DadProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6DadProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6DadProfileListResult input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element through Ipv6DadProfile.Equals, while two null
            // lists count as equal through the reference check.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Concatenating a List prints its type name, not the profiles it holds.
            sb.Append("Results: " + this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation messages</return>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only base checks run; the profiles in Results are not validated one by one here.
            foreach( EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        System.Object __extensionData;
        bool _extensionDataSet;
        public System.Object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(System.Object extensionData)
        {
            // Once the deserializer has set extension data, any later attempt to set it throws.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
