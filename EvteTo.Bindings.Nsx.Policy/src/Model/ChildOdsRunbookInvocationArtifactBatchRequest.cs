using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Subtype is picked from "resource_type" when deserializing through JsonSubtypes.
    /// </summary>
    [DataContract(Name = "ChildOdsRunbookInvocationArtifactBatchRequest")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildOdsRunbookInvocationArtifactBatchRequest : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildOdsRunbookInvocationArtifactBatchRequest>, IValidatableObject {
        [JsonConstructor]
        public ChildOdsRunbookInvocationArtifactBatchRequest() {
        }

        /// <summary>
        /// Gets or Sets OdsRunbookInvocation
        /// </summary>
        [DataMember(Name = "OdsRunbookInvocation", IsRequired = true, EmitDefaultValue = true)]
        public virtual OdsRunbookInvocationArtifactBatchRequest OdsRunbookInvocation {
            get {
                return _OdsRunbookInvocation;
            }
            set {
                // Setting the property, even to null, marks it for serialization; an untouched
                // property is left out of the JSON.
                _OdsRunbookInvocation = value;
                _flagOdsRunbookInvocation = true;
            }
        }

        private OdsRunbookInvocationArtifactBatchRequest _OdsRunbookInvocation;
        private bool _flagOdsRunbookInvocation;

        /// <summary>
        ///  Returns false if OdsRunbookInvocation should not be serialized, true otherwise.
        /// </summary>
        public bool ShouldSerializeOdsRunbookInvocation() {
            return _flagOdsRunbookInvocation;
        }

        /// <summary>
        /// Receives any JSON fields that have no matching property, so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // Built once on first read and cached; stays null when the input had no unknown
            // fields.
            get {
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Honors the ShouldSerialize flags, so only properties that were set appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildOdsRunbookInvocationArtifactBatchRequest);
        }

        /// <summary>
        /// Returns true if ChildOdsRunbookInvocationArtifactBatchRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOdsRunbookInvocationArtifactBatchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOdsRunbookInvocationArtifactBatchRequest input) {
            if (input == null) {
                return false;
            }
            // Null-safe comparison: both null counts as equal.
            return base.Equals(input) && 
                (
                    this.OdsRunbookInvocation == input.OdsRunbookInvocation ||
                    (this.OdsRunbookInvocation != null &&
                    this.OdsRunbookInvocation.Equals(input.OdsRunbookInvocation))
                ) && 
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
        public override int GetHashCode() {
            // Combines fields with multiplier 59; null fields are skipped rather than hashed as
            // zero. For example, base 3 and an invocation hashing to 5 give 3 * 59 + 5 = 182.
            int hashCode = base.GetHashCode();
            if (this.OdsRunbookInvocation != null) {
                hashCode = hashCode * 59 + this.OdsRunbookInvocation.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Prints an empty value after the label when OdsRunbookInvocation is null.
            sb.Append("OdsRunbookInvocation: " + this.OdsRunbookInvocation?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own; only base-class results are yielded.
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Can succeed only once per instance; a second call throws even if the value is the same.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
