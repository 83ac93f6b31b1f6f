namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "PolicyEdgeNodeBgpNeighborRouteDetailList")]
    public class PolicyEdgeNodeBgpNeighborRouteDetailList : BgpNeighborRouteDetails, IExtensionData, System.IEquatable<PolicyEdgeNodeBgpNeighborRouteDetailList>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="PolicyEdgeNodeBgpNeighborRouteDetailList" /> class.
        /// </summary>
        [JsonConstructorAttribute]        
        public PolicyEdgeNodeBgpNeighborRouteDetailList()
        {   
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>        
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as PolicyEdgeNodeBgpNeighborRouteDetailList);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeBgpNeighborRouteDetailList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeBgpNeighborRouteDetailList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeBgpNeighborRouteDetailList input)
        {
            if (input == null)
                return false;

            return 
                base.Equals(input) &&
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
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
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

    /// <summary>
    /// JSON model wrapper. Warning: This class is auto generated. Please do not edit.
    /// </summary>        
    public class PolicyEdgeNodeBgpNeighborRouteDetailListJsonWrapper : PolicyEdgeNodeBgpNeighborRouteDetailList, IJsonWrapper, System.IEquatable<PolicyEdgeNodeBgpNeighborRouteDetailList>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        public PolicyEdgeNodeBgpNeighborRouteDetailListJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            return this._jsonString;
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
            return this.Equals(input as PolicyEdgeNodeBgpNeighborRouteDetailList);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeBgpNeighborRouteDetailList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeBgpNeighborRouteDetailList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeBgpNeighborRouteDetailList input)
        {
            if (input == null) 
                return false;

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0; 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
