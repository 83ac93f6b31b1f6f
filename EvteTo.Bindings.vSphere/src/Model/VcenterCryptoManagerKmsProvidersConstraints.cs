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
    /// Constraints that are applicable to the this KMS provider
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.Constraints")]
    public class VcenterCryptoManagerKmsProvidersConstraints : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersConstraints>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here, so they are kept
        /// through serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache for AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerKmsProvidersConstraints" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterCryptoManagerKmsProvidersConstraints()
        {
        }

        /// <summary>
        /// TPM is required supported by KMS provider
        /// </summary>
        /// <value>TPM is required supported by KMS provider</value>
        [DataMember(Name = "tpm_required", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool TpmRequired { get; set; }


        /// <summary>
        /// Gets the underlying <see cref="System.Dynamic.ExpandoObject" /> for the AdditionalProperties in the model.
        /// </summary>
        /// <value>The underlying <see cref="System.Dynamic.ExpandoObject" /> for the AdditionalProperties in the model.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built on first read and reused after that. It stays null while
            // there are no extra members.
            get
            {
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
            // The bool is always written, so false appears in the output instead of being omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null and compares false.
            return this.Equals(input as VcenterCryptoManagerKmsProvidersConstraints);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerKmsProvidersConstraints instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerKmsProvidersConstraints to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCryptoManagerKmsProvidersConstraints input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerKmsProvidersConstraintsJsonWrapper)
                return input.Equals((object)this);
            // TpmRequired is compared by value.
            return 
                (
                    this.TpmRequired == input.TpmRequired ||
                    (this.TpmRequired != null &&
                    this.TpmRequired.Equals(input.TpmRequired))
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
            // Overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TpmRequired != null)
                    hashCode = hashCode * 59 + this.TpmRequired.GetHashCode();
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
            // No checks are made, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the bool through Boolean.ToString, which gives "True" or "False".
            sb.Append("TpmRequired: ").Append(TpmRequired.ToString());
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, and the first stored value is kept.
            if (this._extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;

        }
    }

    /// <summary>
    /// A wrapper class which allows one to get "raw" JSON string of this model or its partial content. It can be used
    /// both for serialization and deserialization. Please be noted that this class inherits from `VcenterCryptoManagerKmsProvidersConstraints`,
    /// however its purpose is completely different: It does NOT allow one to access and modify individual property,
    /// but only the JSON string as a whole. If one tries to call any of the properties defined in `VcenterCryptoManagerKmsProvidersConstraints`,
    /// for example `VcenterCryptoManagerKmsProvidersConstraints.TpmRequired`, it will throw NotSupportedException
    /// </summary>
    public class VcenterCryptoManagerKmsProvidersConstraintsJsonWrapper : VcenterCryptoManagerKmsProvidersConstraints, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersConstraints>
    {
        /// <summary>
        /// The raw JSON text is the only state of the wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without being parsed or checked.
        /// </summary>
        public VcenterCryptoManagerKmsProvidersConstraintsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing TpmRequired throws NotSupportedException. Base class members that use
        /// it cannot be called on the wrapper for that reason.
        /// </summary>
        public override bool TpmRequired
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
            // This returns the stored string exactly as given.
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
            return this.Equals(input as VcenterCryptoManagerKmsProvidersConstraints);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerKmsProvidersConstraints instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerKmsProvidersConstraints to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCryptoManagerKmsProvidersConstraints input)
        {
            if (input == null)
                return false;
            // A plain model is compared through its indented serialization, so formatting
            // affects the result.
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
            // The wrapped JSON is not validated, so this yields nothing.
            yield break;
        }
    }

}
