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
    /// Resource Kind Key that defines a unique resource kind in the system.
    /// </summary>
    [DataContract(Name = "resource-kind-key")]
    public class ResourceKindKey : IExtensionData, IEquatable<ResourceKindKey>, IValidatableObject
    {
        /// <summary>
        /// The specific identifier for the kind of Adapter for this resource kind.
        /// </summary>
        /// <value>The specific identifier for the kind of Adapter for this resource kind.</value>
        private string _AdapterKind;
        /// <summary>
        /// Tracks whether adapterKind was ever assigned, even to null.
        /// </summary>
        private bool _flagAdapterKind;

        /// <summary>
        /// The ID of the resource kind which is unique for a adapter kind.
        /// </summary>
        /// <value>The ID of the resource kind which is unique for a adapter kind.</value>
        private string _ResourceKind;
        private bool _flagResourceKind;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceKindKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceKindKey() { }
        /// <summary>
        /// The specific identifier for the kind of Adapter for this resource kind.
        /// </summary>
        /// <value>The specific identifier for the kind of Adapter for this resource kind.</value>
        [DataMember(Name = "adapterKind", IsRequired = true, EmitDefaultValue = true)]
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
        /// Picked up by Newtonsoft.Json by name; false until the setter has run once.
        /// </summary>
        public bool ShouldSerializeAdapterKind()
        {
            return _flagAdapterKind;
        }
        /// <summary>
        /// The ID of the resource kind which is unique for a adapter kind.
        /// </summary>
        /// <value>The ID of the resource kind which is unique for a adapter kind.</value>
        [DataMember(Name = "resourceKind", IsRequired = true, EmitDefaultValue = true)]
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
        /// Converted once on first access and cached; null when no unknown fields were read.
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
            return this.Equals(input as ResourceKindKey);
        }

        /// <summary>
        /// Returns true if ResourceKindKey instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKindKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKindKey input)
        {
            if (input == null)
                return false;

            // Both keys must match exactly, with case-sensitive ordinal string comparison, and
            // null equals only null.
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
                // Starts at 41 and folds each non-null part as hash * 59 + part, wrapping on
                // overflow.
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
            // A null value prints as empty text.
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
            // First call wins; later calls throw, so the data is fixed once set.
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
