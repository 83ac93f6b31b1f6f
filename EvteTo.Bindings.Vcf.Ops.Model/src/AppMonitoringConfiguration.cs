using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Contains app monitoring configurations required to support agentless application monitoring.
    /// </summary>
    [DataContract(Name = "app-monitoring-configuration")]
    public class AppMonitoringConfiguration : IExtensionData, IEquatable<AppMonitoringConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Certificate
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public virtual Certificate Certificate {
            get => _Certificate;
            // The setter marks the field as set so that an explicit null is still written out,
            // while a never-assigned field is left out of the JSON.
            set { _Certificate = value; _flagCertificate = true; }
        }
        private Certificate _Certificate;
        private bool _flagCertificate;
        // to indicate whether Certificate should be serialized or not in AppMonitoringConfiguration object
        public bool ShouldSerializeCertificate() => _flagCertificate;

        /// <summary>
        /// Gets or Sets CredentialInstanceId
        /// </summary>
        [DataMember(Name = "credentialInstanceId", EmitDefaultValue = true)]
        public virtual Guid? CredentialInstanceId {
            get => _CredentialInstanceId;
            set { _CredentialInstanceId = value; _flagCredentialInstanceId = true; }
        }
        private Guid? _CredentialInstanceId;
        private bool _flagCredentialInstanceId;
        // to indicate whether CredentialInstanceId should be serialized or not in AppMonitoringConfiguration object
        public bool ShouldSerializeCredentialInstanceId() => _flagCredentialInstanceId;

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password {
            get => _Password;
            // The password is serialized like every other field whenever it has been assigned.
            set { _Password = value; _flagPassword = true; }
        }
        private string _Password;
        private bool _flagPassword;
        // to indicate whether Password should be serialized or not in AppMonitoringConfiguration object
        public bool ShouldSerializePassword() => _flagPassword;

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url {
            get => _Url;
            // Url is marked required, but it is omitted like the other fields when never assigned.
            set { _Url = value; _flagUrl = true; }
        }
        private string _Url;
        private bool _flagUrl;
        // to indicate whether Url should be serialized or not in AppMonitoringConfiguration object
        public bool ShouldSerializeUrl() => _flagUrl;

        /// <summary>
        /// Gets or Sets VCenterUrls
        /// </summary>
        [DataMember(Name = "vCenterUrls", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> VCenterUrls {
            get => _VCenterUrls;
            set { _VCenterUrls = value; _flagVCenterUrls = true; }
        }
        private List<string> _VCenterUrls;
        private bool _flagVCenterUrls;
        // to indicate whether VCenterUrls should be serialized or not in AppMonitoringConfiguration object
        public bool ShouldSerializeVCenterUrls() => _flagVCenterUrls;

        // additional properties which can be sent by server
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// dynamic expando object for adding any new additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first read; a null result is rebuilt again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// constructor to initialise AppMonitoringConfiguration
        /// </summary>
        [JsonConstructor]
        public AppMonitoringConfiguration()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as AppMonitoringConfiguration);
        }

        /// <summary>
        /// Returns true if AppMonitoringConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of AppMonitoringConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AppMonitoringConfiguration input)
        {
            if (input == null)
                return false;

            // Scalar fields use Equals, and VCenterUrls is compared in order with SequenceEqual.
            return 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && 
                (
                    this.CredentialInstanceId == input.CredentialInstanceId ||
                    (this.CredentialInstanceId != null &&
                    this.CredentialInstanceId.Equals(input.CredentialInstanceId))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.VCenterUrls == input.VCenterUrls ||
                    this.VCenterUrls != null &&
                    input.VCenterUrls != null &&
                    this.VCenterUrls.SequenceEqual(input.VCenterUrls)
                )
                && 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Certificate != null)
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                // There is no null check here because GetHashCode on an empty Guid? returns 0, so
                // the hash still gets one more multiply-and-add step.
                hashCode = (hashCode * 59) + this.CredentialInstanceId.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.Url != null)
                    hashCode = (hashCode * 59) + this.Url.GetHashCode();
                // VCenterUrls hashes by its elements in order.
                if (this.VCenterUrls != null)
                    foreach (var vCenterUrl in this.VCenterUrls)
                        hashCode = (hashCode * 59) + (vCenterUrl?.GetHashCode() ?? 0);
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Certificate: ").Append(Certificate).Append(", ");
            sb.Append("CredentialInstanceId: ").Append(CredentialInstanceId).Append(", ");
            // The password is masked in the ToString output.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Url: ").Append(Url).Append(", ");
            sb.Append("VCenterUrls: ").Append(VCenterUrls);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Method returns extension data in Json string format
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Method sets extension data in Json string format
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores extension data; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
