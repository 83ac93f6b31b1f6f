using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Paged Collection of PolicyIdsVmList
    /// </summary>
    [DataContract(Name="PolicyIdsVmList")]
    public partial class PolicyIdsVmList : ListResult, IValidatableObject, System.IEquatable<PolicyIdsVmList>, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Json Extension Data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// JSON Extension Data converted to Expando Object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor which is marked as JsonConstructor
        /// </summary>
        [JsonConstructor]
        public PolicyIdsVmList() { }

        ///<summary>
        /// Get or Set Results.
        ///</summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<string> Results { get;   private set; }
            
        /// <summary>
        /// Tells if we should serialize Results
        /// </summary>
        /// <returns>True or False</returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so results is left out when writing JSON. Reading through the private
            // setter still works.
            return false;
        }

        /// <summary>
        /// Additional properties not defined in the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            // Converts the unmapped JSON fields once, on first read, and caches the result. It
            // stays null when the payload had no extra fields.
            get 
            {
                // If JSON extension expando object is not computed and JSON extension data is available, then compute it. 
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string of the model
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Overrides the ListResult serialization. The ShouldSerialize methods still decide
            // which fields appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
                // Any PolicyIdsVmList, wrapper or not, compares by these rules. Other types become
                // null and give false.
                return this.Equals(input as PolicyIdsVmList);
        }

        /// <summary>
        /// Returns true if PolicyIdsVmList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsVmList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsVmList input)
        {
            if (input == null) return false;
            // The ListResult fields must match first. Results then matches when both are null or
            // hold the same items in order.
            return 
                base.Equals(input) && 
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
            // Seeded from the ListResult hash so that paging fields contribute.
            int hashCode = base.GetHashCode();
            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Results is printed, and it shows as the list's type name. The inherited paging
            // fields are not printed.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Container Validation.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
            // Only the ListResult checks apply, because Results has no constraints.
            yield break;
        }
    private object __extensionData;
    public object GetExtensionData()
    {
        return __extensionData;
    }
    private bool _extensionDataSet;
    public void SetExtensionData(object extensionData)
    {
        // Only the first call is accepted. Any later call throws, even if it passes null.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    }

}
