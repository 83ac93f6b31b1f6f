using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A request to replace a certificate, naming the CA type and an optional chain.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "CertificateReplaceData")]
    public class CertificateReplaceData : IExtensionData, System.IEquatable<CertificateReplaceData>, IValidatableObject
    {
      /// <summary>
      /// Defaults to 0, which has no enum member, so CaType reads 0 until it is assigned.
      /// </summary>
      private CaTypeEnum _CaType;
      private bool _flagCaType;
      private string _CertificateChain;
      private bool _flagCertificateChain;
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      private ExpandoObject _jsonExtensionExpandoObject;
      /// <summary>
      /// Gets or Sets CaType
      /// </summary>
      [JsonConverter(typeof(StringEnumConverter))]
      public enum CaTypeEnum
      {
         /// <summary>
         /// Numbering starts at 1, so default(CaTypeEnum) is not a named value.
         /// </summary>
         [System.Runtime.Serialization.EnumMember(Value = "VMCA")]
         VMCA = 1,
         [System.Runtime.Serialization.EnumMember(Value = "OPENSSL_CA")]
         OPENSSLCA = 2,
         [System.Runtime.Serialization.EnumMember(Value = "MSCA")]
         MSCA = 3,
         [System.Runtime.Serialization.EnumMember(Value = "EXTERNAL_CA")]
         EXTERNALCA = 4,
         [System.Runtime.Serialization.EnumMember(Value = "UNKNOWN")]
         UNKNOWN = 5
      }

        /// <summary>
        /// Gets or Sets CaType
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "caType", IsRequired = true, EmitDefaultValue = true)]
        public virtual CaTypeEnum CaType
        {
            get { return _CaType; }
            set
            {
                _CaType = value;
                // Until this is set, ShouldSerializeCaType is false and caType is left out, even
                // though it is marked required.
                _flagCaType = true;
            }
        }
        /// <summary>
        /// Returns whether CaType should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCaType()
        {
            return _flagCaType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateReplaceData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificateReplaceData() 
        {
        }
        /// <summary>
        /// Gets or Sets CertificateChain
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "certificateChain", EmitDefaultValue = true)]
        public virtual string CertificateChain
        {
            get { return _CertificateChain; }
            set
            {
                _CertificateChain = value;
                _flagCertificateChain = true;
            }
        }
        /// <summary>
        /// Returns whether CertificateChain should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificateChain()
        {
            return _flagCertificateChain;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if CertificateReplaceData instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateReplaceData to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CertificateReplaceData);
        }

        /// <summary>
        /// Returns true if CertificateReplaceData instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateReplaceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateReplaceData input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.CaType == input.CaType ||
                    (this.CaType.Equals(input.CaType))
                ) &&
                (
                    this.CertificateChain == input.CertificateChain ||
                    (this.CertificateChain != null &&
                    this.CertificateChain.Equals(input.CertificateChain))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // CaType always contributes, even at 0, unlike the nullable fields.
                hashCode = (hashCode * 59) + this.CaType.GetHashCode();
                if (this.CertificateChain != null)
                {
                    hashCode = (hashCode * 59) + this.CertificateChain.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
          sb.Append("CaType: ").Append(CaType).Append(", ");
          sb.Append("CertificateChain: ").Append(CertificateChain);
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #region Implementation of IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This accepts only a single call. A second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
