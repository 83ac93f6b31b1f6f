using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// VcenterServerInventoryItemDrResponseList
    /// </summary>
    [DataContract(Name = "VcenterServerInventoryItemDrResponseList")]
    public partial class VcenterServerInventoryItemDrResponseList : IExtensionData, IEquatable<VcenterServerInventoryItemDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// them back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Built once from the extension data on first read of AdditionalProperties and then
        /// cached, so later edits to the JObject are not seen through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once only; a second call throws.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterServerInventoryItemDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterServerInventoryItemDrResponseList() {}

        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<VcenterServerInventoryItem> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Additional properties as returned by the API endpoint.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the whole object, extension data included, with indentation, so the
            // output is for reading rather than compact transport.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterServerInventoryItemDrResponseList);
        }

        /// <summary>
        /// Returns true if VcenterServerInventoryItemDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterServerInventoryItemDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterServerInventoryItemDrResponseList input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal; a null list never equals an empty one. Lists compare
            // element by element in order, so the same items in another order are not equal.
            return 
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// <inheritdoc cref="object.GetHashCode"/>
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add may pass int.MaxValue; unchecked lets it wrap instead of
            // throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// <inheritdoc cref="object.ToString"/>
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder.Append(object) calls ToString on the list, which prints the type name
            // rather than its items.
            sb.Append("List: ").Append(List).Append(", ");
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }
        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Gives the extension data write-once semantics; the message points at the
                // deserializer as the intended single caller.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
