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

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// A DR response VM disk entity
    /// </summary>
    [DataContract(Name = "VmDiskDrResponseEntity")]
    public class VmDiskDrResponseEntity : VmDisk, IExtensionData, IEquatable<VmDiskDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VmDiskDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmDiskDrResponseEntity() { }
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }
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
        public override string ToJson()
        {
            // Overrides the base method so that a call through a VmDisk reference still serializes
            // Meta and the other members of this type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain VmDisk argument fails this cast and compares unequal, even when all of its
            // disk members match.
            return this.Equals(input as VmDiskDrResponseEntity);
        }


        /// <summary>
        /// Returns true if VmDiskDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of VmDiskDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmDiskDrResponseEntity input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the inherited disk members through VmDisk.Equals first, then Meta, then the
            // additional properties of this type.
            return 
                base.Equals(input) && 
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
                // Starts from the base hash so that the disk members contribute. Meta and the
                // additional properties of this type are then folded in with the same *59 step.
                int hashCode = base.GetHashCode();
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
            // Only Meta is written here; the inherited disk members do not appear in this text.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes the base results through unchanged. Rules for Meta would be yielded after
            // this loop.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public new object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data (used when the object is deserialized).
        /// </summary>
        public new void SetExtensionData(object extensionData)
        {
            // This flag and field are separate from the hidden ones in VmDisk. Setting one object
            // does not set the other, and each accepts a single call.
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
