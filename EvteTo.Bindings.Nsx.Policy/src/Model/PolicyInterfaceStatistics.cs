using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Interface statistics consist of traffic counters instantaneous rates and source of the counters. Interface statistics are available in two contexts, logical router link port statistics and override interface statistics. In logical-router link port statistics, statistics are available for the local and cached sources. In Override-interface statistics,statistics of network interfaces are provided under the aggregated  key. The aggregated statistics are based upon logical router members on which the override interface resides. Cached statistics are not supported for override interface.
    /// </summary>
    [DataContract(Name = "PolicyInterfaceStatistics")]
    public class PolicyInterfaceStatistics : LogicalRouterPortStatistics, IExtensionData, IEquatable<PolicyInterfaceStatistics>, IValidatableObject {
        /// <summary>
        /// Default constructor to initialize all flags.
        /// </summary>
        /// <param></param>
        [JsonConstructor]
        public PolicyInterfaceStatistics() {
        }

        /// <summary>
        /// "Additional properties of type Object (undeclared properties not defined in the OpenAPI document)."
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as PolicyInterfaceStatistics);
        }

        /// <summary>
        /// Returns true if PolicyInterfaceStatistics instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInterfaceStatistics input) {
            if (input == null)
                return false;
            // The cast picks the base Equals overload, so the inherited fields are compared before
            // the extra members.
            return base.Equals(input) &&            (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Starts from the base hash so that equal base fields give a matching starting
                // value.
                int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // No fields of its own are appended, so this returns an empty string rather than the
            // inherited values.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base rules apply, because this class declares no typed fields of its own.
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }

            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first set is accepted; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
