namespace EvteTo.Bindings.Nsx.Policy.Model
{

    using Runtime = EvteTo.Binding.OpenApi.Model;
    using Models = EvteTo.Bindings.Nsx.Policy.Model;
    using Validation = EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Collections;
    using System.Collections.Generic;

    
    /// <summary>
    /// Paginated list of BGP neighbor status objects as a result of realized API
    /// </summary>
    [DataContract(Name = "PolicyBgpNeighborsStatusListResult")]
    public class PolicyBgpNeighborsStatusListResult : Models.ListResult, Runtime::IExtensionData, System.IEquatable<Models.PolicyBgpNeighborsStatusListResult>, Validation::IValidatableObject 
    {


        [JsonConstructorAttribute]
        public PolicyBgpNeighborsStatusListResult(): base()
        {
        }
        /// <summary>
        /// The list is filled only from JSON through the private setter. It stays null on an
        /// instance built in code.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<Models.PolicyBgpNeighborStatus> Results { get; private set; }
        /// <summary>
        /// Always false, so results is never written by ToJson, even after a deserialized page has
        /// filled it.
        /// </summary>
        public bool ShouldSerializeResults() {
            return false;
        }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]       
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {               
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once and cached. It is null when the response had no unrecognized
                    // members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Catches every member the contract does not declare, so these survive deserialization.
        /// </summary>
        [JsonExtensionData]       
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);          
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Models.PolicyBgpNeighborsStatusListResult);
        }



        /// <summary>
        /// Returns true if PolicyBgpNeighborsStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBgpNeighborsStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Models.PolicyBgpNeighborsStatusListResult input)
        {
            if (input == null)
                return false;

            
            // Results are compared element by element with each element's own Equals. Two null
            // lists count as equal.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ); 
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each present part is folded in as h * 59 + part. For example, with base 3 and
            // results hash 5, the result is 3 * 59 + 5 = 182, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Appending a List prints its type name, not its items.
            sb.Append("Results: ").Append(Results);

            return sb.ToString();
        }  


        /// <summary>
        /// Validation for this instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<Validation::IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// The value is accepted once. Any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
        private object __extensionData;
    }

    /// <summary>
    /// Represents the JSON wrapper for <see cref="Model.PolicyBgpNeighborsStatusListResult"/> 
    /// </summary>        
    public class PolicyBgpNeighborsStatusListResultJsonWrapper : Models.PolicyBgpNeighborsStatusListResult, Runtime::IJsonWrapper, System.IEquatable<Models.PolicyBgpNeighborsStatusListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept verbatim and never parsed, so its validity is not checked here.
        /// </summary>
        public PolicyBgpNeighborsStatusListResultJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property uses `new`, so access through a base-typed reference goes to the base list
        /// and does not throw.
        /// </summary>
        public new List<Models.PolicyBgpNeighborStatus> Results
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;      
        }

        public string GetJson()
        {
            return _jsonString;      
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Models.PolicyBgpNeighborsStatusListResult);
        }



        /// <summary>
        /// Returns true if PolicyBgpNeighborsStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBgpNeighborsStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Models.PolicyBgpNeighborsStatusListResult input)
        {
            if (input == null)
                return false;
            // Formatting or member order differences make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation for this instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<Validation::IValidationResult> Validate()
        {
            // Yields no results and skips the base checks.
            yield break;
        }
    }
}
