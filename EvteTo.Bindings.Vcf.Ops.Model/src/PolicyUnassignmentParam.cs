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
using System.Text.RegularExpressions;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Policy unassignment parameter
    /// </summary>
    [DataContract(Name = "policy-unassignment-param")]
    public class PolicyUnassignmentParam : IExtensionData, IEquatable<PolicyUnassignmentParam>, IValidatableObject {
        /// <summary>
        /// Holds the caller's list reference without copying it.
        /// </summary>
        private List<Guid> _GroupIds;
        /// <summary>
        /// Records that the setter has run, so an explicit null is written as null while an unset
        /// list is left out.
        /// </summary>
        private bool _flagGroupIds;
        private List<Guid> _ResourceIds;
        private bool _flagResourceIds;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public PolicyUnassignmentParam() {
        }
                
         /// <summary>
        /// Group identifiers
        /// </summary>
        [DataMember(Name="groupIds", EmitDefaultValue=true)]
        public virtual List<Guid> GroupIds {
            get{
                return this._GroupIds;
            }
            set{
                this._GroupIds = value;
                this._flagGroupIds = true;
            }            
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; an empty list that was set is still
        /// serialized, as [].
        /// </summary>
        public bool ShouldSerializeGroupIds() { 

            return this._flagGroupIds;
        }
         /// <summary>
        /// Resource identifiers
        /// </summary>
        [DataMember(Name="resourceIds", EmitDefaultValue=true)]
        public virtual List<Guid> ResourceIds {
            get{
                return this._ResourceIds;
            }
            set{
                this._ResourceIds = value;
                this._flagResourceIds = true;
            }            
        }
        /// <summary>
        /// Same rule as GroupIds: only lists that have been assigned are serialized.
        /// </summary>
        public bool ShouldSerializeResourceIds() { 

            return this._flagResourceIds;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the unknown fields once and caches the result. With no unknown fields
                // it returns null and retries the conversion on the next read.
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
            return this.Equals(input as PolicyUnassignmentParam);
        }
        
        /// <summary>
        /// Returns true if PolicyUnassignmentParam instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUnassignmentParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUnassignmentParam input) {
            if (input == null) 
                return false;

            // Each list matches only if both are null or both hold equal Guids in the same order.
            // [a, b] differs from [b, a], and [a, a] differs from [a].
            return 
                (
                    this.GroupIds == input.GroupIds ||
                    this.GroupIds != null &&
                    input.GroupIds != null &&
                    this.GroupIds.SequenceEqual(input.GroupIds))
                    && 
                (
                    this.ResourceIds == input.ResourceIds ||
                    this.ResourceIds != null &&
                    input.ResourceIds != null &&
                    this.ResourceIds.SequenceEqual(input.ResourceIds))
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
            // Folds members as result * 59 + hash, starting at 41; unchecked lets the product wrap.
            unchecked { // Overflow is fine, just wrap
                int result = 41;                
                if (this.GroupIds != null) {
                   foreach (var item in this.GroupIds)
                      result = result * 59 + item.GetHashCode();
 }
                if (this.ResourceIds != null) {
                   foreach (var item in this.ResourceIds)
                      result = result * 59 + item.GetHashCode();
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
            // List<T>.ToString shows the type name rather than the Guids; a null list adds nothing
            // after the label.
            sb.Append("GroupIds: " +  this.GroupIds?.ToString() + ", ");
            sb.Append("ResourceIds: " +  this.ResourceIds?.ToString());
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
