/*
 * Wraps a page of recovery plans: an ordered List of RecoveryPlanInfo items plus a MetadataList
 * under `_meta`. JSON properties that match neither are kept in a private extension bag. Equality
 * compares the list element by element in order, then Meta, then the bag, and hashing folds in the
 * same parts in the same order so that equal objects hash alike.
 */
namespace EvteTo.Bindings.Srm.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "RecoveryPlanInfoDrResponseList")]
    public class RecoveryPlanInfoDrResponseList : IExtensionData, IEquatable<RecoveryPlanInfoDrResponseList>, IValidatableObject {
        /// <summary>
        /// Receives unmatched JSON properties. Equals compares it with JToken.DeepEquals, so two
        /// null bags count as equal and non-null bags are compared by structure.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData = null;

        /// <summary>
        /// Becomes true on the first SetExtensionData call, after which further calls throw.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryPlanInfoDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryPlanInfoDrResponseList() {
        }

        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<RecoveryPlanInfo> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once from the extension JObject and cached. It stays null when no
                // unmatched properties were captured, and later changes to the JObject are not
                // reflected.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RecoveryPlanInfoDrResponseList);
        }

        /// <summary>
        /// Returns true if RecoveryPlanInfoDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryPlanInfoDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryPlanInfoDrResponseList input) {
            if (input == null) {
                return false;
            }

            // Lists match when both are the same reference, which includes both null. Otherwise
            // both must be non-null with the same count and items equal in order under
            // RecoveryPlanInfo equality, so a null list never equals an empty one.
            return
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) &&
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null && this.Meta.Equals(input.Meta))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.List != null) {
                    // Items are folded in order, and a null item counts as 0 but still multiplies.
                    // For example, [a, null] gives (41*59+hash(a))*59, while a null or empty list
                    // leaves 41.
                    foreach (var item in this.List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Meta != null) {
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                }

                // The extension bag's hash is added only when the bag exists, since
                // AdditionalProperties is null otherwise. Reading the property also fills its
                // cache.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // StringBuilder.Append(object) calls List<T>.ToString, which yields the type name
            // rather than the items.
            sb.Append("List: ").Append(List).Append(", ");
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// No checks are made, so the enumeration is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// The slot can be set only once. A second call throws NotSupportedException and leaves the
        /// stored value unchanged.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
