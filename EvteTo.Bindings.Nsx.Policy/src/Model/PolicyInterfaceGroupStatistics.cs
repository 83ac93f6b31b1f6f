using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Aggregated statistics for an interface group
    /// </summary>
    [DataContract(Name = "PolicyInterfaceGroupStatistics")]
    public class PolicyInterfaceGroupStatistics : IExtensionData, IEquatable<PolicyInterfaceGroupStatistics>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyInterfaceGroupStatistics" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyInterfaceGroupStatistics() {
        }

        /// <summary>
        /// Summary is only included in serialized output once it has been assigned.
        /// </summary>
        private AggregatedLogicalRouterPortCounters _Summary;
        private bool _flagSummary;

        /// <summary>
        /// Counters for the group member interfaces
        /// </summary>
        [DataMember(Name="summary", EmitDefaultValue=true)]
        public virtual AggregatedLogicalRouterPortCounters Summary {
            get { return _Summary; }
            set {
                _Summary = value;
                // Setting null still marks the property as assigned, so "summary": null is
                // written.
                _flagSummary = true;
            }
        }

        /// <summary>
        /// Checks if Summary should be serialized
        /// </summary>
        /// <returns>Boolean value indicating whether Summary value has been set for this object.</returns>
        public bool ShouldSerializeSummary() {
            return _flagSummary;
        }

        /// <summary>
        /// Per-node statistics list for interface group members
        /// </summary>
        [DataMember(Name="members", EmitDefaultValue=true)]
        public virtual List<LogicalRouterPortStatistics> Members { get; private set; }

        /// <summary>
        /// Checks if Members should be serialized
        /// </summary>
        /// <returns>Boolean value indicating whether Members value has been set for this object.</returns>
        public bool ShouldSerializeMembers() {
            // Members is never written out. It can be read from a response but is never sent back.
            return false;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties specific to Nsx provider
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // The expando is built once from the unmatched JSON fields and cached. It is
                    // null if none were received.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON representation of this PolicyInterfaceGroupStatistics instance.
        /// </summary>
        /// <returns>JSON content as string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyInterfaceGroupStatistics);
        }

        /// <summary>
        /// Returns true if PolicyInterfaceGroupStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInterfaceGroupStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInterfaceGroupStatistics input) {
            if (input == null) {
                return false;
            }
            // Members are compared in order, element by element. Two nulls are equal, but null and
            // an empty list are not.
            return 
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                    this.Summary.Equals(input.Summary))
                ) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                )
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
            // Absent fields are skipped, so a fully empty object hashes to 41.
            int hashCode = 41;
            if (this.Summary != null) {
                hashCode = (hashCode * 59) + this.Summary.GetHashCode();
            }
            if (this.Members != null) {
                foreach (var item in this.Members)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // With a null Summary this prints "Summary: , Members: ".
            sb.Append("Summary: " + this.Summary?.ToString() + ", ");
            sb.Append("Members: " + this.Members?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No property rules are applied, so validation always yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets any Json extension data that came back from the service. 
        /// This method is retained for backward compatibility. 
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the JSON extension data object for the current object.
        /// Please note that this setter can be called only one time and contents of this object cannot be changed once it is set.
        /// It is set only by the deserializer.
        /// </summary>             
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData) {
            // The first call wins. Any later call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
