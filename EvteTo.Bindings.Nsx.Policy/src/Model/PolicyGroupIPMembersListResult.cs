using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
 /// <summary>
    /// PolicyGroupIPMembersListResult
    /// </summary>
    [DataContract(Name = "PolicyGroupIPMembersListResult")]
    public class  PolicyGroupIPMembersListResult : ListResult, IExtensionData, IEquatable<PolicyGroupIPMembersListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
    public PolicyGroupIPMembersListResult()
        {
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Results
        { 
            // Setting the property, even to null, marks it for serialization through
            // ShouldSerializeResults.
            get { return _Results; } 
            set 
            { 
                _Results = value;
                // Without this flag a required but never assigned list would be left out of the
                // JSON rather than written as null.
                _flagResults = true;
            } 
        }
                     
        private List<string> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
           // Newtonsoft.Json calls ShouldSerialize methods by naming convention to decide whether
           // to write a member.
           return _flagResults;
        }
  
                          
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here and writes them
        /// back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the JSON extension data
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                   // Converted once and cached; later changes to the extension data are not
                   // reflected in the cached object.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Serializes through Newtonsoft.Json with indentation, so ShouldSerialize methods and
            // extension data apply.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupIPMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupIPMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupIPMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupIPMembersListResult input)
        {
            if (input == null)
                return false;
            // A list matches when both are the same reference, both null, or element-wise equal in
            // order.
            return base.Equals(input) && 
                    
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                          
                 && 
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only the results from ListResult are passed on.
            foreach (var x in base.Validate()) { yield return x; }
        }
        
        
       /// <summary>
        /// Gets the Extended Data of the object. If the object does not support ExtensionData, returns null.
        /// </summary>
        /// <returns><see cref="System.Object"></see> The Extension data with extra json properties. Returns null in case object doesn't support Extended Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extended Data of the object. If the object does not support ExtensionData, this method is no-op
        /// </summary>
        /// <param name="extensionData"> The Extension data with extra json properties</param>
        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws, even when the first value was null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
             
             _extensionDataSet = true;
             __extensionData = extensionData;
        }
        
        /// <summary>
        /// Property to store the extension data for the object
        /// </summary>

        private object __extensionData;

        /// <summary>
        /// When extension data is being set at least once
        /// </summary>
        private Boolean _extensionDataSet;
    }
}
