using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// A list containing DR response VM disk entities
    /// </summary>
    [DataContract(Name = "VmDiskDrResponseList")]
    public class VmDiskDrResponseList : IExtensionData, IEquatable<VmDiskDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<VmDisk> List { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VmDiskDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmDiskDrResponseList() { }
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }
        /// <summary>
        /// JSON extension data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Backing field to store JSON extension data converting back to an object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns a JSON string that represents this object.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VmDiskDrResponseList);
        }


        /// <summary>
        /// Returns true if VmDiskDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of VmDiskDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmDiskDrResponseList input)
        {
            if (input == null)
            {
                return false;
            }
            // The lists are equal when they are the same reference, or both null, or both hold
            // equal elements in the same order (compared with VmDisk.Equals). A null list and an
            // empty list are unequal.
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Uses the same 41 seed and *59 step as VmDisk, with null members skipped.
                int hashCode = 41;
                if (this.List != null)
                {
                    foreach (var item in this.List)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Meta != null)
                {
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the elements, so the disks themselves are
            // not printed.
            sb.Append("List: ").Append(List).Append(", ");
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no rules at this level, and the elements of List are not validated here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data (used when the object is deserialized).
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only; a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Whether the backing field has been set.
        /// </summary>
        private bool _extensionDataSet;

    }
}
