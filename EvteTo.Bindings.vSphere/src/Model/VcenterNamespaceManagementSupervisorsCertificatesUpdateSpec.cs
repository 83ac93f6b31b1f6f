using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <seealso cref="VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec"/> model.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Certificates.UpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Members that match no DataMember are collected here on deserialization and written back
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the JObject. It is created once and not refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Object stored by SetExtensionData. It is unrelated to the JSON extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Allows a single SetExtensionData call per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec()
        {
        }
        /// <summary>
        /// Gets or Sets TlsEndpointCertificate.<br/>
        /// Certificate as Base64 encoded string. Base64 encoded starting and ending line should not be included in the input.<br/>
        /// </summary>
        [DataMember(Name = "tls_endpoint_certificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TlsEndpointCertificate { get; set; }

        /// <summary>
        /// Gets or Sets TlsEndpointPrivateKey.<br/>
        /// PrivateKey as Base64 encoded string.<br/>
        /// </summary>
        [DataMember(Name = "tls_endpoint_private_key", EmitDefaultValue = true)]
        public virtual string TlsEndpointPrivateKey { get; set; }

        /// <summary>
        /// Gets or Sets Endpoint.<br/>
        /// The endpoint to which the certificate should be applied.<br/>
        /// </summary>
        [DataMember(Name = "endpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Endpoint { get; set; }

        /// <summary>
        /// Object that models extra properties.
        /// </summary>
        /// <value>An <seealso cref="ExpandoObject"/> instance which contains extra properties for this model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Nothing is converted until the first read.
            get
            {
                // Null when the JSON had no extra members. Otherwise the JObject is converted once
                // and the same instance is returned afterwards.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>A string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Output is indented and uses the snake_case DataMember names. A null
            // TlsEndpointPrivateKey is written as null, because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are egal. Otherwise, returns false.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-matching type or null becomes null and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec);
        }

        /// <summary>
        /// Returns true if <seealso cref="VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec"/> are equal. Otherwise, returns false.
        /// </summary>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec input)
        {
            // Null is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsCertificatesUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each string is equal when both sides are null or when the values match ordinally.
            return
                (
                    this.TlsEndpointCertificate == input.TlsEndpointCertificate ||
                  (this.TlsEndpointCertificate != null &&
                  this.TlsEndpointCertificate.Equals(input.TlsEndpointCertificate))
                ) &&
                (
                    this.TlsEndpointPrivateKey == input.TlsEndpointPrivateKey ||
                  (this.TlsEndpointPrivateKey != null &&
                  this.TlsEndpointPrivateKey.Equals(input.TlsEndpointPrivateKey))
                ) &&
                (
                    this.Endpoint == input.Endpoint ||
                  (this.Endpoint != null &&
                  this.Endpoint.Equals(input.Endpoint))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns> 
        public override int GetHashCode()
        {
            // Wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. Null fields are skipped, so only non-null values
                // change the result.
                int hashCode = 41;
                // Hash TlsEndpointCertificate
                if (this.TlsEndpointCertificate != null)
                    hashCode = hashCode * 59 + this.TlsEndpointCertificate.GetHashCode();
                // Hash TlsEndpointPrivateKey
                if (this.TlsEndpointPrivateKey != null)
                    hashCode = hashCode * 59 + this.TlsEndpointPrivateKey.GetHashCode();
                // Hash Endpoint
                if (this.Endpoint != null)
                    hashCode = hashCode * 59 + this.Endpoint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The value varies between processes because string hashes are randomized. Use it
                // only in memory.
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // Lists the three declared properties in declaration order. Extra properties are left
            // out.
            var sb = new StringBuilder();
            sb.Append("TlsEndpointCertificate: ").Append(TlsEndpointCertificate).Append(", ");
            sb.Append("TlsEndpointPrivateKey: ").Append(TlsEndpointPrivateKey == null ? null : "********").Append(", ");
            sb.Append("Endpoint: ").Append(Endpoint);
            return sb.ToString();
        }

        /// <summary>
        /// For validation of the model properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks. A missing tls_endpoint_certificate or endpoint is not detected
            // here.
            yield break;
        }
        /// <summary>
        ///     Gets the extension data of the DCO
        /// </summary>
        /// <returns>An JSON object representing extension data of the DCO</returns>
        public object GetExtensionData()
        {
            // Null until it has been set.
            return __extensionData;
        }

        /// <summary>
        ///     Sets the extension data of the DCO
        /// </summary>
        /// <param name="extensionData">An JSON object representing extension data of the DCO</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, even when that call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// The <seealso cref="VcenterNamespaceManagementSupervisorsCertificatesUpdateSpecJsonWrapper"/> model.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCertificatesUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec>
    {
        /// <summary>
        /// Unparsed JSON text, stored as given.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespaceManagementSupervisorsCertificatesUpdateSpecJsonWrapper(string jsonString)
        {
            // Nothing is checked here. Null or malformed text is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets TlsEndpointCertificate.<br/>
        /// Certificate as Base64 encoded string. Base64 encoded starting and ending line should not be included in the input.<br/>
        /// </summary>
        public override string TlsEndpointCertificate
        {
            // All properties throw, so only ToJson, GetJson, Equals, GetHashCode and ToString are
            // usable on a wrapper. The inherited ToString gives the wrapper's type name.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets TlsEndpointPrivateKey.<br/>
        /// PrivateKey as Base64 encoded string.<br/>
        /// </summary>
        public override string TlsEndpointPrivateKey
        {
            // Throws like the other properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Endpoint.<br/>
        /// The endpoint to which the certificate should be applied.<br/>
        /// </summary>
        public override string Endpoint
        {
            // Throws like the other properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>A string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, without serializing.
            return this._jsonString;
        }

        /// <summary>
        /// Get the underlying JSON string wrapped.
        /// </summary>
        /// <returns>The underlying JSON string.</returns>
        public string GetJson()
        {
            // Same value as ToJson, exposed for IJsonWrapper.
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are egal. Otherwise, returns false.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the wrapper's own typed Equals, which overrides the base one.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec);
        }

        /// <summary>
        /// Returns true if <seealso cref="VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec"/> are equal. Otherwise, returns false.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec input)
        {
            // Null is never equal.
            if (input == null)
            {
                return false;
            }

            // Compares against input.ToJson(): raw text for a wrapper, indented serialization
            // otherwise.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns> 
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// For validation of the model properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text.
            yield break;
        }

    }

}
