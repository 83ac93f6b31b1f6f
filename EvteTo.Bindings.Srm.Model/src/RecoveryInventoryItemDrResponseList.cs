using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    ///  Entity to represent the response for DR operations
    /// </summary>
    [DataContract(Name = "RecoveryInventoryItemDrResponseList")]
    public class RecoveryInventoryItemDrResponseList : IExtensionData, IEquatable<RecoveryInventoryItemDrResponseList>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryInventoryItemDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryInventoryItemDrResponseList()
        {
        }

        /// <summary>
        /// Newtonsoft.Json collects every unmatched JSON property here, so fields without a
        /// declared member survive a read and are written back out.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached dynamic view of the extension data. It is built on the first read and
        /// not rebuilt if the JObject changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The deserializer stores this through SetExtensionData. It takes no part in equality,
        /// hashing or JSON output.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<RecoveryInventoryItem> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The field is read once into a local so the null check and the conversion act on
                // the same instance.
                var jsonExtensionDataValue = _jsonExtensionData;
                if (_jsonExtensionExpandoObject == null && jsonExtensionDataValue != null)
                {
                    // The conversion happens at most once. While the extension data is null, the
                    // getter returns null.
                    _jsonExtensionExpandoObject = jsonExtensionDataValue.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // use default serialization settings so that the default serialization can happen
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or any other type turns into null here, which makes the result
            // false.
            return this.Equals(input as RecoveryInventoryItemDrResponseList);
        }

        /// <summary>
        /// Returns true if RecoveryInventoryItemDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryInventoryItemDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryInventoryItemDrResponseList input)
        {
            if (input == null)
                return false;

            // The lists match when they are the same reference, or when both are non-null with
            // equal items in the same order. A null list never equals an empty list.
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
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
               );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 and the multiplier 59 mix the members in order. A null member is
            // skipped, so null and an absent value hash the same way.
            int hashCode = 41;
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Meta != null)
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List prints its type name, not its items.
            sb.Append("List: ").Append(List).Append(", ");
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object type.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules apply to this type, so the method always yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This flag guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Any call after the first throws, so the first value stays in place.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
