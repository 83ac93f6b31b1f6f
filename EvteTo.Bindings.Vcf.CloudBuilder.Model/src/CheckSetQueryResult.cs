/*
 * Models a check-set query answer as a query id plus a list of per-resource results, using the
 * same scheme as the resource model. Setters raise flags that the ShouldSerialize methods return,
 * so only assigned or parsed members are written. Unmatched JSON members are kept in a JObject
 * that feeds Equals and GetHashCode and is exposed as an ExpandoObject. The list can hold
 * JSON-wrapper entries, whose own text-based equality and hash are used when comparing.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    [DataContract(Name = "CheckSetQueryResult")]
    public class CheckSetQueryResult : IExtensionData, IEquatable<CheckSetQueryResult>, IValidatableObject {

        /// <summary>
        /// Each flag records that its setter ran, even when the value was null, and decides whether
        /// the member is serialized.
        /// </summary>
        private string _QueryId;
        private bool _flagQueryId;

        private List<CheckSetQueryResourceResult> _Resources;
        private bool _flagResources;

        /// <summary>
        /// Receives JSON members that match no DataMember and is written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public CheckSetQueryResult() {
        }

        /// <summary>
        /// Gets or Sets QueryId.
        /// </summary>
        [DataMember(Name = "queryId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string QueryId {
            get { return _QueryId; }
            // IsRequired on the DataMember makes Newtonsoft.Json reject JSON that lacks queryId
            // when deserializing, though a null value is accepted. Resources is treated the same
            // way.
            set {
                _QueryId = value;
                _flagQueryId = true;
            }
        }

        public bool ShouldSerializeQueryId() {
            return _flagQueryId;
        }

        /// <summary>
        /// Gets or Sets Resources.
        /// </summary>
        [DataMember(Name = "resources", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<CheckSetQueryResourceResult> Resources {
            get { return _Resources; }
            set {
                _Resources = value;
                _flagResources = true;
            }
        }

        public bool ShouldSerializeResources() {
            return _flagResources;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once from the JObject and cached; it stays null, and the conversion is
                // retried, while there is no JObject.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output of the flagged members plus any extra JSON members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CheckSetQueryResult);
        }

        /// <summary>
        /// Returns true if CheckSetQueryResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetQueryResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetQueryResult input) {
            // Null, or an argument that is not a CheckSetQueryResult, compares unequal.
            if (input == null) {
                return false;
            }
            // QueryId uses null-safe string equality, and the flags are ignored. Resources must
            // hold equal items in the same order, each pair checked with the item type's equality;
            // when the item on this side is a wrapper, that is its text comparison. Extension data
            // goes through JToken.DeepEquals.
            return
                (
                    this.QueryId == input.QueryId ||
                    (this.QueryId != null &&
                    this.QueryId.Equals(input.QueryId))
                ) &&
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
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
            unchecked {
                // Seed 41, and each non-null member multiplies the running value by 59 before
                // adding its hash, wrapping on overflow. With only QueryId set, to a string
                // hashing to h, the result is 2419 + h.
                int hashCode = 41;
                if (this.QueryId != null) {
                    hashCode = (hashCode * 59) + this.QueryId.GetHashCode();
                }
                if (this.Resources != null) {
                    // Item hashes are combined in list order, with a null item giving 0; a wrapper
                    // item contributes the hash of its JSON text.
                    foreach (var item in this.Resources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here builds its cache as a side effect. The hash
                // itself comes from the JObject through JToken's comparer.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("QueryId: ").Append(QueryId).Append(", ");
            // Resources prints the list's ToString, which is its type name, not the items.
            sb.Append("Resources: ").Append(Resources?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model members, where applicable
        /// </summary>
        /// <returns>Validation result collection</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made, so the result is always empty.
            yield break;
        }

        public Object GetExtensionData(){
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData){
            // Only one assignment is allowed; any later call throws NotSupportedException.
            if (_extensionDataSet){
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
