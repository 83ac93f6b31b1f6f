namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Policy transport zone profile list result
    /// </summary>
    
    [DataContract(Name = "PolicyTransportZoneProfileListResult")]
    public class PolicyTransportZoneProfileListResult : ListResult, IEquatable<PolicyTransportZoneProfileListResult>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Results keeps its backing field and a separate presence flag, so an explicit null
        /// assignment can be told apart from a value that was never set.
        /// </summary>
        private List<PolicyTransportZoneProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Create an empty instance
        /// </summary>
        [JsonConstructor]
        public PolicyTransportZoneProfileListResult()
        {
        }

        /// <summary>
        /// Subset of PolicyTransportZoneProfiles
        /// </summary>
        
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyTransportZoneProfile> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // The flag is set even when the value is null, so assigning null still causes
                // "results" to be written out as null.
                _flagResults = true;
            }
        }
        
        /// <summary>
        /// test for presence of Results
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention; "results" is written only after the
            // setter has run, whether in code or during deserialization.
            return _flagResults;
        }

        /// <summary>
        /// Keeps track of properties in input JSON that do not match
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion to ExpandoObject is done once and cached; later changes to the
                // JObject do not show up in the cached copy.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize object to JSON string
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check equality with given object
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyTransportZoneProfileListResult);
        }

        /// <summary>
        /// Check equality with given PolicyTransportZoneProfileListResult
        /// </summary>
        public bool Equals(PolicyTransportZoneProfileListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element, in order, and two nulls count as equal.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString prints the type name and not the elements.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) yield return x;
        }

        /// <summary>
        /// Keeps track of properties in the input JSON that do not match
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws, so the value the
            // deserializer stored is never replaced.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
