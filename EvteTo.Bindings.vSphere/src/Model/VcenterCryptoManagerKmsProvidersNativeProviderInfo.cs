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
    /// Summary information about a native provider.
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.NativeProviderInfo")]
    public class VcenterCryptoManagerKmsProvidersNativeProviderInfo : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersNativeProviderInfo>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="NativeProviderInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
  
        public VcenterCryptoManagerKmsProvidersNativeProviderInfo() : base() {  }
  
        
    
        /// <summary>
        /// Base64-encoded master key used in the native KMS. 
        /// </summary>
        /// <value>Base64-encoded master key used in the native KMS. </value>
        [DataMember(Name = "key_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string KeyId { get; set; }
        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonExtensionData()]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData, filled on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value kept for the IExtensionData contract, separate from the Newtonsoft
        /// extension data above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guard so SetExtensionData succeeds only once per instance.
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
                    // Stays null when the response carried no unknown members. The conversion is
                    // then retried on each access.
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
            // Unlike the create spec, there are no NullValueHandling settings here, so a null
            // KeyId is written out as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterCryptoManagerKmsProvidersNativeProviderInfo);
        }
    
        /// <summary>
        /// Returns true if VcenterCryptoManagerKmsProvidersNativeProviderInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerKmsProvidersNativeProviderInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCryptoManagerKmsProvidersNativeProviderInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerKmsProvidersNativeProviderInfoJsonWrapper)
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
                // 41*59 + h = 2419 + h, wrapping silently on overflow.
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
            // A null KeyId is appended as nothing, which gives "KeyId: ".
            sb.Append("KeyId: ").Append(KeyId).Append("");
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // KeyId is marked required in the data contract, but nothing here checks that it is
            // present.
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
            // A second call throws even when the value is the same or null. The first call fixes
            // the value for the life of the object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
