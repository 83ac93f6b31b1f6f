using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Aggregated L2VPN session endpoint peer code configurations
    /// </summary>
    [DataContract(Name = "AggregateL2VPNSessionPeerConfig")]
    public class AggregateL2VPNSessionPeerConfig : AggregatePolicyRuntimeInfo, IExtensionData, IEquatable<AggregateL2VPNSessionPeerConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<L2VPNSessionPeerConfigPerEP> Results { get; private set; } = null;

        /// <summary>
        /// Prevents Results from being serialized.
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls this by naming convention, so the results list is never
            // written by ToJson, even when set. It can still be read in from a response.
            return false;
        }

        /// <summary>
        /// If additional non-deserialized properties are present in the service response, then,
        /// they will be available via AdditionalProperties as a dynamic object.
        /// </summary>
        /// <value>ExpandoObject</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The extension data is converted once and the result is cached. Later changes
                    // to the JObject are not seen here, and with no unknown properties this stays
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Defines the unknown Json properties while de-serialization of service response.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// dynamic object which hosts all the unknown properties while de-serialization of service response.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL2VPNSessionPeerConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public AggregateL2VPNSessionPeerConfig() { }

        /// <summary>
        /// ToJson serializes the object to Json string.
        /// </summary>
        /// <returns>Json string for the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AggregateL2VPNSessionPeerConfig);
        }

        /// <summary>
        /// Returns true if AggregateL2VPNSessionPeerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VPNSessionPeerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VPNSessionPeerConfig input) {
            if (input == null)
                return false;
            // The list is compared item by item with SequenceEqual, so the order matters. Two null
            // lists count as equal, but a null list never equals an empty one.
            return base.Equals(input) && 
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

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null list or null extra properties leaves the hash unchanged at that step.
                // With both null, the result is just the base hash.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List.ToString gives the type name, not the items. A null list prints as "Results: "
            // with nothing after it.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This class adds no checks of its own and only passes on what the base class reports.
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns>Object.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <param name="extensionData"> Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once. A second call throws, even if the value passed
            // is the same.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Defines the AbstractOpenAPISchema.ExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Defines the _extensionDataSet.
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
