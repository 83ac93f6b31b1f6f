namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// JKS keystore info. This object can contain details about a keystore or
    /// truststore.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "KeyStoreInfo")]
    public class KeyStoreInfo : IExtensionData, IEquatable<KeyStoreInfo>, IValidatableObject
    {
        /// <summary>
        /// Create instance of KeyStoreInfo.
        /// </summary>
        [JsonConstructor]
        public KeyStoreInfo()
        {
        }

        /// <summary>
        /// Private key keystore. The private key keystore must have a self-signed cert
        /// with matching public key
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "keystore", EmitDefaultValue = true)]
        public virtual string Keystore
        {
            get{ return this._Keystore;}

            set
            {
                this._Keystore = value;
                // Marks keystore for serialization even when set to null; an unset keystore is
                // omitted.
                this._flagKeystore = true;
            }
        }

        /// <summary>
        /// Flag to identify if Keystore should be serialized.
        /// </summary>
        public bool ShouldSerializeKeystore()
        {
            // Called by Newtonsoft.Json by naming convention to decide whether keystore is
            // written.
            return this._flagKeystore;
        }

        private string _Keystore;
        private bool _flagKeystore;
    
        /// <summary>
        /// Keystore alias
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "keystore_alias", EmitDefaultValue = true)]
        public virtual string KeystoreAlias
        {
            get{ return this._KeystoreAlias;}

            set
            {
                this._KeystoreAlias = value;
                this._flagKeystoreAlias = true;
            }
        }

        /// <summary>
        /// Flag to identify if KeystoreAlias should be serialized.
        /// </summary>
        public bool ShouldSerializeKeystoreAlias()
        {
            return this._flagKeystoreAlias;
        }

        private string _KeystoreAlias;
        private bool _flagKeystoreAlias;
    
        /// <summary>
        /// truststore. For private key keystore, this must have the CA or self-signed
        /// certificate that was used to sign the public key in the keystore. For a CA
        /// keystore, this must have the CA cert and any additional intermediate
        /// signature chains
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "truststore", EmitDefaultValue = true)]
        public virtual string Truststore
        {
            get{ return this._Truststore;}

            set
            {
                this._Truststore = value;
                // Marks truststore for serialization even when set to null; an unset truststore is
                // omitted.
                this._flagTruststore = true;
            }
        }

        /// <summary>
        /// Flag to identify if Truststore should be serialized.
        /// </summary>
        public bool ShouldSerializeTruststore()
        {
            return this._flagTruststore;
        }

        private string _Truststore;
        private bool _flagTruststore;
    
        /// <summary>
        /// Keystore password
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "keystore_phrase", EmitDefaultValue = true)]
        public virtual string KeystorePhrase
        {
            get{ return this._KeystorePhrase;}

            set
            {
                this._KeystorePhrase = value;
                // Once set, the password is written in plain text by ToJson.
                this._flagKeystorePhrase = true;
            }
        }

        /// <summary>
        /// Flag to identify if KeystorePhrase should be serialized.
        /// </summary>
        public bool ShouldSerializeKeystorePhrase()
        {
            return this._flagKeystorePhrase;
        }

        private string _KeystorePhrase;
        private bool _flagKeystorePhrase;

        /// <summary>
        /// Unknown JSON members are kept here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once and cached; stays null when there were no unknown fields.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize to Json string.
        /// </summary>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KeyStoreInfo);
        }

        /// <summary>
        /// Returns true if KeyStoreInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of KeyStoreInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(KeyStoreInfo input)
        {
            if (input == null)
                return false;
            // All four strings are compared ordinally and case-sensitively; two nulls count as
            // equal.
            return 
                (
                    this.Keystore == input.Keystore ||
                    (this.Keystore != null &&
                    this.Keystore.Equals(input.Keystore))
                ) && 
                (
                    this.KeystoreAlias == input.KeystoreAlias ||
                    (this.KeystoreAlias != null &&
                    this.KeystoreAlias.Equals(input.KeystoreAlias))
                ) && 
                (
                    this.Truststore == input.Truststore ||
                    (this.Truststore != null &&
                    this.Truststore.Equals(input.Truststore))
                ) && 
                (
                    this.KeystorePhrase == input.KeystorePhrase ||
                    (this.KeystorePhrase != null &&
                    this.KeystorePhrase.Equals(input.KeystorePhrase))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in as zero, so instances with
                // different fields left null can collide. The order of the steps changes the
                // result.
                int hashCode = 41;
                if (this.Keystore != null)
                    hashCode = (hashCode * 59) + this.Keystore.GetHashCode();
                if (this.KeystoreAlias != null)
                    hashCode = (hashCode * 59) + this.KeystoreAlias.GetHashCode();
                if (this.Truststore != null)
                    hashCode = (hashCode * 59) + this.Truststore.GetHashCode();
                if (this.KeystorePhrase != null)
                    hashCode = (hashCode * 59) + this.KeystorePhrase.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string for this instance.
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var stringBuilder = new StringBuilder();
            stringBuilder.Append("Keystore: " + this.Keystore + ", ");
            stringBuilder.Append("KeystoreAlias: " + this.KeystoreAlias + ", ");
            stringBuilder.Append("Truststore: " + this.Truststore + ", ");
            stringBuilder.Append("KeystorePhrase: " + (this.KeystorePhrase == null ? null : "********"));
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made: no field is required or range-limited.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Method to set extension data for the instance of KeyStoreInfo
        /// This method can't be called by the user directly, it's only being used by deserializer
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; later calls throw even when the first call passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
