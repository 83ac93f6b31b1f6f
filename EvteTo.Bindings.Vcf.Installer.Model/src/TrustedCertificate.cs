using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Contains details of a certificate having a trusted root CA.
    /// </summary>
    [DataContract(Name = "TrustedCertificate")]
    public class TrustedCertificate : IExtensionData, IEquatable<TrustedCertificate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrustedCertificate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TrustedCertificate()
        { }

        /// <summary>
        /// The certificate nickname.
        /// </summary>
        /// <value>The certificate nickname.</value>
        [DataMember(Name = "alias", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Alias
        {
            // Model for a trusted certificate, with the same assignment-flag scheme as the other
            // models.
            get
            {
                return _Alias;
            }

            set
            {
                _Alias = value;
                // Any assignment, including null, marks Alias as set so that it will be written
                // out; the flag is never cleared.
                _flagAlias = true;
            }

        }
        private string _Alias;
        private bool _flagAlias;

        /// <summary>
        /// Returns true if Alias has been set.
        /// </summary>
        /// <returns>true if Alias has been set (boolean)</returns>
        public bool ShouldSerializeAlias()
        {
            // Newtonsoft.Json calls this by naming convention. An Alias that was never assigned is
            // left out even though the contract marks it as required.
            return _flagAlias;
        }

        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        [DataMember(Name = "certificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Certificate
        {
            get
            {
                return _Certificate;
            }

            set
            {
                _Certificate = value;
                _flagCertificate = true;
            }

        }
        private string _Certificate;
        private bool _flagCertificate;

        /// <summary>
        /// Returns true if Certificate has been set.
        /// </summary>
        /// <returns>true if Certificate has been set (boolean)</returns>
        public bool ShouldSerializeCertificate()
        {
            // A Certificate that was never assigned is left out of the JSON despite IsRequired.
            return _flagCertificate;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Unmatched properties from the message are deserialized this collection
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Fields in the incoming JSON that this model does not declare end up here, so they are
        /// written back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is created lazily and cached. It stays null when no
                    // unknown fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as TrustedCertificate);
        }


        /// <summary>
        /// Returns true if TrustedCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of TrustedCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrustedCertificate input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                this.Alias == input.Alias ||
                (this.Alias != null &&
                this.Alias.Equals(input.Alias))
                ) &&
                (
                this.Certificate == input.Certificate ||
                (this.Certificate != null &&
                this.Certificate.Equals(input.Certificate))
                ) &&
                (
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash is 41 * 59 + hash(Alias), then * 59 + hash(Certificate) and so on. Null
                // fields are skipped, and unchecked lets the arithmetic wrap on overflow.
                int hashCode = 41;
                if (this.Alias != null)
                {
                    hashCode = (hashCode * 59) + this.Alias.GetHashCode();
                }
                if (this.Certificate != null)
                {
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                }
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
            var sb = new StringBuilder();
            sb.Append("Alias: " + Alias + ", ");
            // The full certificate text goes into this string.
            sb.Append("Certificate: " + Certificate);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no length or pattern rules, so validation never reports
            // anything.
            yield break;
        }

        /// <summary>
        /// Extension data getter
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Extension data setter
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed, and a second call throws, even when the first call passed
            // null.
            if (this._extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
