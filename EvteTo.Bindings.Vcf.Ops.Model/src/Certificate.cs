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
    /// Model of an installed certificate. Each property has a set flag, so only fields that were
    /// assigned are written out, even when assigned null.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "certificate")]
    public class Certificate : IExtensionData, System.IEquatable<Certificate>, IValidatableObject
    {
      /// <summary>
      /// The field takes a double underscore because the JSON name "certificate" maps to a property
      /// named _Certificate, which cannot share the class's own name.
      /// </summary>
      private string __Certificate;
      private bool _flag_Certificate;
      private string _CertificateDetails;
      private bool _flagCertificateDetails;
      private string _Expires;
      private bool _flagExpires;
      private string _IssuedBy;
      private bool _flagIssuedBy;
      private string _IssuedTo;
      private bool _flagIssuedTo;
      private string _Thumbprint;
      private bool _flagThumbprint;
      /// <summary>
      /// Newtonsoft puts any JSON member with no matching property here on read and writes it back
      /// on output, so unknown fields survive a round trip.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;
      /// <summary>
      /// A cache for AdditionalProperties. It is filled once on first read and never refreshed.
      /// </summary>
      private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Certificate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Certificate()
        {
        }

        /// <summary>
        /// Gets or Sets _Certificate
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "certificate", EmitDefaultValue = true)]
        public virtual string _Certificate
        {
            get { return __Certificate; }
            set
            {
                __Certificate = value;
                // The flag is set on every assignment, null included. ShouldSerialize then emits
                // "certificate": null instead of leaving the field out.
                _flag_Certificate = true;
            }
        }
        /// <summary>
        /// Returns whether _Certificate should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Certificate()
        {
            // Newtonsoft calls ShouldSerializeX by naming convention. If this method is renamed,
            // the property is always serialized.
            return _flag_Certificate;
        }

        /// <summary>
        /// Gets or Sets CertificateDetails
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "certificateDetails", EmitDefaultValue = true)]
        public virtual string CertificateDetails
        {
            get { return _CertificateDetails; }
            set
            {
                _CertificateDetails = value;
                _flagCertificateDetails = true;
            }
        }
        /// <summary>
        /// Returns whether CertificateDetails should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificateDetails()
        {
            return _flagCertificateDetails;
        }

        /// <summary>
        /// Gets or Sets Expires
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "expires", EmitDefaultValue = true)]
        public virtual string Expires
        {
            get { return _Expires; }
            set
            {
                _Expires = value;
                _flagExpires = true;
            }
        }
        /// <summary>
        /// Returns whether Expires should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpires()
        {
            return _flagExpires;
        }

        /// <summary>
        /// Gets or Sets IssuedBy
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "issuedBy", EmitDefaultValue = true)]
        public virtual string IssuedBy
        {
            get { return _IssuedBy; }
            set
            {
                _IssuedBy = value;
                _flagIssuedBy = true;
            }
        }
        /// <summary>
        /// Returns whether IssuedBy should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIssuedBy()
        {
            return _flagIssuedBy;
        }

        /// <summary>
        /// Gets or Sets IssuedTo
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "issuedTo", EmitDefaultValue = true)]
        public virtual string IssuedTo
        {
            get { return _IssuedTo; }
            set
            {
                _IssuedTo = value;
                _flagIssuedTo = true;
            }
        }
        /// <summary>
        /// Returns whether IssuedTo should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIssuedTo()
        {
            return _flagIssuedTo;
        }

        /// <summary>
        /// Gets or Sets Thumbprint
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "thumbprint", EmitDefaultValue = true)]
        public virtual string Thumbprint
        {
            get { return _Thumbprint; }
            set
            {
                _Thumbprint = value;
                _flagThumbprint = true;
            }
        }
        /// <summary>
        /// Returns whether Thumbprint should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThumbprint()
        {
            return _flagThumbprint;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The conversion runs only once. Later changes to the extension data are not seen
                // here, and if there was no extension data it runs again on each read and still
                // gives null.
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
            // Output is indented, so callers comparing JSON strings need the same formatting.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Certificate instances are equal
        /// </summary>
        /// <param name="input">Instance of Certificate to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Certificate);
        }

        /// <summary>
        /// Returns true if Certificate instances are equal
        /// </summary>
        /// <param name="input">Instance of Certificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Certificate input)
        {
            if (input == null)
                return false;
            // Null-safe equality on each field: two nulls count as equal, and a null never equals
            // a non-null.
            return 
                (
                    this._Certificate == input._Certificate ||
                    (this._Certificate != null &&
                    this._Certificate.Equals(input._Certificate))
                ) &&
                (
                    this.CertificateDetails == input.CertificateDetails ||
                    (this.CertificateDetails != null &&
                    this.CertificateDetails.Equals(input.CertificateDetails))
                ) &&
                (
                    this.Expires == input.Expires ||
                    (this.Expires != null &&
                    this.Expires.Equals(input.Expires))
                ) &&
                (
                    this.IssuedBy == input.IssuedBy ||
                    (this.IssuedBy != null &&
                    this.IssuedBy.Equals(input.IssuedBy))
                ) &&
                (
                    this.IssuedTo == input.IssuedTo ||
                    (this.IssuedTo != null &&
                    this.IssuedTo.Equals(input.IssuedTo))
                ) &&
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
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
            // A field that is null adds no term. For example, with only Thumbprint set, the result
            // is 41*59 + Thumbprint.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this._Certificate != null)
                {
                    hashCode = (hashCode * 59) + this._Certificate.GetHashCode();
                }
                if (this.CertificateDetails != null)
                {
                    hashCode = (hashCode * 59) + this.CertificateDetails.GetHashCode();
                }
                if (this.Expires != null)
                {
                    hashCode = (hashCode * 59) + this.Expires.GetHashCode();
                }
                if (this.IssuedBy != null)
                {
                    hashCode = (hashCode * 59) + this.IssuedBy.GetHashCode();
                }
                if (this.IssuedTo != null)
                {
                    hashCode = (hashCode * 59) + this.IssuedTo.GetHashCode();
                }
                if (this.Thumbprint != null)
                {
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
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
          // AdditionalProperties is left out of this text.
          var sb = new StringBuilder();
          sb.Append("_Certificate: ").Append(_Certificate).Append(", ");
          sb.Append("CertificateDetails: ").Append(CertificateDetails).Append(", ");
          sb.Append("Expires: ").Append(Expires).Append(", ");
          sb.Append("IssuedBy: ").Append(IssuedBy).Append(", ");
          sb.Append("IssuedTo: ").Append(IssuedTo).Append(", ");
          sb.Append("Thumbprint: ").Append(Thumbprint);
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this always yields an empty sequence.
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
        /// This may be called only once per instance. A second call throws NotSupportedException.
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
