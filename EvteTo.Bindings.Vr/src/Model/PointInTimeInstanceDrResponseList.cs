using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// PointInTimeInstanceDrResponseList
    /// </summary>
    [DataContract(Name = "PointInTimeInstanceDrResponseList")]
    public class PointInTimeInstanceDrResponseList : IExtensionData, IEquatable<PointInTimeInstanceDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=true)]
        public List<PointInTimeInstance> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name="_meta", EmitDefaultValue=true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Unknown JSON properties of the list wrapper are held here, apart from the unknown
        /// properties of the items.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Catch-all for all unspecified JSON properties  .
        /// </summary>
        /// <value>Catch-all for all unspecified JSON properties  .</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built on first read and cached; it stays null when the payload had no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PointInTimeInstanceDrResponseList" /> class.
        /// </summary>
        [JsonConstructor]
        public PointInTimeInstanceDrResponseList() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, yields null here and compares as not equal.
            return this.Equals(input as PointInTimeInstanceDrResponseList);
        }

        /// <summary>
        /// Returns true if PointInTimeInstanceDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of PointInTimeInstanceDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PointInTimeInstanceDrResponseList input)
        {
            if (input == null)
                return false;

            // Lists match when both are null, or when both hold equal items in the same order. A
            // null list never equals an empty one.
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design; checked arithmetic would throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // A List prints its type name through Append, not its items.
            sb.Append("List: ").Append(List).Append(", ");
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// Validates all properties of the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for the wrapper or its items, so nothing is ever
            // yielded.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Can be set once only; a second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
