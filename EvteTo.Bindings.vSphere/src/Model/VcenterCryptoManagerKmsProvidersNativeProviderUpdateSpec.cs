using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Utilities;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Text;
using System.Dynamic;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Native Provider Update Specification
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.NativeProviderUpdateSpec")]
    public class VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="NativeProviderUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
  
        public VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec() : base() {  }
  
        
    
        /// <summary>
        /// Base64-encoded master key to be used instead of generated ones. Optional
        /// </summary>
        /// <value>Base64-encoded master key to be used instead of generated ones. Optional</value>
        [DataMember(Name = "key_id", EmitDefaultValue = true)]
        public virtual string KeyId { get; set; }
        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion result. It is never refreshed after the first non-null build.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData write-once.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get
            {
            if (_jsonExtensionExpandoObject == null)
                {
                    // Null-conditional: with no extra members in the JSON this leaves the cache
                    // null and returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

            return _jsonExtensionExpandoObject;
            } 
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // KeyId has no ignore-null setting here, so an unset KeyId serializes as an explicit
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec);
        }
    
        /// <summary>
        /// Returns true if VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            return 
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
                // Same scheme as the other models: 41, then times 59 plus each present field hash,
                // with unchecked wraparound.
                var hashCode = 41;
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null KeyId produces "KeyId: " with no value.
            sb.Append("KeyId: ").Append(KeyId).Append("");
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so an empty update spec is always valid here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data once, as done by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Throws on any call after the first, regardless of the argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
