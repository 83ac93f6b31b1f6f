using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged collection of PolicyServiceProfile instances
    /// </summary>
    [DataContract(Name = "PolicyServiceProfileListResult")]
    public class PolicyServiceProfileListResult : ListResult, IEquatable<PolicyServiceProfileListResult>, IValidatableObject, IExtensionData {
        /// <summary>
        /// Results follows the same set-flag rule; it is marked required, yet it is serialized only
        /// after it has been assigned.
        /// </summary>
        private List<PolicyServiceProfile> _Results;
        private bool _flagResults;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Construct an empty instance of PolicyServiceProfileListResult that may be used as write payload when constructing requests
        /// </summary>
        [JsonConstructor]
        public PolicyServiceProfileListResult()
        {
            // Default constructor to create instance of Binding Type to be used as input to patch 
        }

        /// <summary>
        /// PolicyServiceProfile instance or none in case no more results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyServiceProfile> Results {
            get {
            return _Results;
          }
          set {
            _Results = value;
            _flagResults = true;
          }
        }

        /// <summary>
        /// Flag to indicate whether to serialize or not Results property
        /// </summary>
        /// <returns>true - if Results has been set, otherwise false</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// AdditionalProperties contains capability-specific properties which were not bound to this class. This property has no effect on serialization and it must not be serialized explicitly. Actual use of this property shoudl be only on de-serialization (read)
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public new ExpandoObject AdditionalProperties {get =>
            _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
        }

        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyServiceProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyServiceProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceProfileListResult input) {
            if (input == null)
                return false;
            // Compares the shared list fields in ListResult first, then the page items in order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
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
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Shows the list type name, not the profiles, and prints nothing after the label when
            // Results is null.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        
        /// <summary>
        /// Passes base results through unchanged; the profiles inside Results are not validated
        /// here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the underlying extension data that might have been linked to this instance during serialization or deserialization.
        /// </summary>
        /// <returns>Data that is linked to this instance during serialization or deserialization</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the underlying extension data that might have been linked to this instance during serialization or deserialization.
        /// </summary>
        /// <param name="extensionData">Data that is linked to this instance during serialization or deserialization</param>
        public void SetExtensionData(object extensionData) {
            // Extension data can be set only once, by the deserializer; a second call throws
            // NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
