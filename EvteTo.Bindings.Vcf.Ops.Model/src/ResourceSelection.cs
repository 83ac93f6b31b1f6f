using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ResourceSelection
    /// </summary>
    [DataContract(Name = "ResourceSelection")]
    public partial class ResourceSelection : IExtensionData, IEquatable<ResourceSelection>, IValidatableObject
    {
        /// <summary>
        /// An unset Type reads as 0, which is none of the named members, and is left out of output
        /// until assigned.
        /// </summary>
        private TypeEnum _Type;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual TypeEnum Type
        {
            get { return _Type; } set { _Type = value; _flagType = true; }
        }


        private bool _flagType;

        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceSelection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceSelection() { }

        /// <summary>
        /// Required on the wire, but only sent once assigned; an assigned null is written as null.
        /// </summary>
        private List<Guid> _ResourceId;

        /// <summary>
        /// Specific resources to refer
        /// </summary>
        /// <value>Specific resources to refer</value>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Guid> ResourceId
        {
            // Type SPECIFIC appears to be the case that uses these ids, but nothing here links the
            // two fields.
            get { return _ResourceId; } set { _ResourceId = value; _flagResourceId = true; }
        }


        private bool _flagResourceId;

        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }


        /// <summary>
        /// Get any additional properties which are not part of the object model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object.
        /// </summary>
        /// <returns>JSON string represents the Json of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are same or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceSelection);
        }

        /// <summary>
        /// Returns true if ResourceSelection instances are equal.
        /// </summary>
        /// <param name="input">Instance of ResourceSelection to be compared.</param>
        /// <returns>Boolean value indicating whether objects are same or not.</returns>
        public bool Equals(ResourceSelection input)
        {
            if (input == null)
                return false;
            // Id lists must match in order; the same Guids in a different order are unequal.
            return
                (
                    this.ResourceId == input.ResourceId ||
                    this.ResourceId != null &&
                    input.ResourceId != null &&
                    this.ResourceId.SequenceEqual(input.ResourceId)
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The integer value representing hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ResourceId != null)
                    foreach (var item in this.ResourceId)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary format)
        /// </summary>
        /// <returns>String (summary format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list type name, not the Guids.
            sb.Append("ResourceId: ").Append(this.ResourceId?.ToString()).Append(", ");
            sb.Append("Type: ").Append(this.Type.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Defines TypeEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {

            /// <summary>
            /// Enum PROPAGATE for value: PROPAGATE
            /// </summary>
            [EnumMember(Value = "PROPAGATE")]
            PROPAGATE = 1,

            /// <summary>
            /// Enum UNPROPAGATE for value: UNPROPAGATE
            /// </summary>
            [EnumMember(Value = "UNPROPAGATE")]
            UNPROPAGATE = 2,

            /// <summary>
            /// Enum SPECIFIC for value: SPECIFIC
            /// </summary>
            [EnumMember(Value = "SPECIFIC")]
            SPECIFIC = 3
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first value is kept; any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Placeholder for additional properties
        /// </summary>
        private object __extensionData = null;
        
        /// <summary>
        /// Track whether Extension Data has been set
        /// </summary>
        private bool _extensionDataSet = false;

    }

}
