namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Summary counts of configured objects for a feature.
    /// </summary>
    [DataContract(Name = "FeatureSummary")]
    public class FeatureSummary : IExtensionData, IEquatable<FeatureSummary>, IValidatableObject
    {
        /// <summary>
        /// Total configuration conflicts between objects based on port-protocol overlapping, and/or source/destination in the most used section
        /// </summary>
        /// <value>Total conflict count</value>
        [System.Runtime.Serialization.DataMember(Name = "total_conflict_count", EmitDefaultValue = true)]
        public virtual long? TotalConflictCount { get; private set; }

        /// <summary>
        /// Returns false as TotalConflictCount should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalConflictCount()
        {
            // Read-only server values are left out of outgoing JSON, so a round trip through
            // ToJson drops this count.
            return false;
        }

        /// <summary>
        /// Total number of configured objects without A/S mode objects
        /// </summary>
        /// <value>Total count</value>
        [System.Runtime.Serialization.DataMember(Name = "total_count", EmitDefaultValue = true)]
        public virtual long? TotalCount { get; private set; }

        /// <summary>
        /// Returns false as TotalCount should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalCount()
        {
            // Same rule as for TotalConflictCount: the value is only ever read from responses.
            return false;
        }

        /// <summary>
        /// Container for additional, undeclared properties. 
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document. 
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            get 
            { 
                // Converted once and cached; later changes to the extension JObject are not
                // reflected after the first read.
                if (_jsonExtensionExpandoObject == null) 
                { 
                    // Stays null when the response had no unknown properties, so callers must
                    // handle a null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); 
                } 
                return _jsonExtensionExpandoObject; 
            } 
        }
        
        /// <summary>
        /// A container that holds the value for unknown properties. 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Converted ExpandoObject holding the additional/unmodelled data.
        /// This is needed for backward compatibility.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default user data object for the property.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag which ensures that  property can be set only by deserializer.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureSummary" /> class.
        /// Default constructor for deserializer
        /// </summary>
        [JsonConstructor]
        public FeatureSummary() : base()
        {
        }
        /// <summary>
        /// Override the ToJson method to provide the Json string
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
             // Because both counts are excluded from serialization, the output holds only
             // extension data and is indented for display, not for compact requests.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FeatureSummary);
        }

        /// <summary>
        /// Returns true if FeatureSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureSummary input)
        {
            if (input == null)
                return false;

            // Each pair compares equal when both are null or both hold the same value.
            return 
                (
                    (TotalConflictCount == input.TotalConflictCount) ||
                    (TotalConflictCount != null && TotalConflictCount.Equals(input.TotalConflictCount))
                ) && 
                (
                    (TotalCount == input.TotalCount) ||
                    (TotalCount != null && TotalCount.Equals(input.TotalCount))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-add with 59 starting from 41; wrap-around on overflow is harmless for a
            // hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null long? hashes to 0, so no null check is needed here as it is for
                // AdditionalProperties.
                hashCode = (hashCode * 59) + this.TotalConflictCount.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalCount.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TotalConflictCount: " + TotalConflictCount + ", ");
            sb.Append("TotalCount: " + TotalCount);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the object. No validation rules apply.
        /// </summary>
        /// <returns>An empty sequence</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() 
        { 
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) 
        { 
            // A second call throws, so the extension data can be assigned only once per instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
