using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Content Type Ovf Policy Storage Policy
    /// </summary>
    [DataContract(Name = "Content.Type.Ovf.Policy.StoragePolicy")]
    public class ContentTypeOvfPolicyStoragePolicy : IExtensionData, IEquatable<ContentTypeOvfPolicyStoragePolicy>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTypeOvfPolicyStoragePolicy" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentTypeOvfPolicyStoragePolicy()
        {
        }

        /// <summary>
        /// The storage policy group ID to assign as property of each file resource.
        /// </summary>
        /// <value>The storage policy group ID to assign as property of each file resource.</value>
        [DataMember(Name = "group_id", IsRequired = true, EmitDefaultValue = true)]
                        public virtual string GroupId { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the JObject of unknown members on first read, then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the incoming JSON had only declared members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentTypeOvfPolicyStoragePolicy);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfPolicyStoragePolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfPolicyStoragePolicy to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentTypeOvfPolicyStoragePolicy input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentTypeOvfPolicyStoragePolicyJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null &&
                    this.GroupId.Equals(input.GroupId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.GroupId != null)
                 {
                    hashCode = (hashCode * 59) + this.GroupId.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                 {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Only GroupId is printed; extra members do not appear.
            StringBuilder sb = new StringBuilder();            sb.Append("GroupId: " + GroupId);
            return sb.ToString();
        }
          
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                // Extension data may be set once; a second call throws so the first value is never
                // overwritten.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
