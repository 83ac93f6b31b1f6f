using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paginated OSPF database details
    /// </summary>
    [DataContract(Name = "PolicyOspfDatabaseListResult")]
    public class PolicyOspfDatabaseListResult : ListResult, IExtensionData, IEquatable<PolicyOspfDatabaseListResult>, IValidatableObject {
        /* Not using member variables for ExtensionData and ExpandoObject as properties
           can have property name "ExtensionData" or "ExpandObject".
           hence using attribute for generated code */
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the captured extension JSON on first read of AdditionalProperties and
        /// then reused. A null result is not cached, so the conversion is tried again on every
        /// read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfDatabaseListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyOspfDatabaseListResult() {
        }

        /// <summary>
        /// Epoch time of last update to OSPF database if it is successfully
        /// updated, otherwise -1
        /// </summary>
        /// <value>Epoch time of last update to OSPF database if it is
        /// successfully updated, otherwise -1</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Plese use <see cref="shouldSerializeLastUpdateTimestamp"/> to identify if this needs to be serialized
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Always false, so the value is read in from JSON but never written back out. The same
            // holds for Results and Tier0Path below.
            return false;
        }

        /// <summary>
        /// Paginated list of OSPF database details for each node
        /// </summary>
        /// <value>Paginated list of OSPF database details for each node</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<OspfDatabaseStatus> Results { get; private set; }

        /// <summary>
        /// Plese use <see cref="shouldSerializeResults"/> to identify if this needs to be serialized
        /// </summary>
        public bool ShouldSerializeResults() {
            return false;
        }

        /// <summary>
        /// Tier-0 Gateway path
        /// </summary>
        /// <value>Tier-0 Gateway path</value>
        [DataMember(Name = "tier0_path", EmitDefaultValue = true)]
        public virtual string Tier0Path { get; private set; }

        /// <summary>
        /// Plese use <see cref="shouldSerializeTier0Path"/> to identify if this needs to be serialized
        /// </summary>
        public bool ShouldSerializeTier0Path() {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Gets additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyOspfDatabaseListResult);
        }

        public bool Equals(PolicyOspfDatabaseListResult input) {
            if (input == null) {
                return false;
            }
            // base.Equals is called three times with the same argument, so only the first call has
            // an effect. Results are compared element by element, but null and an empty list count
            // as different.
            return base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && base.Equals(input) &&
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Starts from the ListResult hash so the paging members count toward the result.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.Results != null) {
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Tier0Path != null) {
                    hashCode = hashCode * 59 + this.Tier0Path.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp + ", ");
            // Prints the List type name rather than its elements. The inherited paging members are
            // left out of this text.
            sb.Append("Results: " + Results + ", ");
            sb.Append("Tier0Path: " + Tier0Path);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Reports only what ListResult finds, because the members declared here carry no rules
            // of their own.
            foreach (var obj in base.Validate()) {
                yield return obj;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The extension data can be set only once. A second call throws, even if the first
            // call passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
