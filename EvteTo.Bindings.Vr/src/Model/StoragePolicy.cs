using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    [DataContract(Name = "StoragePolicy")]
    public partial class StoragePolicy : IExtensionData, IEquatable<StoragePolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StoragePolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StoragePolicy()
        {

        }

        /// <summary>
        /// Storage policy name
        /// </summary>
        /// <value>Storage policy name</value>
        [DataMember(Name = "storage_policy_name", EmitDefaultValue = true)]
        public string StoragePolicyName { get; set; }

        /// <summary>
        /// Storage policy identifier
        /// </summary>
        /// <value>Storage policy identifier</value>
        [DataMember(Name = "storage_policy_id", EmitDefaultValue = true)]
        public string StoragePolicyId { get; set; }

        /// <summary>
        /// Whether VM encryption is supported by storage policy.
        /// </summary>
        /// <value>Whether VM encryption is supported by storage policy.</value>
        [DataMember(Name = "vm_encryption_supported", EmitDefaultValue = true)]
        public bool? VmEncryptionSupported { get; set; }

        /// <summary>
        /// Collects JSON properties with no matching member during deserialization and emits them
        /// again on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the dynamic form of the extension data, filled on the first access to
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get or set additional properties
        /// Dictionary with additional properties, set if additional unknown properties are sent from server in the response.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once; later reads reuse the cached object even if _jsonExtensionData
                // changes afterwards.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null, not an empty object, when no unknown fields were
                    // received.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the wire names storage_policy_name, storage_policy_id and
            // vm_encryption_supported. Null values are still written because EmitDefaultValue is
            // true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StoragePolicy);
        }

        /// <summary>
        /// Returns true if StoragePolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of StoragePolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StoragePolicy input)
        {
            // Null, or a value of a different type, gives false.
            if (input == null)
            {
                return false;
            }
            // Each field matches when both sides are null or the values are equal. For the
            // nullable bool, null never matches true or false.
            return 
                (
                    this.StoragePolicyName == input.StoragePolicyName ||
                    (this.StoragePolicyName != null &&
                    this.StoragePolicyName.Equals(input.StoragePolicyName))
                ) && 
                (
                    this.StoragePolicyId == input.StoragePolicyId ||
                    (this.StoragePolicyId != null &&
                    this.StoragePolicyId.Equals(input.StoragePolicyId))
                ) && 
                (
                    this.VmEncryptionSupported == input.VmEncryptionSupported ||
                    (this.VmEncryptionSupported != null &&
                    this.VmEncryptionSupported.Equals(input.VmEncryptionSupported))
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Products may overflow and simply wrap.
            unchecked // Overflow is fine, just wrap
            {
                // Hash starts at 41 and becomes hash * 59 + field hash for each field folded in.
                int hashCode = 41;
                if (this.StoragePolicyName != null)
                {
                    hashCode = (hashCode * 59) + this.StoragePolicyName.GetHashCode();
                }
                if (this.StoragePolicyId != null)
                {
                    hashCode = (hashCode * 59) + this.StoragePolicyId.GetHashCode();
                }
                // No null check is needed here, because a null bool? hashes to 0, while true
                // hashes to 1. For example, with only this field set to true: 41 * 59 + 1 = 2420.
                hashCode = (hashCode * 59) + this.VmEncryptionSupported.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Null strings print as empty text after their labels.
            sb.Append("StoragePolicyName: ").Append(StoragePolicyName).Append(", ");
            sb.Append("StoragePolicyId: ").Append(StoragePolicyId).Append(", ");
            // A null value prints as empty, while true prints as "True".
            sb.Append("VmEncryptionSupported: ").Append(VmEncryptionSupported);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared, so validation yields nothing.
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Gets the object for which this instance of IExtensionData holds additional data. 
        /// This is used by the serializer to validate that the extension data is attached to the correct object.
        /// </summary>
        /// <returns>The object associated with this IExtensionData instance.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the object for which this instance of IExtensionData holds additional data. 
        /// This is used by the serializer to save the binding data in this instance. This method allows the 
        /// serializer to do convert this instance of IExtensionData to an object of an appropriate type.    
        /// </summary>
        /// <param name="extensionData">The object to be associated with this instance of IExtensionData.</param>
        /// <exception cref="System.NotSupportedException">Thrown if this property is monotonic and has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any repeat call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
