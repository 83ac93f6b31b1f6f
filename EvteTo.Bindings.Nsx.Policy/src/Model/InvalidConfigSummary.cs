using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Dynamic;
using System.Text.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This object represents the summary of the all the config counts for a given category.
    /// </summary>
    [DataContract(Name = "InvalidConfigSummary")]
    public class InvalidConfigSummary : IExtensionData,  IEquatable<InvalidConfigSummary>, IValidatableObject
    {
        /// <summary>
        /// Used by the deserializer. The properties have private setters, so only deserialization
        /// fills them in.
        /// </summary>
        [JsonConstructor]
        public InvalidConfigSummary() {
        }
        /// <summary>
        /// Config category associated with resources.
        /// </summary>
        /// <value>Config category associated with resources.</value>
        [DataMember(Name = "category", EmitDefaultValue = true)]
        public virtual string Category { get; private set; }

        /// <summary>
        /// Returns false as Category should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCategory() {
            // Category is read-only on the server side, so it is never written back into outgoing
            // JSON. The same applies to the two properties below.
            return false;
        }
        /// <summary>
        /// List of resource summaries of all the resources in this category having invalid rules.
        /// </summary>
        /// <value>List of resource summaries of all the resources in this category having invalid rules.</value>
        [DataMember(Name = "resource_summary_details", EmitDefaultValue = true)]
        public virtual List<ResourceSummaryDetail> ResourceSummaryDetails { get; private set; }

        /// <summary>
        /// Returns false as ResourceSummaryDetails should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceSummaryDetails() {
            return false;
        }
        /// <summary>
        /// Count of all the resources in this category having invalid rules.
        /// </summary>
        /// <value>Count of all the resources in this category having invalid rules.</value>
        [DataMember(Name = "resource_count", EmitDefaultValue = true)]
        public virtual long? ResourceCount { get; private set; }

        /// <summary>
        /// Returns false as ResourceCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceCount() {
            return false;
        }
        /// <summary>
        /// Unknown server members are gathered here and exposed through AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Contains additional properties received from server that are not
        /// defined in the model.
        /// </summary>
        /// <value>Contains additional properties received from server that are not
        /// defined in the model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and then cached; the value is null when no extra members were
                // present.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as InvalidConfigSummary);
        }

        /// <summary>
        /// Returns true if InvalidConfigSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of InvalidConfigSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvalidConfigSummary input) {
            if (input == null)
                return false;

            // Lists are compared element by element with SequenceEqual, so order matters. A null
            // list equals only another null list.
            return 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                (
                    this.ResourceSummaryDetails == input.ResourceSummaryDetails ||
                    this.ResourceSummaryDetails != null &&
                    input.ResourceSummaryDetails != null &&
                    this.ResourceSummaryDetails.SequenceEqual(input.ResourceSummaryDetails)
                ) && 
                (
                    this.ResourceCount == input.ResourceCount ||
                    (this.ResourceCount != null &&
                    this.ResourceCount.Equals(input.ResourceCount))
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
            unchecked {
                // Nonzero seed, so an instance with every field null still gets a fixed base value
                // mixed in.
                int hashCode = 41;
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                if (this.ResourceSummaryDetails != null)
                    foreach (var item in this.ResourceSummaryDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Needs no null guard, because a null long? hashes to zero.
                hashCode = hashCode * 59 + this.ResourceCount.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Category: ").Append(Category).Append(", ");
            // Appends the list's type name, not its elements.
            sb.Append("ResourceSummaryDetails: ").Append(ResourceSummaryDetails).Append(", ");
            sb.Append("ResourceCount: ").Append(ResourceCount).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no constraints to check, so this always yields an empty result.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data set using the SetExtensionData method.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data for this data model. This should only be called by the deserializer.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call may set the data; any later call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
