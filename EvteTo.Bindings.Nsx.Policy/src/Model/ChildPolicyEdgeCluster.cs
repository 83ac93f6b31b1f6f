using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one PolicyEdgeCluster as a child entry of a hierarchical request; the JsonSubtypes
    /// converter picks the concrete type from the "resource_type" field on read.
    /// </summary>
    [DataContract(Name = "ChildPolicyEdgeCluster")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyEdgeCluster : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyEdgeCluster>, IValidatableObject {
        // Private field to store all the values for this object
        private PolicyEdgeCluster _PolicyEdgeCluster;
        /// <summary>
        /// Tracks whether the setter was called, separating an assigned null from never set.
        /// </summary>
        private bool _flagPolicyEdgeCluster;
        /// <summary>
        /// Unmatched JSON members land here and are written back, so unknown fields persist through
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Cached view of the extension data, built on first access and not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyEdgeCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyEdgeCluster() {
        }

        /// <summary>
        /// Getter and Setter
        /// Gets or Sets PolicyEdgeCluster
        /// </summary>
        [DataMember(Name = "PolicyEdgeCluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyEdgeCluster PolicyEdgeCluster {
            get {
                return _PolicyEdgeCluster;
            }
            set {
                _PolicyEdgeCluster = value;
                // Raised for null values too, so an explicit null is sent.
                _flagPolicyEdgeCluster = true;
            }
        }

        /// <summary>
        /// Newtonsoft's naming convention hook; false keeps an unset child out of the JSON rather
        /// than writing null.
        /// </summary>
        public bool ShouldSerializePolicyEdgeCluster() {
            return _flagPolicyEdgeCluster;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when there were no unknown fields; conversion is attempted again on
                    // each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented formatting; text comparisons against compact JSON will differ in
            // whitespace.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ChildPolicyEdgeCluster);
        }

        /// <summary>
        /// Returns true if ChildPolicyEdgeCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyEdgeCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyEdgeCluster input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                ( this.PolicyEdgeCluster == input.PolicyEdgeCluster ||
                    (this.PolicyEdgeCluster != null &&
                    this.PolicyEdgeCluster.Equals(input.PolicyEdgeCluster))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                if (this.PolicyEdgeCluster != null) {
                    // Combines members with a factor of 59; int overflow wraps silently when
                    // unchecked.
                    hashCode = (hashCode * 59) + this.PolicyEdgeCluster.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Output the model properties as string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the wrapped child only.
            sb.Append("PolicyEdgeCluster: " + this.PolicyEdgeCluster?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks of its own; a null required child passes.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }

        /// <summary>
        /// To get the extension data instance
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data instance
        /// </summary>
        /// <param name="extensionData">Extension data instance</param>
        public void SetExtensionData(object extensionData) {
            // Throws on any call after the first.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
