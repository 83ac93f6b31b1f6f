using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The reply to a renewal request: a single message plus any unknown JSON fields, which are
    /// kept.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "CertificateRenewalResponse")]
    public class CertificateRenewalResponse : IExtensionData, System.IEquatable<CertificateRenewalResponse>, IValidatableObject
    {
      private string _Message;
      private bool _flagMessage;
      /// <summary>
      /// Unknown members are captured here on deserialization and emitted again on serialization.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateRenewalResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificateRenewalResponse()
        {
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message
        {
            get { return _Message; }
            set
            {
                _Message = value;
                // Assigning null still marks the field as set, so it is written as "message":
                // null.
                _flagMessage = true;
            }
        }
        /// <summary>
        /// Returns whether Message should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            // Found by Newtonsoft through the ShouldSerialize naming convention. Renaming it turns
            // off the skip for fields that were never set.
            return _flagMessage;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The value is cached after the first conversion. It stays null when no unknown
                // fields were read.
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
        /// Returns true if CertificateRenewalResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateRenewalResponse to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CertificateRenewalResponse);
        }

        /// <summary>
        /// Returns true if CertificateRenewalResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateRenewalResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateRenewalResponse input)
        {
            if (input == null)
                return false;
            // Message comparison is null-safe.
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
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
                // With Message unset and no extras, the hash is the constant 41.
                int hashCode = 41;
                if (this.Message != null)
                {
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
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
          sb.Append("Message: ").Append(Message);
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
        /// This is one-shot: the second call throws.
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
