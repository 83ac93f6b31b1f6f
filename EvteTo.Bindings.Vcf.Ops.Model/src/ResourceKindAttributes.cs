using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A wrapper for a list of ResourceKindAttribute objects that are returned in describeResourceKind.
    /// </summary>
    [DataContract(Name = "resource-kind-attributes")]
    public class ResourceKindAttributes : IExtensionData, IEquatable<ResourceKindAttributes>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceTypeAttributes
        /// </summary>
        private List<ResourceKindAttribute> _ResourceTypeAttributes;
        /// <summary>
        /// Set by the property setter, never reset, so once assigned the field stays in the JSON
        /// even when the assigned value is null.
        /// </summary>
        private bool _flagResourceTypeAttributes;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceKindAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceKindAttributes()
        { 
        }
        /// <summary>
        /// Gets or Sets ResourceTypeAttributes
        /// </summary>
        [DataMember(Name = "resourceTypeAttributes", EmitDefaultValue = true)]
        public virtual List<ResourceKindAttribute> ResourceTypeAttributes
        {
            get
            {
                return _ResourceTypeAttributes;
            }
            set
            {
                _ResourceTypeAttributes = value;
                // Raised on every assignment, including assigning null, so an explicit null is
                // sent as "resourceTypeAttributes": null.
                _flagResourceTypeAttributes = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention, so an untouched list is
        /// left out of the JSON entirely instead of written as null.
        /// </summary>
        public bool ShouldSerializeResourceTypeAttributes()
        {
            return _flagResourceTypeAttributes;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built once from the captured extension JSON on first read, then cached; later changes to
        /// the JSON object are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties (caution: might break typing)
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ResourceKindAttributes);
        }

        /// <summary>
        /// Returns true if ResourceKindAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKindAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKindAttributes input)
        {
            if (input == null)
                return false;

            // The lists compare element by element in order, so the same attributes in another
            // order are unequal; two null lists are equal.
            return 
                (
                    this.ResourceTypeAttributes == input.ResourceTypeAttributes ||
                    this.ResourceTypeAttributes != null &&
                    input.ResourceTypeAttributes != null &&
                    this.ResourceTypeAttributes.SequenceEqual(input.ResourceTypeAttributes)
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds 41 and multiplies by 59 per non-null member.
                int hashCode = 41;
                if (this.ResourceTypeAttributes != null)
                    foreach (var item in this.ResourceTypeAttributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A list prints only its type name through ToString, not its elements.
            sb.Append("ResourceTypeAttributes: ").Append(this.ResourceTypeAttributes?.ToString());
            return sb.ToString();
        }      
            
        /// <summary>
        /// Gets the extension data that is not bound to a specific property.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data that is not bound to a specific property. The extension data is serialized along with th eobject on the wire.
        /// </summary>
        /// <param name="extensionData">Extension data that is not bound to a specific property.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call stores the data, any later call throws, so the
            // stored value can't be swapped after deserialization.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        // **** Extension data not bound to a specific property ****
        // 
        // Captures the data in an unknown ("extended") JSON to object deserialization.
        // Also, during serialization the data is serialized as if it was part of the object.
        // So that unknown data is not lost when an object is deserialized and then serialized
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData; it is never cleared.
        /// </summary>
        private bool _extensionDataSet;
    }

}
