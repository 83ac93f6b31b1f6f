using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    [DataContract(Name = "PolicyAutomaticHealthCheckResult")]
    public class PolicyAutomaticHealthCheckResult : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyAutomaticHealthCheckResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// The flag records that Result was assigned, including an assignment of null, so a cleared
        /// value still goes out as an explicit null.
        /// </summary>
        private PolicyHealthCheckResult _Result;
        private bool _flagResult = false;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        // Extension data property to allow deserialize into additional properties that not declare in API.
        private dynamic __extensionData;

        // Flag for __extensionData property to track whether it has already been set.
        private bool _extensionDataSet;


        [JsonConstructor]
        public PolicyAutomaticHealthCheckResult(
        ) {
        }

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual PolicyHealthCheckResult Result {
            
            get {
                return this._Result;
            }

            set {
                this._Result = value;
                // Set on every assignment and never reset, so once assigned, Result is always
                // serialized.
                this._flagResult = true;
            }
        }

        /// <summary>
        /// Returns true if Result has been set explicitly.
        /// </summary>
        /// <returns>whether Result should be serialized (boolean)</returns>
        public bool ShouldSerializeResult() {
            // Controls whether Json.NET writes "result"; an instance whose Result was never
            // assigned omits the key instead of emitting null.
            return this._flagResult;
        }

        /// <summary>
        /// Gets or Sets TransportZonePath
        /// </summary>
        [DataMember(Name = "transport_zone_path", EmitDefaultValue = true)]
        public virtual string TransportZonePath { get; private set; }

        /// <summary>
        /// Returns false as TransportZonePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportZonePath() {
            // Server-assigned path: read from responses but never sent back.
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
                    // Cached after the first read; null when there were no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

           
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyAutomaticHealthCheckResult);
        }
        
        public bool Equals(PolicyAutomaticHealthCheckResult input) {
            if (input == null) {
                return false;
            }

            return 
                (
                    this.Result == input.Result ||
                    this.Result != null &&
                    this.Result.Equals(input.Result)
                ) && 
                (
                    this.TransportZonePath == input.TransportZonePath ||
                    this.TransportZonePath != null &&
                    this.TransportZonePath.Equals(input.TransportZonePath)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Start value 41 and factor 59 mix fields in order; null fields are skipped, so a null
            // Result and a missing Result hash the same.
            int hashCode = 41;
                                if (this.Result != null)
                                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                                if (this.TransportZonePath != null)
                                    hashCode = hashCode * 59 + this.TransportZonePath.GetHashCode();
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
            // Null values print as empty text, e.g. "Result: , TransportZonePath: ".
            sb.Append("Result: " + this.Result?.ToString() + ", ");
            sb.Append("TransportZonePath: " + this.TransportZonePath);

            return sb.ToString();
        }

        /// <summary>
        /// Virtual so wrappers and subclasses can replace it; this model defines no checks.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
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
            // Extension data may be attached once; later calls throw, so a deserializer must not
            // set it twice.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
