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
    /// Summary of KMS provider configured for the host
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Hosts.Kms.Providers.Summary")]
    public class VcenterCryptoManagerHostsKmsProvidersSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterCryptoManagerHostsKmsProvidersSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members that have no matching property here, so extra fields
        /// from the server are kept.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, converted from _jsonExtensionData on first access.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set only through SetExtensionData. It is independent of the JSON extension members.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it takes effect a single time.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerHostsKmsProvidersSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterCryptoManagerHostsKmsProvidersSummary()
        {
        }

        /// <summary>
        /// KMS provider type
        /// </summary>
        /// <value>KMS provider type</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// KMS provider connectivity configuration (either KMIP or TRUSTAUTHORITY connected)
        /// </summary>
        /// <value>KMS provider connectivity configuration (either KMIP or TRUSTAUTHORITY connected)</value>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }

        /// <summary>
        /// KMS provider health status
        /// </summary>
        /// <value>KMS provider health status</value>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }


        /// <summary>
        /// Gets the underlying <see cref="System.Dynamic.ExpandoObject" /> for the AdditionalProperties in the model.
        /// </summary>
        /// <value>The underlying <see cref="System.Dynamic.ExpandoObject" /> for the AdditionalProperties in the model.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The value is computed lazily and then kept. Later changes to _jsonExtensionData are
            // not reflected.
            get
            {
                // When no extra members were present, this stays null and the conversion is
                // retried on every read.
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
            // Produces indented JSON containing type, provider, health and any extension members.
            // The wrapper overrides this method to return its raw string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null and yields false.
            return this.Equals(input as VcenterCryptoManagerHostsKmsProvidersSummary);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerHostsKmsProvidersSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerHostsKmsProvidersSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCryptoManagerHostsKmsProvidersSummary input)
        {
            // A null input never matches.
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerHostsKmsProvidersSummaryJsonWrapper)
                return input.Equals((object)this);
            // Each string field matches when both values are null or when they are equal
            // ordinally. All three fields must match.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Provider == input.Provider ||
                    (this.Provider != null &&
                    this.Provider.Equals(input.Provider))
                ) && 
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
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
            // Each step multiplies by 59 and adds the member's hash. Null members are skipped,
            // and overflow wraps silently inside unchecked.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Provider != null)
                    hashCode = hashCode * 59 + this.Provider.GetHashCode();
                if (this.Health != null)
                    hashCode = hashCode * 59 + this.Health.GetHashCode();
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
            // Nothing is validated, so required fields that are null still pass.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The fields are printed in a fixed order and separated by commas. Null values print
            // as empty text.
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Provider: ").Append(Provider).Append(", ");
            sb.Append("Health: ").Append(Health);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value. Any later call throws NotSupportedException.
            if (this._extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;

        }
    }

    /// <summary>
    /// A wrapper class which allows one to get "raw" JSON string of this model or its partial content. It can be used
    /// both for serialization and deserialization. Please be noted that this class inherits from `VcenterCryptoManagerHostsKmsProvidersSummary`,
    /// however its purpose is completely different: It does NOT allow one to access and modify individual property,
    /// but only the JSON string as a whole. If one tries to call any of the properties defined in `VcenterCryptoManagerHostsKmsProvidersSummary`,
    /// for example `VcenterCryptoManagerHostsKmsProvidersSummary.Health`, it will throw NotSupportedException
    /// </summary>
    public class VcenterCryptoManagerHostsKmsProvidersSummaryJsonWrapper : VcenterCryptoManagerHostsKmsProvidersSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterCryptoManagerHostsKmsProvidersSummary>
    {
        /// <summary>
        /// The raw JSON text is the wrapper's only state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given and never parsed, so its shape is not checked here.
        /// </summary>
        public VcenterCryptoManagerHostsKmsProvidersSummaryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Type, Provider and Health all throw NotSupportedException on get and on set. Base class
        /// members that read them, such as Equals and GetHashCode, cannot be used on the
        /// wrapper for that reason.
        /// </summary>
        public override string Type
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
        public override string Provider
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
        public override string Health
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
            // This returns the stored text unchanged.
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
            // A null or unrelated type yields false.
            return this.Equals(input as VcenterCryptoManagerHostsKmsProvidersSummary);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerHostsKmsProvidersSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerHostsKmsProvidersSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCryptoManagerHostsKmsProvidersSummary input)
        {
            if (input == null)
                return false;
            // Against a plain model, that model's indented serialization is what gets compared, so
            // differences in formatting or member order make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only the raw string feeds the hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }

}
