using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents Shared Resource envelope
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "ChildSharedResource")]
    public partial class ChildSharedResource : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSharedResource>, IValidatableObject
    {
        private SharedResource _SharedResource;
        /// <summary>
        /// Set to true when field is set. 
        /// </summary>
        /// <value>True when field is set. </value>
        private bool _flagSharedResource;
    
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>json_constructible</summary>
        [JsonConstructor]
        public ChildSharedResource() : base() { }

        /// <summary>
        /// Gets or Sets SharedResource
        /// </summary>
        [DataMember(Name = "SharedResource", IsRequired = true, EmitDefaultValue = true)]
        public virtual SharedResource SharedResource
        {
            get { return _SharedResource; }
            set
            {
                // Setting the flag on every assignment, null included, makes the property
                // serialize once it has been set at all.
                _SharedResource = value;
                _flagSharedResource = true;
            }
        }
    
        /// <summary>
        /// Newtonsoft.Json calls this by name convention, so a property never assigned is left out
        /// of the output instead of written as null.
        /// </summary>
        public bool ShouldSerializeSharedResource()
        {
            return _flagSharedResource;
        }

        /// <summary>
        /// Built lazily from the extension data the deserializer fills; stays null when no unknown
        /// members were read.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the JsonSubtypes converter on the class, so the output depends on
            // how resource_type is handled there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSharedResource);
        }

        /// <summary>
        /// Returns true if ChildSharedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSharedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSharedResource input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.SharedResource == input.SharedResource ||
                    (this.SharedResource != null &&
                    this.SharedResource.Equals(input.SharedResource))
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
            int hashCode = base.GetHashCode();
            if (this.SharedResource != null)
            {
                // Each present part is folded in by multiplying by 59 and adding; for example base
                // 7 and child hash 3 give 7 * 59 + 3 = 416.
                hashCode = (hashCode * 59) + this.SharedResource.GetHashCode();
            }
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SharedResource: " + SharedResource?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks are passed on; the child property adds none of its own, even
            // though the data contract marks it required.
            foreach (var x in base.Validate())
            {
                 yield return x;
            }
    
           yield break;
        
        }

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // Allowed once only; a second call throws, so the value set by the deserializer is
            // never replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets or sets the extension data which can pass runtime metadata about an object.
        /// </summary>
        /// <value>The extension data which can pass runtime metadata about an object.</value>
        [NonSerializedAttribute]
        private object __extensionData;

        private bool _extensionDataSet = false;

    }

}
