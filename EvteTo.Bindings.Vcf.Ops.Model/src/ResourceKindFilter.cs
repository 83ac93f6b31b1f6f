using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A resource kind filter.
    /// </summary>
    [DataContract(Name = "ResourceKindFilter")]
    public class ResourceKindFilter : IExtensionData, IEquatable<ResourceKindFilter>, IValidatableObject
    {
        /// <summary>
        /// The adapter kind of the resource kind.
        /// </summary>
        /// <value>The adapter kind of the resource kind.</value>
        private string _AdapterKind;
        /// <summary>
        /// Becomes true on first assignment and stays true, which decides whether adapterKind is
        /// written at all.
        /// </summary>
        private bool _flagAdapterKind;

        /// <summary>
        /// The resource kind being filtered.
        /// </summary>
        /// <value>The resource kind being filtered.</value>
        private string _ResourceKind;
        private bool _flagResourceKind;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceKindFilter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceKindFilter() { }
        /// <summary>
        /// The adapter kind of the resource kind.
        /// </summary>
        /// <value>The adapter kind of the resource kind.</value>
        [DataMember(Name = "adapterKind", EmitDefaultValue = true)]
        public virtual string AdapterKind
        {
            get
            {
                return _AdapterKind;
            }
            set
            {
                _AdapterKind = value;
                _flagAdapterKind = true;
            }
        }
        /// <summary>
        /// Found by Newtonsoft.Json by name; an unset value is omitted from the JSON, while a value
        /// set to null is written as null.
        /// </summary>
        public bool ShouldSerializeAdapterKind()
        {
            return _flagAdapterKind;
        }
        /// <summary>
        /// The resource kind being filtered.
        /// </summary>
        /// <value>The resource kind being filtered.</value>
        [DataMember(Name = "resourceKind", EmitDefaultValue = true)]
        public virtual string ResourceKind
        {
            get
            {
                return _ResourceKind;
            }
            set
            {
                _ResourceKind = value;
                _flagResourceKind = true;
            }
        }
        public bool ShouldSerializeResourceKind()
        {
            return _flagResourceKind;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily converted from the captured unknown fields and cached; null when the JSON had
        /// none.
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
            return this.Equals(input as ResourceKindFilter);
        }

        /// <summary>
        /// Returns true if ResourceKindFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKindFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKindFilter input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, and a null matches only a null.
            return 
                (
                    this.AdapterKind == input.AdapterKind ||
                    (this.AdapterKind != null &&
                    this.AdapterKind.Equals(input.AdapterKind))
                ) && 
                (
                    this.ResourceKind == input.ResourceKind ||
                    (this.ResourceKind != null &&
                    this.ResourceKind.Equals(input.ResourceKind))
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
                // Example with one non-null member: 41 * 59 + h, wrapping on overflow in unchecked
                // context; null members are skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.AdapterKind != null)
                    hashCode = (hashCode * 59) + this.AdapterKind.GetHashCode();
                if (this.ResourceKind != null)
                    hashCode = (hashCode * 59) + this.ResourceKind.GetHashCode();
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
            // Null values append nothing, giving "AdapterKind: , ResourceKind: ".
            sb.Append("AdapterKind: ").Append(this.AdapterKind).Append(", ");
            sb.Append("ResourceKind: ").Append(this.ResourceKind);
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
            // Only the first call may store data; a second call throws NotSupportedException.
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
        private bool _extensionDataSet;
    }

}
