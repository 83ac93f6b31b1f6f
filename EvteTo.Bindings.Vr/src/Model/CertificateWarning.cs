using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Represents a certificate warning for an external certificate provided for a replication server
    /// </summary>
    [DataContract(Name = "CertificateWarning")]
    public class CertificateWarning : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CertificateWarning>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Holds whatever was passed to SetExtensionData. It stays null until that call is made.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer may set it, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException">Thrown when the extension data has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The guard checks the flag rather than the field. A first call with null still counts
            // as the one allowed set, and any second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Products can define their own properties using AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (__additionalPropertiesExpando == null)
                {
                    // The expando is built on first read and then cached. If no unknown JSON
                    // members were read, the source is null and this returns null. The conversion
                    // is then attempted again on every later read.
                    __additionalPropertiesExpando = __additionalProperties?.ToObject<ExpandoObject>();
                }
                return __additionalPropertiesExpando;
            }
        }


        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no declared property on read,
        /// and writes them back on serialize. Unknown fields therefore survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject __additionalProperties;

        private ExpandoObject __additionalPropertiesExpando;


        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateWarning" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificateWarning()
        {
        }

        /// <summary>
        /// Gets or Sets ServerGuid
        /// </summary>
        [DataMember(Name = "server_guid", EmitDefaultValue = true)]
        public string ServerGuid { get; set; }

        /// <summary>
        /// Gets or Sets ServerUrl
        /// </summary>
        [DataMember(Name = "server_url", EmitDefaultValue = true)]
        public string ServerUrl { get; set; }

        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public X509Certificate Certificate { get; set; }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CertificateWarning);
        }

        /// <summary>
        /// Returns true if CertificateWarning instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateWarning to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateWarning input)
        {
            if (input == null)
                return false;

            // Each reference property matches when both sides are null or both hold equal values.
            // A null on only one side makes the instances unequal.
            return
                (
                    this.ServerGuid == input.ServerGuid ||
                    (this.ServerGuid != null &&
                    this.ServerGuid.Equals(input.ServerGuid))
                )
                &&
                (
                    this.ServerUrl == input.ServerUrl ||
                    (this.ServerUrl != null &&
                    this.ServerUrl.Equals(input.ServerUrl))
                )
                &&
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                )
                &&
                (
                    JToken.DeepEquals(this.__additionalProperties, input.__additionalProperties)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field is folded in with seed 41 and multiplier 59, and null fields
                // add nothing. With only ServerGuid set, the result is 41*59 + ServerGuid's hash,
                // that is 2419 + that hash.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.ServerGuid != null)
                    hashCode = hashCode * 59 + this.ServerGuid.GetHashCode();
                if (this.ServerUrl != null)
                    hashCode = hashCode * 59 + this.ServerUrl.GetHashCode();
                if (this.Certificate != null)
                    hashCode = hashCode * 59 + this.Certificate.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this.__additionalProperties);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ServerGuid: ").Append(ServerGuid).Append(", ");
            sb.Append("ServerUrl: ").Append(ServerUrl).Append(", ");
            // Extension data and additional properties are not included in this text, so two
            // instances that print alike can still differ.
            sb.Append("Certificate: ").Append(Certificate).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field of this model carries a range or format rule, so validation always yields
            // an empty sequence.
            yield break;
        }
    }
}
