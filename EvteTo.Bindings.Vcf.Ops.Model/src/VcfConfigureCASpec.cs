using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Specification for generating  certificates / finding issuer certificate from deployed Certificate Authorities
    /// </summary>
    [DataContract(Name = "VcfConfigureCASpec")]
    public class VcfConfigureCASpec : IExtensionData, IEquatable<VcfConfigureCASpec>, IValidatableObject
    {
        /// <summary>
        /// Flag fields follow the same rule as in VcfComponentSpec: assigning a property marks it
        /// for serialization even when the value is null.
        /// </summary>
        private VcfConfigureCASpec.CertificateAuthorityTypeEnum? _CertificateAuthorityType;
        private bool _flagCertificateAuthorityType;
        private VcfCASpecification _CertificateAuthoritiesSpec;
        private bool _flagCertificateAuthoritiesSpec;
        private VcfComponentSpec _VcfComponentSpec;
        private bool _flagVcfComponentSpec;

        /// <summary>
        /// mode of Certificate Authority
        /// </summary>
        /// <value>mode of Certificate Authority</value>

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CertificateAuthorityTypeEnum
        {

            /// <summary>
            /// Enum MICROSOFT for value: MICROSOFT
            /// </summary>
            [EnumMember(Value = "MICROSOFT")]
            MICROSOFT = 1,

            /// <summary>
            /// Enum OPENSSL for value: OPENSSL
            /// </summary>
            [EnumMember(Value = "OPENSSL")]
            OPENSSL = 2
        }

        /// <summary>
        /// mode of Certificate Authority
        /// </summary>
        /// <value>mode of Certificate Authority</value>
        [DataMember(Name = "certificateAuthorityType", EmitDefaultValue = true)]
        public virtual VcfConfigureCASpec.CertificateAuthorityTypeEnum? CertificateAuthorityType
        {
            get{ return _CertificateAuthorityType;}
            set {
                _CertificateAuthorityType = value;
                _flagCertificateAuthorityType = true;
            }
        }
        /// <summary>
        /// Returns true if CertificateAuthorityType has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificateAuthorityType()
        {
            if (_flagCertificateAuthorityType)
            {
                return true;
            } 
            else 
            { 
                return false; 
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcfConfigureCASpec" /> class. for deserialization
        /// </summary>
        [JsonConstructor]
        public VcfConfigureCASpec() { }

        /// <summary>
        /// Gets or Sets CertificateAuthoritiesSpec
        /// </summary>
        [DataMember(Name = "certificateAuthoritiesSpec", EmitDefaultValue = true)]
        public virtual VcfCASpecification CertificateAuthoritiesSpec
        {
            // Assigning marks the nested spec for output; the nested object then serializes only
            // its own set members.
            get{ return _CertificateAuthoritiesSpec;}
            set {
                _CertificateAuthoritiesSpec = value;
                _flagCertificateAuthoritiesSpec = true;
            }
        }
        /// <summary>
        /// Returns true if CertificateAuthoritiesSpec has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificateAuthoritiesSpec()
        {
            if (_flagCertificateAuthoritiesSpec)
            {
                return true;
            } 
            else 
            { 
                return false; 
            }
        }

        /// <summary>
        /// Specification of vcf component
        /// </summary>
        /// <value>Specification of vcf component</value>
        [DataMember(Name = "vcfComponentSpec", EmitDefaultValue = true)]
        public virtual VcfComponentSpec VcfComponentSpec
        {
            get{ return _VcfComponentSpec;}
            set {
                _VcfComponentSpec = value;
                _flagVcfComponentSpec = true;
            }
        }
        /// <summary>
        /// Returns true if VcfComponentSpec has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfComponentSpec()
        {
            if (_flagVcfComponentSpec)
            {
                return true;
            } 
            else 
            { 
                return false; 
            }
        }

        /// <summary>
        /// Unknown JSON members are kept here and written back out when the object is serialized
        /// again.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets all Additional properties
        /// </summary>
        /// <value>All Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first read; null when there were no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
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
            return Equals(input as VcfConfigureCASpec);
        }

        /// <summary>
        /// Returns true if VcfConfigureCASpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfConfigureCASpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfConfigureCASpec input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.CertificateAuthoritiesSpec == input.CertificateAuthoritiesSpec ||
                    (this.CertificateAuthoritiesSpec != null &&
                     this.CertificateAuthoritiesSpec.Equals(input.CertificateAuthoritiesSpec))
                ) && 
                (
                    this.CertificateAuthorityType == input.CertificateAuthorityType ||
                    (this.CertificateAuthorityType != null &&
                     this.CertificateAuthorityType.Equals(input.CertificateAuthorityType))
                ) && 
                (
                    this.VcfComponentSpec == input.VcfComponentSpec ||
                    (this.VcfComponentSpec != null &&
                     this.VcfComponentSpec.Equals(input.VcfComponentSpec))
                ) && 
!(
                    !Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.CertificateAuthoritiesSpec != null)
                    hashCode = (hashCode * 59) + this.CertificateAuthoritiesSpec.GetHashCode();
                    // No null check needed for the nullable enum; an unset value contributes zero.
                    hashCode = (hashCode * 59) + this.CertificateAuthorityType.GetHashCode();
                if (this.VcfComponentSpec != null)
                    hashCode = (hashCode * 59) + this.VcfComponentSpec.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CertificateAuthoritiesSpec: ").Append(CertificateAuthoritiesSpec?.ToString()).Append(", ");
            // An unset type prints as an empty string rather than a null marker.
            sb.Append("CertificateAuthorityType: ").Append(CertificateAuthorityType.ToString()).Append(", ");
            sb.Append("VcfComponentSpec: ").Append(VcfComponentSpec?.ToString());
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-shot setter; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
