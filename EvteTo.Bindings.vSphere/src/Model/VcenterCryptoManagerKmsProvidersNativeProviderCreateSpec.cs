using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Specification for creating a native key provider.
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.NativeProviderCreateSpec")]
    public class VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json keeps JSON properties without a matching member in this object and
        /// writes them back on serialization, so fields this spec does not model are sent on
        /// unchanged. The field is null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// This copy is built lazily on the first AdditionalProperties read and is then reused
        /// without refreshing.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        
        /// <summary>
        /// This holds the value passed to SetExtensionData and is returned by GetExtensionData. It
        /// does not take part in JSON output.
        /// </summary>
        private Object  __extensionData;
        /// <summary>
        /// This flag becomes true on the first SetExtensionData call and is never cleared, so only
        /// one assignment is allowed.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec() { 
        }

        /// <summary>
        /// Derived key encoded in base64 encoding.
        /// </summary>
        /// <value>Derived key encoded in base64 encoding.</value>
        [DataMember(Name = "key_derivation_key", EmitDefaultValue = true)]
        public virtual string KeyDerivationKey { get; set; }

        /// <summary>
        /// Key id of the key which is to be used. If omitted, the default key is derived.
        /// </summary>
        /// <value>Key id of the key which is to be used. If omitted, the default key is derived.</value>
        [DataMember(Name = "key_id", EmitDefaultValue = true)]
        public virtual string KeyId { get; set; }

        /// <summary>
        /// Produces ExpandoObject by combining known properties and additional properties with no known mappings.
        /// </summary>
        /// <value>Produces ExpandoObject by combining known properties and additional properties with no known mappings.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // When there is no extension data, the getter returns null each time and retries the
            // conversion, at no cost because of the null-conditional.
            get 
            {
                if (_jsonExtensionExpandoObject == null) {
                    // The JObject is turned into an ExpandoObject so that unknown fields can be
                    // read by name through dynamic access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of this object
        /// </summary>
        /// <returns>String presentation of the object in JSON format.</returns>
        public virtual string ToJson()
        {
            // Both members are optional on the wire, but EmitDefaultValue is true, so unset values
            // are written as explicit nulls under key_derivation_key and key_id.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public override bool Equals(Object input)
        {
            // Any argument that is not this type becomes null through the cast and compares
            // unequal.
            return this.Equals(input as VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec);
        }

        /// <summary>
        /// Returns true if NativeProviderCreateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of NativeProviderCreateSpec to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public virtual bool Equals(VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerKmsProvidersNativeProviderCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // A member matches when both sides are null, are the same reference, or are equal by
            // ordinal string comparison. The base64 text in KeyDerivationKey is compared character
            // by character, so two encodings of the same bytes that differ in text are unequal.
            return 
                (
                    this.KeyDerivationKey == input.KeyDerivationKey ||
                    (this.KeyDerivationKey != null &&
                    this.KeyDerivationKey.Equals(input.KeyDerivationKey))
                ) && 
                (
                    this.KeyId == input.KeyId ||
                    (this.KeyId != null &&
                    this.KeyId.Equals(input.KeyId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in each non-null member as hash * 59 + memberHash.
            // With only KeyId set, the result is 2419 + h, and with nothing set it stays 41.
            // Overflow wraps silently.
            int hashCode = 41;
            if (this.KeyDerivationKey != null)
                hashCode = hashCode * 59 + this.KeyDerivationKey.GetHashCode();
            if (this.KeyId != null)
                hashCode = hashCode * 59 + this.KeyId.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // The text lists both members by name, with null values shown as empty. Unknown fields
            // are not shown.
            var sb = new StringBuilder();
            sb.Append("KeyDerivationKey: " + (KeyDerivationKey == null ? null : "********") + ", ");
            sb.Append("KeyId: " + KeyId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so the format of KeyDerivationKey is not checked here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // A second call throws no matter what value is given.
            if (_extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
