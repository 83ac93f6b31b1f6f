using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Functionalities for a resource
    /// </summary>
    [DataContract(Name = "ResourceFunctionalities")]
    public class ResourceFunctionalities : IExtensionData, IEquatable<ResourceFunctionalities>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// Set-tracking lets an explicit null be written while a never-set value is omitted.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            // IsRequired on the DataMember makes Newtonsoft.Json reject input that lacks the
            // "resourceType" key on deserialization. A null value is still accepted.
            get { return _ResourceType;}
            set
            {
                _ResourceType = value;
                // The flag feeds both serialization and the length check in Validate.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false leaves
            // "resourceType" out of the output.
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalities" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceFunctionalities() { }
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        private string _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual string ResourceId
        {
            get { return _ResourceId;}
            set
            {
                _ResourceId = value;
                // Setting null still marks the key for output.
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        /// <summary>
        /// Gets or Sets Functionalities
        /// </summary>
        private List<Functionality> _Functionalities;
        private bool _flagFunctionalities;

        /// <summary>
        /// Gets or Sets Functionalities
        /// </summary>
        [DataMember(Name = "functionalities", EmitDefaultValue = true)]
        public virtual List<Functionality> Functionalities
        {
            get { return _Functionalities;}
            set
            {
                _Functionalities = value;
                // Replacing the list raises the flag. Changing items in the existing list does not
                // touch it.
                _flagFunctionalities = true;
            }
        }

        /// <summary>
        /// Returns true if Functionalities has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFunctionalities()
        {
            return _flagFunctionalities;
        }


        /// <summary>
        /// Unmatched JSON properties are kept here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is built once and cached. The result stays null when there were
                // no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Indented output that leaves out fields never set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, gives false.
            return this.Equals(input as ResourceFunctionalities);
        }

        /// <summary>
        /// Returns true if ResourceFunctionalities instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalities to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFunctionalities input)
        {
            if (input == null)
                return false;
            
            // Functionalities are equal when both are null or the same list, or when they hold
            // equal items in the same order. A null list never equals an empty one.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.Functionalities == input.Functionalities ||
                    this.Functionalities != null &&
                    input.Functionalities != null &&
                    this.Functionalities.SequenceEqual(input.Functionalities)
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
                // Each non-null part is folded in as hash * 59 + partHash, starting from 41 and
                // wrapping on overflow.
                var hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.Functionalities != null)
                    foreach (var item in this.Functionalities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            // A list is appended through its own ToString, not item by item.
            sb.Append("Functionalities: ").Append(Functionalities).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // ResourceType (string) minLength
            if (this._flagResourceType && this.ResourceType != null && ResourceType.Length < 1)
            {
                // Only an empty string reaches this line. A null value, or one never set, produces
                // no result.
                yield return new ValidationResult("Invalid value for ResourceType, length must be greater than 1.", new[] { "ResourceType" });
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This can be set only once. A second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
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
