namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "PolicyEdgeNodeBgpNeighborsListResult")]
    public class PolicyEdgeNodeBgpNeighborsListResult : ListResult, IExtensionData, System.IEquatable<PolicyEdgeNodeBgpNeighborsListResult>, IValidatableObject
    {
        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Json extension dynamic object cache.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeNodeBgpNeighborsListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]        
        public PolicyEdgeNodeBgpNeighborsListResult()
        {   
        }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual List<BgpNeighbor> Results
        {   
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Any assignment, even null, marks Results for output, so a null value is then
                // written as an explicit JSON null.
                _flagResults = true;
            }
        }
        
        private List<BgpNeighbor> _Results;
        
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention. Until the setter
            // has run, "results" is left out of the JSON even though it is marked required.
            return _flagResults;
        }
        
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>        
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, from the unknown JSON fields. Later
                // changes to the JObject are not reflected, and it stays null when no unknown
                // fields were received.
                if (_jsonExtensionExpandoObject == null) {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            // Unset Results is omitted here too, because serialization goes through
            // ShouldSerializeResults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as PolicyEdgeNodeBgpNeighborsListResult);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeBgpNeighborsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeBgpNeighborsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeBgpNeighborsListResult input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first, so a difference there short-circuits the
            // Results and extra-data checks.
            return 
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                   (this.AdditionalProperties != null && input.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Results yields just "Results: " with nothing after it.
            sb.Append("Results: " + Results?.ToString() );
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Only the inherited rules apply. Results adds no checks of its own here, so a missing
            // required list is not reported.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }

        /// <summary>
        /// Gets the value of the field.
        /// </summary>
        /// <returns>The value of the field.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Stores the value into a field.
        /// </summary>
        /// <param name="extensionData">The value of the field.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A later call throws even if the first stored null,
            // because the flag, not the value, records that it was set.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");    
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// The extension data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to verify if the extension data is set.
        /// </summary>
        private bool _extensionDataSet;
    }

}
