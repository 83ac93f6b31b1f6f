using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// A page of group pod CIDR lists; paging fields and their checks come from ListResult.
    /// </summary>
    [DataContract(Name = "PolicyGroupPodCidrListResult")]
    public class PolicyGroupPodCidrListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyGroupPodCidrListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        private List<PolicyGroupPodCidrList> _Results;

        /// <summary>
        /// Unknown JSON members are kept for round-tripping and exposed here as a dynamic object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                // Converted once on first read and cached; later changes to the JObject are not
                // seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft fills this with any members that match no declared property.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        

        



        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupPodCidrListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupPodCidrListResult() : base() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        /// <value>Group Pod CIDR Information</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupPodCidrList> Results
        {
            get {return _Results;}
            set {
                _Results = value;
                // The flag records an explicit set, including a set to null, so that null is still
                // written.
                _flagResults = true;
            }
        }

        private bool _flagResults;

        /// <summary>
        /// Returns true once Results has been set.
        /// </summary>
        /// <returns>Whether Results should be serialized (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls ShouldSerializeResults by name; until Results is assigned the
            // member is left out of the JSON.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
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
            return this.Equals(input as PolicyGroupPodCidrListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupPodCidrListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupPodCidrListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupPodCidrListResult input)
        {
            if (input == null)
                return false;

            // Lists match when both are null or equal item by item in order.
            return 
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so paging fields take part.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List prints its type name, not its items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only ListResult's checks run; Results itself adds none.
            foreach(var res in base.Validate())
            {
                yield return res;
            }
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
            // Set-once: a second call throws, so only the first value ever stands.
            if (_extensionDataSet)
            {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
