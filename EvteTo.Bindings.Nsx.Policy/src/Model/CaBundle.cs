using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The properties supported by the CaBundle are used when you reference it by using the policy_ca_bundle generic policy object.
    /// </summary>
    [DataContract(Name = "CaBundle")]
    public class CaBundle : PolicyConfigResource, IExtensionData, IEquatable<CaBundle>, IValidatableObject
    {
        /// <summary>
        /// Paired with _flagPemEncoded so an explicit assignment, even of null, is still written
        /// out.
        /// </summary>
        private string _PemEncoded;
        private bool _flagPemEncoded;

        /// <summary>
        /// Additional properties are used to hold any property which is not defined in the current specification
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from _jsonExtensionData.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get Additional properties in Lazy manner
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were read, so every read retries the
                    // conversion until extension data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CaBundle" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public CaBundle() : base() {}

        /// <summary>
        /// X.509 certificates in this ca-bundle
        /// </summary>
        /// <value>X.509 certificates in this ca-bundle</value>
        [DataMember(Name="certificates", EmitDefaultValue=true)]
        public virtual List<X509Certificate> Certificates { get; private set; }

        /// <summary>
        /// Returns false as Certificates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCertificates()
        {
            // Server-populated field: it is read from responses but never sent back.
            return false;
        }

        /// <summary>
        /// A PEM encoded chain of CA certificates, the chain can be either a single CA certificate, or a certificate chain including multiple CA certificates and ending with the root CA certificate.  The chain should not include leaf or intermediate certificates which are not part of a trust anchor.
        /// </summary>
        /// <value>A PEM encoded chain of CA certificates, the chain can be either a single CA certificate, or a certificate chain including multiple CA certificates and ending with the root CA certificate.  The chain should not include leaf or intermediate certificates which are not part of a trust anchor.</value>
        [DataMember(Name="pem_encoded", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PemEncoded
        {
            get { return _PemEncoded;}
            // Setting the flag here is what makes ShouldSerializePemEncoded emit the field,
            // including when the value is null.
            set { _PemEncoded = value;
                _flagPemEncoded = true; }
        }

        /// <summary>
        /// Returns true if PemEncoded has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePemEncoded()
        {
            return _flagPemEncoded;
        }

        /// <summary>
        /// Gets or Sets EarliestNotAfter
        /// </summary>
        [DataMember(Name="earliest_not_after", EmitDefaultValue=true)]
        public virtual long? EarliestNotAfter { get; private set; }

        /// <summary>
        /// Returns false as EarliestNotAfter should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEarliestNotAfter()
        {
            // Server-computed and read-only, so it is never included in requests.
            return false;
        }

        /// <summary>
        /// Returns all not_after dates for each certificate in the chain
        /// </summary>
        /// <value>Returns all not_after dates for each certificate in the chain</value>
        [DataMember(Name="not_after_list", EmitDefaultValue=true)]
        public virtual List<long> NotAfterList { get; private set; }

        /// <summary>
        /// Returns false as NotAfterList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotAfterList()
        {
            // Server-computed and read-only, so it is never included in requests.
            return false;
        }

        /// <inheritdoc/>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return Equals(input as CaBundle);
        }

        /// <inheritdoc/>
        public bool Equals(CaBundle input)
        {
            if (input == null)
                return false;

            return
                base.Equals(input) &&
                (
                    this.Certificates == input.Certificates ||
                    this.Certificates != null &&
                    input.Certificates != null &&
                    this.Certificates.SequenceEqual(input.Certificates)
                ) && base.Equals(input) &&
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                )
                && base.Equals(input) &&
                (
                    this.EarliestNotAfter == input.EarliestNotAfter ||
                    (this.EarliestNotAfter != null &&
                    this.EarliestNotAfter.Equals(input.EarliestNotAfter))
                ) && base.Equals(input) &&
                (
                    this.NotAfterList == input.NotAfterList ||
                    this.NotAfterList != null &&
                    input.NotAfterList != null &&
                    this.NotAfterList.SequenceEqual(input.NotAfterList)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Certificates != null)
                    foreach (var item in this.Certificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PemEncoded != null)
                    hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                // No null check is needed because a null long? yields a hash of 0.
                hashCode = hashCode * 59 + this.EarliestNotAfter.GetHashCode();
                if (this.NotAfterList != null)
                    foreach (var item in this.NotAfterList)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists print their type name, not their elements.
            sb.Append("Certificates: ").Append(Certificates).Append(", ");
            sb.Append("PemEncoded: ").Append(PemEncoded).Append(", ");
            sb.Append("EarliestNotAfter: ").Append(EarliestNotAfter).Append(", ");
            sb.Append("NotAfterList: ").Append(NotAfterList);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current property values of the instance
        /// </summary>
        /// <returns>
        /// Collection of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/>
        /// </returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This type adds no checks of its own; only the base class results are passed through.
            foreach (var vr in base.Validate())
            {
                yield return vr;
            }
            yield break;
        }

        #region IExtensionData

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; a second call throws so deserialized data is not
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool   _extensionDataSet;

        #endregion

    }
}
