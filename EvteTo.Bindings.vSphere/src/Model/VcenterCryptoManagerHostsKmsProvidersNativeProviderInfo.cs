using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Native key provider information
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Hosts.Kms.Providers.NativeProviderInfo")]
    public class VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that have no matching property, so
        /// unknown fields from the server survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read and kept
        /// after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Filled through SetExtensionData, separately from the JSON extension members above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run, so that a second call can be refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo()
        {
        }

        /// <summary>
        /// Identifier of key in native key store
        /// </summary>
        /// <value>Identifier of key in native key store</value>
        [DataMember(Name = "key_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string KeyId { get; set; }


        /// <summary>
        /// Gets the underlying <see cref="System.Dynamic.ExpandoObject" /> for the AdditionalProperties in the model.
        /// </summary>
        /// <value>The underlying <see cref="System.Dynamic.ExpandoObject" /> for the AdditionalProperties in the model.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // This converts only once. Later changes to _jsonExtensionData do not show up
                // here, because the cached ExpandoObject is returned as is. When there are no
                // extra members, the result stays null and the conversion is tried again on the
                // next read.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes the whole object with indentation, including KeyId and any extension
            // members. The wrapper subclass overrides this method to return its stored string
            // unchanged.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-matching type becomes null through "as", and the typed overload then
            // returns false.
            return this.Equals(input as VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo input)
        {
            // A null input is never equal. This also covers a failed cast from the object
            // overload.
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerHostsKmsProvidersNativeProviderInfoJsonWrapper)
                return input.Equals((object)this);
            // Two null KeyId values count as equal.
            return 
                (
                    this.KeyId == input.KeyId ||
                    (this.KeyId != null &&
                    this.KeyId.Equals(input.KeyId))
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
            // Null members are skipped rather than added as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.KeyId != null)
                    hashCode = hashCode * 59 + this.KeyId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked here, so this always yields an empty sequence. A required
            // KeyId is not enforced at this point.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only KeyId is printed. Extension members are left out.
            sb.Append("KeyId: ").Append(KeyId);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only. A second call throws NotSupportedException and
            // leaves the first value in place.
            if (this._extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;

        }
    }

    /// <summary>
    /// A wrapper class which allows one to get "raw" JSON string of this model or its partial content. It can be used
    /// both for serialization and deserialization. Please be noted that this class inherits from `VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo`,
    /// however its purpose is completely different: It does NOT allow one to access and modify individual property,
    /// but only the JSON string as a whole. If one tries to call any of the properties defined in `VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo`,
    /// for example `VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo.KeyId`, it will throw NotSupportedException
    /// </summary>
    public class VcenterCryptoManagerHostsKmsProvidersNativeProviderInfoJsonWrapper : VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo>
    {
        /// <summary>
        /// This raw JSON is the only state the wrapper uses. The inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        public VcenterCryptoManagerHostsKmsProvidersNativeProviderInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given and is not parsed or checked, so malformed or null
            // JSON is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write of KeyId on the wrapper throws NotSupportedException. This includes
        /// any serializer that reads properties; the base class Equals and GetHashCode are
        /// overridden.
        /// </summary>
        public override string KeyId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored string exactly, with no reformatting and no indentation.
            return this._jsonString;
        }
        
        /// <summary>
        /// Get the Json string
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types become null and compare as not equal.
            return this.Equals(input as VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo input)
        {
            if (input == null)
                return false;
            // This compares this wrapper's raw text with the other object's ToJson output. When
            // the other object is a plain model, its indented serialization is used. Whitespace or
            // member order therefore affect the result.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw string alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is not validated, so this always yields nothing.
            yield break;
        }
    }

}
