using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Example of â€œitemsâ€ : [ { "id": "urn:vmomi:InventoryServiceTag:08059233-306e-42b4-8447-aa0fa7d4e19f:GLOBAL", "category_id": "urn:vmomi:InventoryServiceCategory:86745906-069f-47c8-85b9-e7d2e65e5085:GLOBAL" }, { "id": "urn:vmomi:InventoryServiceTag:0ec270c1-a490-4bc0-b18c-420bffdff53b:GLOBAL", "category_id": "urn:vmomi:InventoryServiceCategory:7357bb0f-08ac-4a17-9c06-9462abf265cc:GLOBAL" } ] Example of â€œmarkerâ€ : marker
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Tags.ListResult")]
    public class VcenterTaggingTagsListResult : IExtensionData, IEquatable<VcenterTaggingTagsListResult>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor marked for the JSON deserializer, which fills the properties
        /// after construction.
        /// </summary>
        [JsonConstructor]
        public VcenterTaggingTagsListResult() { }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no member into this object, so
        /// unknown fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The id of the cis.tagging.Tags.ListResult at which to stop fetching the next
        /// results. <p>The listing results at the next request will be the ids that are
        /// after the id specified in the marker value.
        /// </summary>
        /// </value>
        [DataMember(Name = "marker", EmitDefaultValue = true)]
        public virtual string Marker { get; set; }

        /// <summary>
        /// Possibly empty list of identifiers of com.evteto.cis.tagging.Tag instances. <p>
        /// This collection will be empty if there are no instances matching the criteria,
        /// if the user does not have the required privileges, or if the system has no
        /// instances.
        /// </summary>
        /// </value>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterTaggingTagsListItem> Items { get; set; }

        /// <summary>
        /// Properties from the JSON that have no matching member.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs on the first read and the result is reused after that. When
                // the JSON had no unknown properties, the source is null, so the result stays null
                // and the check runs again on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <remarks>JSON string presentation of the object</remarks>
        public virtual string ToJson() {
            // Serializes through the DataMember names ("marker", "items") plus any kept extension
            // data, as indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented) ;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a value of another type becomes null through "as" and so compares unequal.
            return this.Equals(input as VcenterTaggingTagsListResult);
        }

        /// <summary>
        /// Returns true if VcenterTaggingTagsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingTagsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingTagsListResult input) {
            // Null never equals an instance.
            if (input == null)
                return false;
            if (input is VcenterTaggingTagsListResultJsonWrapper)
                return input.Equals((object)this);

            // Two null Markers, or two null Items lists, count as equal. Items must match element
            // by element and in the same order.
            return 
                (
                    this.Marker == input.Marker ||
                    (this.Marker != null &&
                    this.Marker.Equals(input.Marker))
                ) && 
                (
                    this.Items == input.Items ||
                    this.Items != null &&
                    input.Items != null &&
                    this.Items.SequenceEqual(input.Items) 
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
                // Starts at 41 and multiplies by 59 for each non-null member. Null members are
                // skipped, not mixed in as zero. With only Marker set to hash h, the result is 41
                // * 59 + h = 2419 + h.
                var hashCode = 41;
                if (this.Marker != null)
                    hashCode = hashCode * 59 + this.Marker.GetHashCode();
                if (this.Items != null)
                    foreach (var item in this.Items)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Marker: ").Append(Marker).Append(", ");
            // The list's own ToString is appended here, not its elements.
            sb.Append("Items: ").Append(Items);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws even when it passes the
            // same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
