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
    /// Paginated list of Tunnels
    /// </summary>
    
    [DataContract(Name = "PolicyTunnelListResult")]
    public class PolicyTunnelListResult : ListResult, IEquatable<PolicyTunnelListResult>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Each backing field has a presence flag, so that a null set on purpose can be told apart
        /// from a value that was never assigned.
        /// </summary>
        private List<Tunnel> _Results;
        private bool _flagResults;

        /// <summary>
        /// Create an empty instance
        /// </summary>
        [JsonConstructor]
        public PolicyTunnelListResult()
        {
        }

        /// <summary>
        /// Subset of Tunnels
        /// </summary>
        
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Tunnel> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // The flag is set even when the value is null, so an explicit null is still
                // written out as "results": null.
                _flagResults = true;
            }
        }
        
        /// <summary>
        /// test for presence of Results
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json finds this method by its name and uses it to leave out "results"
            // until the setter has run.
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
                // The ExpandoObject is built on the first read and then cached. It stays null when
                // the input JSON had no unmatched fields.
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
            return Equals(input as PolicyTunnelListResult);
        }

        /// <summary>
        /// Check equality with given PolicyTunnelListResult
        /// </summary>
        public bool Equals(PolicyTunnelListResult input)
        {
            if (input == null)
                return false;

            // Tunnels are compared in order, item by item.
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
            // This prints the list's type name, not the tunnels it holds.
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
            // Extension data may be assigned only once, and any later assignment throws.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
