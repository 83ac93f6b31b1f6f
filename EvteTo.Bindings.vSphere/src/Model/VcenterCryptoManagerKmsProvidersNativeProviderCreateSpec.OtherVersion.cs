using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Utilities;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Dynamic;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Native Provider Create Specification
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.NativeProviderCreateSpec")]
    [JsonConverter(typeof(JsonSubtypes), "@type")]
    [JsonSubtypes.KnownSubType(typeof(VcenterCryptoManagerKmsProvidersNativeProviderCreateSpecJsonWrapper), "json_object")]
    public partial class VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="NativeProviderCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
  
        public VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec() : base() {  }
  
        
    
        /// <summary>
        /// Password used to derive the native KMS master key from an external key source. This attribute is not needed for new key creation.
        /// </summary>
        /// <value>Password used to derive the native KMS master key from an external key source. This attribute is not needed for new key creation.</value>
        [DataMember(Name = "key_derivation_key", EmitDefaultValue = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "key_derivation_key")]
        public virtual string KeyDerivationKey { get; set; }
        /// <summary>
        /// Base64-encoded master key to be used instead of a generated ones. Optional.
        /// </summary>
        /// <value>Base64-encoded master key to be used instead of a generated ones. Optional.</value>
        [DataMember(Name = "key_id", EmitDefaultValue = true)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "key_id")]
        public virtual string KeyId { get; set; }
        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject built from _jsonExtensionData, so the conversion happens at
        /// most once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get
            {
            if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unknown members. If it stays null, each call
                    // retries the conversion and still returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

            // Later changes to _jsonExtensionData do not show here once the cache is filled,
            // because the cached object is returned as is.
            return _jsonExtensionExpandoObject;
            } 
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Through the JsonSubtypes converter on this class and the JsonProperty settings, null
            // key fields are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec);
        }
    
        /// <summary>
        /// Returns true if VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec input)
        {
            if (input == null)
                return false;
            // Strings compare ordinally and case-sensitively.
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
                )     && (AdditionalProperties == input.AdditionalProperties || (AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each non-null field in order. With only KeyId set
                // to a string whose hash is h, the result is 41*59 + h = 2419 + h.
                var hashCode = 41;
                if (this.KeyDerivationKey != null)
                {
                    hashCode = (hashCode * 59) + this.KeyDerivationKey.GetHashCode();
                }
                if (this.KeyId != null)
                {
                    hashCode = (hashCode * 59) + this.KeyId.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field has a constraint, so validation never reports anything.
            yield break;
        }
    }

}
