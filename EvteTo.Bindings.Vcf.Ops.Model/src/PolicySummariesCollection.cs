using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Policy details
    /// </summary>
    [DataContract(Name = "policy-summaries-collection")]
    public class PolicySummariesCollection : IExtensionData, IEquatable<PolicySummariesCollection>, IValidatableObject {
        /// <summary>
        /// Holds the list reference as given; the setter does not copy it, so later changes to the
        /// caller's list show up here.
        /// </summary>
        private List<PolicySummary> _PolicySummaries;
        /// <summary>
        /// Records that the setter has run, so an explicit null is still written out while a
        /// never-set list is left out of the JSON.
        /// </summary>
        private bool _flagPolicySummaries;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public PolicySummariesCollection() {
        }
                
         /// <summary>
        /// List of Policy details
        /// </summary>
        [DataMember(Name="policySummaries", EmitDefaultValue=true)]
        public virtual List<PolicySummary> PolicySummaries {
            get{
                return this._PolicySummaries;
            }
            set{
                this._PolicySummaries = value;
                this._flagPolicySummaries = true;
            }            
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Property&gt; by naming convention.
        /// Deserializing a "policySummaries" key goes through the setter, so such a value is
        /// written back on reserialization.
        /// </summary>
        public bool ShouldSerializePolicySummaries() { 

            return this._flagPolicySummaries;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the unknown JSON fields once and caches the result. When there were no
                // unknown fields the result stays null, so the conversion is tried again on each
                // read and null is returned.
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();

                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { 
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            // The "as" cast gives null for any other type, so comparing with a different type
            // returns false.
            return this.Equals(input as PolicySummariesCollection);
        }
        
        /// <summary>
        /// Returns true if PolicySummariesCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySummariesCollection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySummariesCollection input) {
            if (input == null) 
                return false;

            // Lists are equal when both are null, are the same instance, or hold equal elements in
            // the same order. Order and duplicates count, so [a, b] differs from [b, a].
            return 
                (
                    this.PolicySummaries == input.PolicySummaries ||
                    this.PolicySummaries != null &&
                    input.PolicySummaries != null &&
                    this.PolicySummaries.SequenceEqual(input.PolicySummaries))
                    && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and folds each present member in as result * 59 + hash. For example, a
            // single member hash h gives 2419 + h, and unchecked lets the product wrap past
            // int.MaxValue instead of throwing.
            unchecked { // Overflow is fine, just wrap
                int result = 41;                
                if (this.PolicySummaries != null) {
                   foreach (var item in this.PolicySummaries)
                      result = result * 59 + (item == null ? 0 : item.GetHashCode());
 }
                if (this.AdditionalProperties != null)
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the elements, and a null list adds
            // nothing after the label.
            sb.Append("PolicySummaries: " +  this.PolicySummaries?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model against regular expressions and required properties.
        /// </summary>
        /// <returns>Validation Result indicating any failure</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
            
        }

        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Allows only one assignment; any second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
  
    }
}
