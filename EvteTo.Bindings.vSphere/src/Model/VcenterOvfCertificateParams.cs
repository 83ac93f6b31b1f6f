namespace  EvteTo.Bindings.vSphere.Model
{
using System = global::System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The vcenter.ovf.CertificateParams ``CertificateParams`` data structure is a toplevel structure that provides the result of the validation for certificates 
    /// used in X509 format. The response is specific to the 
    /// ``com.evteto.vcenter.ovf_certificate_validate`` operation, which validates certificates 
    /// used by an application's distributions of a virtual appliance in X509 
    /// format. 
    /// 
    /// The response for the validation provides a number of fields for each 
    /// X509 certificate in the distributions of the virtual appliance. In 
    /// other words, there could be more than one certificate validated by 
    /// the ``validate`` method. This will allow the response to better assist 
    /// when tracking down issues with certificate validation. 
    /// 
    /// When present, the certificates in the distributions are those provided 
    /// in the ``certificate`` fields in the session specification when the 
    /// ``create`` method is invoked for 
    /// ``com.evteto.vcenter.ovf_certificate_validate``. 
    /// /// When a service instance becomes available using a virtual appliance's distributions, the appliance can provide certificates in X509 format to implement
    /// secure communications between the virtual appliance and the 
    /// endpoints to which it communicates. 
    /// 
    /// For example, if a call to ``com.evteto.vcenter.ovf_deployment.Deployment.create`` is made, and it provides the service instance (the ``OvfCertificateCreateSpec.service_instance`` field), and a distribution of an
    /// Open Virtualization Format (OVF) - formatted virtual appliance, a 
    /// gateway to a cloud instance for example, can within the distribution 
    /// instruct vCenter to pass its certificate to a server or proxy to assert 
    /// its identity. 
    /// 
    /// Since certificates eventually expire, it is recommended that a 
    /// distribution carry a means to update these certificates. The update 
    /// could be done using ``vmw:Network`` ``EULA`` sections in the initial deployment, and an 
    /// action method of ``com.evteto.vcenter.ovf_certificate_apply`` or calls 
    /// to ``com.evteto.vcenter.ovf_certificate_token_apply``. If an undeploy of a virtual appliance is performed, update and 
    /// apply and validation calls will cease being made. All calls are made using the vCenter API endpoint.
    /// </summary>
    [DataContract(
        Name = "Vcenter.Ovf.CertificateParams"
    )]
    public class VcenterOvfCertificateParams : IExtensionData, System.IEquatable<VcenterOvfCertificateParams>, IValidatableObject
    {
        /// <summary>
        /// An indication of whether the certificate is self-signed. 
        /// 
        /// When ``true``, the attribute ``Issuer`` and attribute ``Subject`` will 
        /// be the same. 
        /// 
        /// A certificate not self-signed could still be invalid.
        /// </summary>
        /// <value>An indication of whether the certificate is self-signed. 
        /// 
        /// 
        /// When ``true``, the attribute ``Issuer`` and attribute ``Subject`` will 
        /// be the same. 
        /// 
        /// A certificate not self-signed could still be invalid.</value>
        [DataMember(Name="is_self_signed", EmitDefaultValue=true)]
        public virtual System.Nullable<bool> IsSelfSigned
        {
            // No member of this type is marked required, so any key may be missing on read.
            // Missing values stay null, and EmitDefaultValue writes those nulls back out.
            get;
            set;
        }

        /// <summary>
        /// The type of application using the certificate for a distribution of a 
        /// virtual appliance.
        /// </summary>
        /// <value>The type of application using the certificate for a distribution of a 
        /// virtual appliance.</value>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual string Type
        {
            // This maps to the JSON key "type". The shown code does not restrict which values are
            // allowed.
            get;
            set;
        }

        /// <summary>
        /// Warning or informational messages about the validity of a certificate. 
        /// 
        /// The messages are provided as informational, when the certificate 
        /// passes all validation tests and no anomalies are found. 
        /// /// The entire set of warnings is processed in one session flow, and all  warnings provided in the session are provided with one ``CertificateParams`` structure at the conclusion of the session flow. 
        /// The ``ovf_certificate_validate`` method determines if any of the 
        /// settings for a certificate are warning levels, and ``Warnings`` 
        /// contains the specific setting values and warning messages for each 
        /// distribution validated. If no anomalies or warnings are reported for 
        /// any certificate validated, the operation's response returns no 
        /// warnings, and ``Issuer``, ``Subject``, or ``IsValid``, are empty or 
        /// ``false``, to indicate a validation failure. 
        /// 
        /// The fields in ``CertificateParams`` determine the warnings reported. 
        /// The tests for certificates reported in the warnings would include any 
        /// of the following: 
        /// 
        /// * No ``Subject`` or ``Issuer`` was found. 
        /// * No certificate was provided. 
        /// * No certificate type was provided. 
        /// * The certificate is self-signed. 
        /// * The certificate is not yet valid. 
        /// * The certificate is not valid due to an expiration. 
        /// * The certificate does not have an alias or ``Subject``. 
        /// * The certificate's encoding is invalid. 
        /// * The certificate's encoding is OK, but the certificate contains 
        /// extraneous or uninterpretable content. 
        /// 
        /// The response for each certificate is composed to include one or more 
        /// warning messages reported by vCenter Server if an anomaly is 
        /// discovered by performing the above tests. 
        /// 
        /// If the validation test finds no anomalies, the ``Warnings`` message 
        /// will contain a message reporting the certificate is valid, as follows: 
        /// 
        /// \"Certificate is valid and trusted.\"
        /// </summary>
        /// <value>Warning or informational messages about the validity of a certificate. 
        /// 
        /// 
        /// The messages are provided as informational, when the certificate 
        /// passes all validation tests and no anomalies are found. 
        /// 
        /// The entire set of warnings is processed in one session flow, and all  warnings provided in the session are provided with one ``CertificateParams`` structure at the conclusion of the session flow. 
        /// The ``ovf_certificate_validate`` method determines if any of the 
        /// settings for a certificate are warning levels, and ``Warnings`` 
        /// contains the specific setting values and warning messages for each 
        /// distribution validated. If no anomalies or warnings are reported for 
        /// any certificate validated, the operation's response returns no 
        /// warnings, and ``Issuer``, ``Subject``, or ``IsValid``, are empty or 
        /// ``false``, to indicate a validation failure. 
        /// 
        /// The fields in ``CertificateParams`` determine the warnings reported. 
        /// The tests for certificates reported in the warnings would include any 
        /// of the following: 
        /// 
        /// * No ``Subject`` or ``Issuer`` was found. 
        /// * No certificate was provided. 
        /// * No certificate type was provided. 
        /// * The certificate is self-signed. 
        /// * The certificate is not yet valid. 
        /// * The certificate is not valid due to an expiration. 
        /// * The certificate does not have an alias or ``Subject``. 
        /// * The certificate's encoding is invalid. 
        /// * The certificate's encoding is OK, but the certificate contains 
        /// extraneous or uninterpretable content. 
        /// 
        /// The response for each certificate is composed to include one or more 
        /// warning messages reported by vCenter Server if an anomaly is 
        /// discovered by performing the above tests. 
        /// 
        /// If the validation test finds no anomalies, the ``Warnings`` message 
        /// will contain a message reporting the certificate is valid, as follows: 
        /// 
        /// \"Certificate is valid and trusted.\"</value>
        [DataMember(Name="warnings", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<VcenterOvfWarningInfo> Warnings
        {
            // This is null when the key is absent and an empty list when the JSON holds []. Equals
            // treats these two cases as different.
            get;
            set;
        }

        /// <summary>
        /// The subject found in the certificate.
        /// </summary>
        /// <value>The subject found in the certificate.</value>
        [DataMember(Name="subject", EmitDefaultValue=true)]
        public virtual string Subject
        {
            get;
            set;
        }

        /// <summary>
        /// true when all tests are   passed to generate the validation response for the certificate.
        /// </summary>
        /// <value>true when all tests are   passed to generate the validation response for the certificate.</value>
        [DataMember(Name="is_valid", EmitDefaultValue=true)]
        public virtual System.Nullable<bool> IsValid
        {
            get;
            set;
        }

        /// <summary>
        /// The certificate as presented in the session specification when 
        /// ``com.evteto.vcenter.ovf_certificate_validate.create`` is called. 
        /// 
        /// The ``X509`` string must be in X509 certificate format for it to be 
        /// validated.
        /// </summary>
        /// <value>The certificate as presented in the session specification when 
        /// ``com.evteto.vcenter.ovf_certificate_validate.create`` is called. 
        /// 
        /// The ``X509`` string must be in X509 certificate format for it to be 
        /// validated.</value>
        [DataMember(Name="x509", EmitDefaultValue=true)]
        public virtual string X509
        {
            // Carried as plain text. Nothing in this class parses it or checks that it is in X509
            // format.
            get;
            set;
        }

        /// <summary>
        /// The issuer of the certificate, usually the certificate authority that 
        /// issued the certificate.
        /// </summary>
        /// <value>The issuer of the certificate, usually the certificate authority that 
        /// issued the certificate.</value>
        [DataMember(Name="issuer", EmitDefaultValue=true)]
        public virtual string Issuer
        {
            get;
            set;
        }

        /// <summary>
        /// Newtonsoft puts any JSON property that matches no DataMember here on read and writes it
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        /// <value><inheritdoc /></value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. Extension data changed after
                // the first call is not reflected.
                if (_jsonExtensionExpandoObject is null)
                {
                    // This stays null when the input had no unknown fields. The is-null check then
                    // retries on every call, which returns null again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Default constructor, required by Json deserializer
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterOvfCertificateParams()
        {
        }

        /// <summary>
        /// Return Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Indented output is the text a JsonWrapper compares against in its Equals, so
            // changing the formatting changes wrapper equality.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings
            {
                MissingMemberHandling = Newtonsoft.Json.MissingMemberHandling.Ignore,
                Formatting = Newtonsoft.Json.Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper passed here is compared through its own Equals.
            return this.Equals(input as VcenterOvfCertificateParams);
        }

        /// <summary>
        /// Returns true if VcenterOvfCertificateParams instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfCertificateParams to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfCertificateParams input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfCertificateParamsJsonWrapper)
                return input.Equals((object)this);

            // Nullable bools compare by value, so null equals only null. Strings compare ordinally
            // and case-sensitively.
            return
                (
                    this.IsSelfSigned == input.IsSelfSigned ||
                    (this.IsSelfSigned != null &&
                    this.IsSelfSigned.Equals(input.IsSelfSigned))
                ) && 
                (  
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Warnings == input.Warnings ||
                    (this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings))
                ) && 
                (  
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                ) && 
                (
                    this.IsValid == input.IsValid ||
                    (this.IsValid != null &&
                    this.IsValid.Equals(input.IsValid))
                ) && 
                (  
                    this.X509 == input.X509 ||
                    (this.X509 != null &&
                    this.X509.Equals(input.X509))
                ) && 
                (  
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each step is hash*59+fieldHash. Arithmetic is unchecked by
            // default, so it wraps on overflow instead of throwing.
            int hashCode = 41;
                // A null Nullable<bool> hashes to 0, so it needs no null check. With every field
                // null the result is 41*59*59, which is 142721.
                hashCode = (hashCode * 59) + this.IsSelfSigned.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Warnings != null)
                    foreach (var item in this.Warnings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Subject != null)
                    hashCode = (hashCode * 59) + this.Subject.GetHashCode();
                // As with IsSelfSigned, null contributes 0 but still advances the multiplier.
                hashCode = (hashCode * 59) + this.IsValid.GetHashCode();
                if (this.X509 != null)
                    hashCode = (hashCode * 59) + this.X509.GetHashCode();
                if (this.Issuer != null)
                    hashCode = (hashCode * 59) + this.Issuer.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Warnings prints through List's ToString, which gives the type name and not the
            // elements. Extension data is left out.
            var sb = new StringBuilder();
            sb.Append("IsSelfSigned: ").Append(IsSelfSigned).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Warnings: ").Append(Warnings).Append(", ");
            sb.Append("Subject: ").Append(Subject).Append(", ");
            sb.Append("IsValid: ").Append(IsValid).Append(", ");
            sb.Append("X509: ").Append(X509).Append(", ");
            sb.Append("Issuer: ").Append(Issuer);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check, so this always yields an empty result.
            yield break;
        }

        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // This is separate from the JSON extension data above. It holds only what
            // SetExtensionData stored, or null.
            return __extensionData;
        }
    
        /// <summary>
        /// Set extension data. DO NOT USE. This is intended to be only used by ApiController for deserialization. Ignored otherwise.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once. A second call throws even when it passes the same value.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before the field is assigned. A null argument still counts as the
            // one allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Wrapper class to transport Json as string
    /// </summary>
    public class VcenterOvfCertificateParamsJsonWrapper : VcenterOvfCertificateParams, IJsonWrapper, System.IEquatable<VcenterOvfCertificateParams>
    {
        /// <summary>
        /// Held exactly as given and never parsed, so this object carries no field values of its
        /// own.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs object from valid Json string.
        /// Users can get this object during and operation call if ResponseFactory is set by user in SessionChain.
        /// </summary>
        /// <param name="jsonString">Valid Json string.</param>
        public VcenterOvfCertificateParamsJsonWrapper(string jsonString)
        {
            // The text is stored as is; it is not parsed or checked here.
            _jsonString = jsonString;
        }


        /// <summary>
        /// An indication of whether the certificate is self-signed. 
        /// 
        /// When ``true``, the attribute ``Issuer`` and attribute ``Subject`` will 
        /// be the same. 
        /// 
        /// A certificate not self-signed could still be invalid.
        /// </summary>
        /// <value>An indication of whether the certificate is self-signed. 
        /// 
        /// 
        /// When ``true``, the attribute ``Issuer`` and attribute ``Subject`` will 
        /// be the same. 
        /// 
        /// A certificate not self-signed could still be invalid.</value>
        public override System.Nullable<bool> IsSelfSigned
        {
            get
            {
                // All seven properties throw in both directions. Base Equals and
                // GetHashCode read them, so none of those can run on a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The type of application using the certificate for a distribution of a 
        /// virtual appliance.
        /// </summary>
        /// <value>The type of application using the certificate for a distribution of a 
        /// virtual appliance.</value>
        public override string Type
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
        /// Warning or informational messages about the validity of a certificate. 
        /// 
        /// The messages are provided as informational, when the certificate 
        /// passes all validation tests and no anomalies are found. 
        /// /// The entire set of warnings is processed in one session flow, and all  warnings provided in the session are provided with one ``CertificateParams`` structure at the conclusion of the session flow. 
        /// The ``ovf_certificate_validate`` method determines if any of the 
        /// settings for a certificate are warning levels, and ``Warnings`` 
        /// contains the specific setting values and warning messages for each 
        /// distribution validated. If no anomalies or warnings are reported for 
        /// any certificate validated, the operation's response returns no 
        /// warnings, and ``Issuer``, ``Subject``, or ``IsValid``, are empty or 
        /// ``false``, to indicate a validation failure. 
        /// 
        /// The fields in ``CertificateParams`` determine the warnings reported. 
        /// The tests for certificates reported in the warnings would include any 
        /// of the following: 
        /// 
        /// * No ``Subject`` or ``Issuer`` was found. 
        /// * No certificate was provided. 
        /// * No certificate type was provided. 
        /// * The certificate is self-signed. 
        /// * The certificate is not yet valid. 
        /// * The certificate is not valid due to an expiration. 
        /// * The certificate does not have an alias or ``Subject``. 
        /// * The certificate's encoding is invalid. 
        /// * The certificate's encoding is OK, but the certificate contains 
        /// extraneous or uninterpretable content. 
        /// 
        /// The response for each certificate is composed to include one or more 
        /// warning messages reported by vCenter Server if an anomaly is 
        /// discovered by performing the above tests. 
        /// 
        /// If the validation test finds no anomalies, the ``Warnings`` message 
        /// will contain a message reporting the certificate is valid, as follows: 
        /// 
        /// \"Certificate is valid and trusted.\"
        /// </summary>
        /// <value>Warning or informational messages about the validity of a certificate. 
        /// 
        /// 
        /// The messages are provided as informational, when the certificate 
        /// passes all validation tests and no anomalies are found. 
        /// 
        /// The entire set of warnings is processed in one session flow, and all  warnings provided in the session are provided with one ``CertificateParams`` structure at the conclusion of the session flow. 
        /// The ``ovf_certificate_validate`` method determines if any of the 
        /// settings for a certificate are warning levels, and ``Warnings`` 
        /// contains the specific setting values and warning messages for each 
        /// distribution validated. If no anomalies or warnings are reported for 
        /// any certificate validated, the operation's response returns no 
        /// warnings, and ``Issuer``, ``Subject``, or ``IsValid``, are empty or 
        /// ``false``, to indicate a validation failure. 
        /// 
        /// The fields in ``CertificateParams`` determine the warnings reported. 
        /// The tests for certificates reported in the warnings would include any 
        /// of the following: 
        /// 
        /// * No ``Subject`` or ``Issuer`` was found. 
        /// * No certificate was provided. 
        /// * No certificate type was provided. 
        /// * The certificate is self-signed. 
        /// * The certificate is not yet valid. 
        /// * The certificate is not valid due to an expiration. 
        /// * The certificate does not have an alias or ``Subject``. 
        /// * The certificate's encoding is invalid. 
        /// * The certificate's encoding is OK, but the certificate contains 
        /// extraneous or uninterpretable content. 
        /// 
        /// The response for each certificate is composed to include one or more 
        /// warning messages reported by vCenter Server if an anomaly is 
        /// discovered by performing the above tests. 
        /// 
        /// If the validation test finds no anomalies, the ``Warnings`` message 
        /// will contain a message reporting the certificate is valid, as follows: 
        /// 
        /// \"Certificate is valid and trusted.\"</value>
        public override System.Collections.Generic.List<VcenterOvfWarningInfo> Warnings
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
        /// The subject found in the certificate.
        /// </summary>
        /// <value>The subject found in the certificate.</value>
        public override string Subject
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
        /// true when all tests are   passed to generate the validation response for the certificate.
        /// </summary>
        /// <value>true when all tests are   passed to generate the validation response for the certificate.</value>
        public override System.Nullable<bool> IsValid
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
        /// The certificate as presented in the session specification when 
        /// ``com.evteto.vcenter.ovf_certificate_validate.create`` is called. 
        /// 
        /// The ``X509`` string must be in X509 certificate format for it to be 
        /// validated.
        /// </summary>
        /// <value>The certificate as presented in the session specification when 
        /// ``com.evteto.vcenter.ovf_certificate_validate.create`` is called. 
        /// 
        /// The ``X509`` string must be in X509 certificate format for it to be 
        /// validated.</value>
        public override string X509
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
        /// The issuer of the certificate, usually the certificate authority that 
        /// issued the certificate.
        /// </summary>
        /// <value>The issuer of the certificate, usually the certificate authority that 
        /// issued the certificate.</value>
        public override string Issuer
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
        /// Return Json string.
        /// This is the only useful method for end users to get the Json string to send it to API.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without the indented serialization of the base
            // class.
            return this._jsonString;
        }

        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Valid Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any VcenterOvfCertificateParams, wrapped or not, reaches the typed overload below.
            // Other types become null there and compare unequal.
            return this.Equals(input as VcenterOvfCertificateParams);
        }

        /// <summary>
        /// Returns true if VcenterOvfCertificateParamsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfCertificateParamsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfCertificateParams input)
        {
            if (input == null)
                return false;
            // This compares text, not fields. A plain model gives its indented serialized output,
            // so whitespace and key order must match too.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text itself.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to check on raw text, so this always yields an empty result.
            yield break;
        }
    }

}
