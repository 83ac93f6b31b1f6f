using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Wrapper for a listing response: the mappings and the _meta paging block.
    /// </summary>
    [DataContract(Name = "ResourceMappingDrResponseList")]
    public class ResourceMappingDrResponseList : IExtensionData, IEquatable<ResourceMappingDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceMappingDrResponseList" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceMappingDrResponseList()
        {
        }
        /// <summary>
        /// Non-homogeneous, possibly empty list of resource mappings
        /// </summary>
        /// <value>Non-homogeneous, possibly empty list of resource mappings</value>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<ResourceMapping> List
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta
        {
            get;
            set;
        }
        /// <summary>
        ///  Get additional properties set of repsonse
        /// </summary>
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
        /// Get the string presentation of the object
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
            return Equals(input as ResourceMappingDrResponseList);
        }

        /// <summary>
        /// Returns true if ResourceMappingDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMappingDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceMappingDrResponseList input)
        {
            if (input == null)
                return false;

            // Element-wise, ordered comparison via each item's Equals; a null list matches only
            // another null list, and an empty list is not equal to null.
            return (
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
                int hashCode = 41;
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // Prints the list's type name, not its items.
            sb.Append("List: ").Append(List?.ToString()).Append(", ");

            sb.Append("Meta: ").Append(Meta?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Returns validation errors
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws.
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
