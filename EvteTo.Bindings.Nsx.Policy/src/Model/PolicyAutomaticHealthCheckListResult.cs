using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Unknown JSON members land in the extension field below, so a round trip through this model
    /// keeps fields the client does not declare.
    /// </summary>
    [DataContract(Name = "PolicyAutomaticHealthCheckListResult")]
    public class PolicyAutomaticHealthCheckListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyAutomaticHealthCheckListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        // Extension data property to allow deserialize into additional properties that not declare in API.
        private dynamic __extensionData;

        // Flag for __extensionData property to track whether it has already been set.
        private bool _extensionDataSet;


        [JsonConstructor]
        public PolicyAutomaticHealthCheckListResult(
        ) {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyAutomaticHealthCheckResult> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Results is filled only by deserialization and is never written back, so ToJson of
            // this model never includes the results list.
            return false;
        }

        /// <summary>
        /// Gets the container of any additional, unrecognized properties outside the scope of the API spec.
        /// If a server send a model json with additional properties outside of the spec, the client SDK should deserialize these
        /// additional properties and keep them in this AdditionalProperties dictionary.
        /// If the client SDK later serialize this model onto wire for requests, these additional properties should be flattened into the
        /// model JSON along with other regular properties defined in the spec.
        /// </summary>
        /// <value>Any additional, unrecognized properties not defined in the model spec.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily and cached on first read; stays null when the payload had no
                    // unknown members, and later changes to the underlying JObject are not
                    // reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

           
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyAutomaticHealthCheckListResult);
        }
        
        public bool Equals(PolicyAutomaticHealthCheckListResult input) {
            if (input == null) {
                return false;
            }

            // Results are compared element by element with SequenceEqual, using each result's
            // Equals; two null lists count as equal, one null and one non-null do not.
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

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                                if (this.Results != null)
                                    foreach (var item in this.Results)
                                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                                if (this.AdditionalProperties != null)
                                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("Results: " + this.Results?.ToString());

            return sb.ToString();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Base-class validation results are passed through first; this class adds no checks of
            // its own.
            foreach( var x in base.Validate()) {
              yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Return the extension data object if there is one.
        /// </summary>
        /// <returns>the dynamic extension data</returns>
        public dynamic GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data object. It can be set only once.
        /// </summary>
        /// <param name="extensionData">the extension data from deserializer</param>
        public void SetExtensionData(dynamic extensionData) {
            // Only the first call succeeds; any second call throws, even when passing null.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
