/// <summary>
/// Information about a certificate.
/// </summary>



namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;

    using System.Dynamic;
    
    /// <summary>
    /// This class only carries data: each property keeps its own set-flag for partial JSON, unknown
    /// JSON fields are kept, and equality compares values field by field.
    /// </summary>
    [DataContract(Name = "VcfCertificateResponse")]
    public class VcfCertificateResponse : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcfCertificateResponse>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Name of the appliance.
        /// </summary>
        /// <value>Name of the appliance.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplianceEnum
        {
            
            /// <summary>
            /// Enum VCENTER for value: VCENTER
            /// </summary>
            [EnumMember(Value = "VCENTER")]
            VCENTER = 1,
            
            /// <summary>
            /// Enum SDDCMANAGER for value: SDDC_MANAGER
            /// </summary>
            [EnumMember(Value = "SDDC_MANAGER")]
            SDDCMANAGER = 2,
            
            /// <summary>
            /// Enum NSXTMANAGER for value: NSXT_MANAGER
            /// </summary>
            [EnumMember(Value = "NSXT_MANAGER")]
            NSXTMANAGER = 3,
            
            /// <summary>
            /// Enum VCFAUTOMATION for value: VCF_AUTOMATION
            /// </summary>
            [EnumMember(Value = "VCF_AUTOMATION")]
            VCFAUTOMATION = 4,
            
            /// <summary>
            /// Enum LOGMANAGEMENT for value: LOG_MANAGEMENT
            /// </summary>
            [EnumMember(Value = "LOG_MANAGEMENT")]
            LOGMANAGEMENT = 5,
            
            /// <summary>
            /// Enum VCFOPERATIONS for value: VCF_OPERATIONS
            /// </summary>
            [EnumMember(Value = "VCF_OPERATIONS")]
            VCFOPERATIONS = 6,
            
            /// <summary>
            /// Enum VCFOPSNETWORK for value: VCF_OPS_NETWORK
            /// </summary>
            [EnumMember(Value = "VCF_OPS_NETWORK")]
            VCFOPSNETWORK = 7,
            
            /// <summary>
            /// Enum IDENTITYBROKER for value: IDENTITY_BROKER
            /// </summary>
            [EnumMember(Value = "IDENTITY_BROKER")]
            IDENTITYBROKER = 8,
            
            /// <summary>
            /// Enum VCFOPSHCX for value: VCF_OPS_HCX
            /// </summary>
            [EnumMember(Value = "VCF_OPS_HCX")]
            VCFOPSHCX = 9,
            
            /// <summary>
            /// Enum ESX for value: ESX
            /// </summary>
            [EnumMember(Value = "ESX")]
            ESX = 10,
            
            /// <summary>
            /// Enum VCFSERVICESRUNTIME for value: VCF_SERVICES_RUNTIME
            /// </summary>
            [EnumMember(Value = "VCF_SERVICES_RUNTIME")]
            VCFSERVICESRUNTIME = 11,
            
            /// <summary>
            /// Enum AVILOADBALANCER for value: AVI_LOAD_BALANCER
            /// </summary>
            [EnumMember(Value = "AVI_LOAD_BALANCER")]
            AVILOADBALANCER = 12,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 13
        }

        private ApplianceEnum? _Appliance;
        /// <summary>
        /// This flag records that Appliance was assigned at all, even to null.
        /// ShouldSerializeAppliance returns it, so an unset property is left out of the JSON, while
        /// one set to null is written as an explicit null, since EmitDefaultValue is true. Every
        /// other property follows the same pattern with its own flag.
        /// </summary>
        private bool _flagAppliance;
        /// <summary>
        /// Name of the appliance.
        /// </summary>
        /// <value>Name of the appliance.</value>
        [DataMember(Name="appliance", EmitDefaultValue = true)]
        public virtual ApplianceEnum? Appliance
        {
            get 
            {
                return _Appliance;
            }
            set
            {
                _Appliance = value;
                // The flag is raised on every assignment and is never cleared anywhere in this
                // class. Setting a property back to null therefore does not leave it out of the
                // JSON again.
                _flagAppliance = true;
            }
        }
        /// <summary>
        /// Returns false if Appliance should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAppliance()
        {
            // Newtonsoft.Json finds this method by its name, ShouldSerialize followed by the
            // property name, and calls it before writing the property. Renaming either the method
            // or the property breaks that link without any error.
            return _flagAppliance;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VcfCertificateResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcfCertificateResponse()
        {
        }
        private string _ApplianceFqdn;
        private bool _flagApplianceFqdn;
        /// <summary>
        /// FQDN of the appliance.
        /// </summary>
        /// <value>FQDN of the appliance.</value>
        [DataMember(Name="applianceFqdn", EmitDefaultValue = true)]
        public virtual string ApplianceFqdn
        {
            get 
            {
                return _ApplianceFqdn;
            }
            set
            {
                _ApplianceFqdn = value;
                _flagApplianceFqdn = true;
            }
        }
        /// <summary>
        /// Returns false if ApplianceFqdn should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeApplianceFqdn()
        {
            return _flagApplianceFqdn;
        }

        private AutoRenewInfoGroup _AutoRenewInfo;
        private bool _flagAutoRenewInfo;
        /// <summary>
        /// Gets or Sets AutoRenewInfo
        /// </summary>
        [DataMember(Name="autoRenewInfo", EmitDefaultValue = true)]
        public virtual AutoRenewInfoGroup AutoRenewInfo
        {
            get 
            {
                return _AutoRenewInfo;
            }
            set
            {
                _AutoRenewInfo = value;
                _flagAutoRenewInfo = true;
            }
        }
        /// <summary>
        /// Returns false if AutoRenewInfo should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAutoRenewInfo()
        {
            return _flagAutoRenewInfo;
        }

        private string _AutoRenewState;
        private bool _flagAutoRenewState;
        /// <summary>
        /// State of auto renew.
        /// </summary>
        /// <value>State of auto renew.</value>
        [DataMember(Name="autoRenewState", EmitDefaultValue = true)]
        public virtual string AutoRenewState
        {
            get 
            {
                return _AutoRenewState;
            }
            set
            {
                _AutoRenewState = value;
                _flagAutoRenewState = true;
            }
        }
        /// <summary>
        /// Returns false if AutoRenewState should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAutoRenewState()
        {
            return _flagAutoRenewState;
        }

        private string _Category;
        private bool _flagCategory;
        /// <summary>
        /// Certificate source category.
        /// </summary>
        /// <value>Certificate source category.</value>
        [DataMember(Name="category", EmitDefaultValue = true)]
        public virtual string Category
        {
            get 
            {
                return _Category;
            }
            set
            {
                _Category = value;
                _flagCategory = true;
            }
        }
        /// <summary>
        /// Returns false if Category should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCategory()
        {
            return _flagCategory;
        }

        private string _CertificateResourceKey;
        private bool _flagCertificateResourceKey;
        /// <summary>
        /// Certificate resource key identifies a unique external resource that manages identity certificates.
        /// </summary>
        /// <value>Certificate resource key identifies a unique external resource that manages identity certificates.</value>
        [DataMember(Name="certificateResourceKey", EmitDefaultValue = true)]
        public virtual string CertificateResourceKey
        {
            get 
            {
                return _CertificateResourceKey;
            }
            set
            {
                _CertificateResourceKey = value;
                _flagCertificateResourceKey = true;
            }
        }
        /// <summary>
        /// Returns false if CertificateResourceKey should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCertificateResourceKey()
        {
            return _flagCertificateResourceKey;
        }

        private int? _DaysToExpire;
        private bool _flagDaysToExpire;
        /// <summary>
        /// Number of days until the certificate expires.
        /// </summary>
        /// <value>Number of days until the certificate expires.</value>
        [DataMember(Name="daysToExpire", EmitDefaultValue = true)]
        public virtual int? DaysToExpire
        {
            get 
            {
                return _DaysToExpire;
            }
            set
            {
                _DaysToExpire = value;
                _flagDaysToExpire = true;
            }
        }
        /// <summary>
        /// Returns false if DaysToExpire should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDaysToExpire()
        {
            return _flagDaysToExpire;
        }

        private string _DisplayApplianceType;
        private bool _flagDisplayApplianceType;
        /// <summary>
        /// Displayable version of appliance.
        /// </summary>
        /// <value>Displayable version of appliance.</value>
        [DataMember(Name="displayApplianceType", EmitDefaultValue = true)]
        public virtual string DisplayApplianceType
        {
            get 
            {
                return _DisplayApplianceType;
            }
            set
            {
                _DisplayApplianceType = value;
                _flagDisplayApplianceType = true;
            }
        }
        /// <summary>
        /// Returns false if DisplayApplianceType should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayApplianceType()
        {
            return _flagDisplayApplianceType;
        }

        private string _DisplayAutoRenewState;
        private bool _flagDisplayAutoRenewState;
        /// <summary>
        /// Displayable version of the auto renew state.
        /// </summary>
        /// <value>Displayable version of the auto renew state.</value>
        [DataMember(Name="displayAutoRenewState", EmitDefaultValue = true)]
        public virtual string DisplayAutoRenewState
        {
            get 
            {
                return _DisplayAutoRenewState;
            }
            set
            {
                _DisplayAutoRenewState = value;
                _flagDisplayAutoRenewState = true;
            }
        }
        /// <summary>
        /// Returns false if DisplayAutoRenewState should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayAutoRenewState()
        {
            return _flagDisplayAutoRenewState;
        }

        private string _DisplayStatus;
        private bool _flagDisplayStatus;
        /// <summary>
        /// Displayable version of the status.
        /// </summary>
        /// <value>Displayable version of the status.</value>
        [DataMember(Name="displayStatus", EmitDefaultValue = true)]
        public virtual string DisplayStatus
        {
            get 
            {
                return _DisplayStatus;
            }
            set
            {
                _DisplayStatus = value;
                _flagDisplayStatus = true;
            }
        }
        /// <summary>
        /// Returns false if DisplayStatus should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayStatus()
        {
            return _flagDisplayStatus;
        }

        private string _DomainId;
        private bool _flagDomainId;
        /// <summary>
        /// Id of domain that the appliance is managed under.
        /// </summary>
        /// <value>Id of domain that the appliance is managed under.</value>
        [DataMember(Name="domainId", EmitDefaultValue = true)]
        public virtual string DomainId
        {
            get 
            {
                return _DomainId;
            }
            set
            {
                _DomainId = value;
                _flagDomainId = true;
            }
        }
        /// <summary>
        /// Returns false if DomainId should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }

        private long? _ExpiryDate;
        private bool _flagExpiryDate;
        /// <summary>
        /// Date on which the certificate expires in epoch milli seconds.
        /// </summary>
        /// <value>Date on which the certificate expires in epoch milli seconds.</value>
        [DataMember(Name="expiryDate", EmitDefaultValue = true)]
        public virtual long? ExpiryDate
        {
            get 
            {
                return _ExpiryDate;
            }
            set
            {
                _ExpiryDate = value;
                _flagExpiryDate = true;
            }
        }
        /// <summary>
        /// Returns false if ExpiryDate should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExpiryDate()
        {
            return _flagExpiryDate;
        }

        private string _IssuedBy;
        private bool _flagIssuedBy;
        /// <summary>
        /// Provider of the certificate.
        /// </summary>
        /// <value>Provider of the certificate.</value>
        [DataMember(Name="issuedBy", EmitDefaultValue = true)]
        public virtual string IssuedBy
        {
            get 
            {
                return _IssuedBy;
            }
            set
            {
                _IssuedBy = value;
                _flagIssuedBy = true;
            }
        }
        /// <summary>
        /// Returns false if IssuedBy should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIssuedBy()
        {
            return _flagIssuedBy;
        }

        private string _IssuedTo;
        private bool _flagIssuedTo;
        /// <summary>
        /// Fully qualified domain name or subject of the certificate.
        /// </summary>
        /// <value>Fully qualified domain name or subject of the certificate.</value>
        [DataMember(Name="issuedTo", EmitDefaultValue = true)]
        public virtual string IssuedTo
        {
            get 
            {
                return _IssuedTo;
            }
            set
            {
                _IssuedTo = value;
                _flagIssuedTo = true;
            }
        }
        /// <summary>
        /// Returns false if IssuedTo should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIssuedTo()
        {
            return _flagIssuedTo;
        }

        private string _IssuedToCommonName;
        private bool _flagIssuedToCommonName;
        /// <summary>
        /// The common name of the subject.
        /// </summary>
        /// <value>The common name of the subject.</value>
        [DataMember(Name="issuedToCommonName", EmitDefaultValue = true)]
        public virtual string IssuedToCommonName
        {
            get 
            {
                return _IssuedToCommonName;
            }
            set
            {
                _IssuedToCommonName = value;
                _flagIssuedToCommonName = true;
            }
        }
        /// <summary>
        /// Returns false if IssuedToCommonName should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIssuedToCommonName()
        {
            return _flagIssuedToCommonName;
        }

        private bool? _RedirectAvailable;
        private bool _flagRedirectAvailable;
        /// <summary>
        /// Whether the certificate redirect is available or not.
        /// </summary>
        /// <value>Whether the certificate redirect is available or not.</value>
        [DataMember(Name="redirectAvailable", EmitDefaultValue = true)]
        public virtual bool? RedirectAvailable
        {
            get 
            {
                return _RedirectAvailable;
            }
            set
            {
                _RedirectAvailable = value;
                _flagRedirectAvailable = true;
            }
        }
        /// <summary>
        /// Returns false if RedirectAvailable should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRedirectAvailable()
        {
            return _flagRedirectAvailable;
        }

        private string _Status;
        private bool _flagStatus;
        /// <summary>
        /// Status of the certificate.
        /// </summary>
        /// <value>Status of the certificate.</value>
        [DataMember(Name="status", EmitDefaultValue = true)]
        public virtual string Status
        {
            get 
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns false if Status should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        private SubjectAlternativeNames _SubjectAlternativeNames;
        private bool _flagSubjectAlternativeNames;
        /// <summary>
        /// Gets or Sets SubjectAlternativeNames
        /// </summary>
        [DataMember(Name="subjectAlternativeNames", EmitDefaultValue = true)]
        public virtual SubjectAlternativeNames SubjectAlternativeNames
        {
            get 
            {
                return _SubjectAlternativeNames;
            }
            set
            {
                _SubjectAlternativeNames = value;
                _flagSubjectAlternativeNames = true;
            }
        }
        /// <summary>
        /// Returns false if SubjectAlternativeNames should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSubjectAlternativeNames()
        {
            return _flagSubjectAlternativeNames;
        }

        private string _Type;
        private bool _flagType;
        /// <summary>
        /// Type of the certificate.
        /// </summary>
        /// <value>Type of the certificate.</value>
        [DataMember(Name="type", EmitDefaultValue = true)]
        public virtual string Type
        {
            get 
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// Returns false if Type should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        private string _VcfComponent;
        private bool _flagVcfComponent;
        /// <summary>
        /// VCF component associated with the certificate.
        /// </summary>
        /// <value>VCF component associated with the certificate.</value>
        [DataMember(Name="vcfComponent", EmitDefaultValue = true)]
        public virtual string VcfComponent
        {
            get 
            {
                return _VcfComponent;
            }
            set
            {
                _VcfComponent = value;
                _flagVcfComponent = true;
            }
        }
        /// <summary>
        /// Returns false if VcfComponent should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVcfComponent()
        {
            return _flagVcfComponent;
        }

        private string _VcfEndpoint;
        private bool _flagVcfEndpoint;
        /// <summary>
        /// FQDN where the certificate is found.
        /// </summary>
        /// <value>FQDN where the certificate is found.</value>
        [DataMember(Name="vcfEndpoint", EmitDefaultValue = true)]
        public virtual string VcfEndpoint
        {
            get 
            {
                return _VcfEndpoint;
            }
            set
            {
                _VcfEndpoint = value;
                _flagVcfEndpoint = true;
            }
        }
        /// <summary>
        /// Returns false if VcfEndpoint should not be serialized, true otherwise.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVcfEndpoint()
        {
            return _flagVcfEndpoint;
        }


        /// <summary>
        /// Newtonsoft.Json places every JSON property that matches no DataMember here on read, and
        /// writes these properties back out on serialization. This is what lets unknown fields
        /// survive a read-and-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built copy of the unknown fields, separate from the JObject above. Once
        /// it has been built it is never rebuilt, so later changes to the JObject do not appear in
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The copy is built only on the first read that finds it null. If there were no
                // unknown fields, the JObject is null, the result stays null, and the conversion
                // is tried again on every read.
                if (_jsonExtensionExpandoObject == null) 
                {
                    // The null-conditional operator yields null rather than throwing when no
                    // unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The whole object is serialized with the ShouldSerialize methods and the extension
            // data taken into account, so only set fields and kept unknown fields appear in the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfCertificateResponse);
        }

        /// <summary>
        /// Returns true if VcfCertificateResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfCertificateResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfCertificateResponse input)
        {
            // A null argument, or from the object overload a value that is not a
            // VcfCertificateResponse, gives false here.
            if (input == null)
                return false;
            // Each clause counts a pair as equal when both values are null or when the values are
            // equal. The flags are not compared, so an unset property and one explicitly set to
            // null compare as equal, even though they produce different JSON.
            return 
                (
                    this.Appliance == input.Appliance ||
                    (this.Appliance.Equals(input.Appliance))
                ) && 
                (
                    this.ApplianceFqdn == input.ApplianceFqdn ||
                    (this.ApplianceFqdn != null &&
                    this.ApplianceFqdn.Equals(input.ApplianceFqdn))
                ) && 
                (
                    this.AutoRenewInfo == input.AutoRenewInfo ||
                    (this.AutoRenewInfo != null &&
                    this.AutoRenewInfo.Equals(input.AutoRenewInfo))
                ) && 
                (
                    this.AutoRenewState == input.AutoRenewState ||
                    (this.AutoRenewState != null &&
                    this.AutoRenewState.Equals(input.AutoRenewState))
                ) && 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                (
                    this.CertificateResourceKey == input.CertificateResourceKey ||
                    (this.CertificateResourceKey != null &&
                    this.CertificateResourceKey.Equals(input.CertificateResourceKey))
                ) && 
                (
                    this.DaysToExpire == input.DaysToExpire ||
                    (this.DaysToExpire.Equals(input.DaysToExpire))
                ) && 
                (
                    this.DisplayApplianceType == input.DisplayApplianceType ||
                    (this.DisplayApplianceType != null &&
                    this.DisplayApplianceType.Equals(input.DisplayApplianceType))
                ) && 
                (
                    this.DisplayAutoRenewState == input.DisplayAutoRenewState ||
                    (this.DisplayAutoRenewState != null &&
                    this.DisplayAutoRenewState.Equals(input.DisplayAutoRenewState))
                ) && 
                (
                    this.DisplayStatus == input.DisplayStatus ||
                    (this.DisplayStatus != null &&
                    this.DisplayStatus.Equals(input.DisplayStatus))
                ) && 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.ExpiryDate == input.ExpiryDate ||
                    (this.ExpiryDate.Equals(input.ExpiryDate))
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
                    this.IssuedToCommonName == input.IssuedToCommonName ||
                    (this.IssuedToCommonName != null &&
                    this.IssuedToCommonName.Equals(input.IssuedToCommonName))
                ) && 
                (
                    this.RedirectAvailable == input.RedirectAvailable ||
                    (this.RedirectAvailable.Equals(input.RedirectAvailable))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.SubjectAlternativeNames == input.SubjectAlternativeNames ||
                    (this.SubjectAlternativeNames != null &&
                    this.SubjectAlternativeNames.Equals(input.SubjectAlternativeNames))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.VcfComponent == input.VcfComponent ||
                    (this.VcfComponent != null &&
                    this.VcfComponent.Equals(input.VcfComponent))
                ) && 
                (
                    this.VcfEndpoint == input.VcfEndpoint ||
                    (this.VcfEndpoint != null &&
                    this.VcfEndpoint.Equals(input.VcfEndpoint))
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
            // In unchecked arithmetic the multiply-and-add wraps around on overflow instead of
            // throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each field as hash * 59 + fieldHash. For
                // example, with Appliance VCENTER and every other field null, the result is 41 *
                // 59 + VCENTER.GetHashCode().
                int hashCode = 41;
                    // The nullable fields are hashed without a null check, because GetHashCode on
                    // an empty Nullable returns 0. A null reference field is skipped entirely
                    // rather than adding a 0.
                    hashCode = hashCode * 59 + this.Appliance.GetHashCode();
                    if (this.ApplianceFqdn != null)
                    hashCode = hashCode * 59 + this.ApplianceFqdn.GetHashCode();
                    if (this.AutoRenewInfo != null)
                    hashCode = hashCode * 59 + this.AutoRenewInfo.GetHashCode();
                    if (this.AutoRenewState != null)
                    hashCode = hashCode * 59 + this.AutoRenewState.GetHashCode();
                    if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                    if (this.CertificateResourceKey != null)
                    hashCode = hashCode * 59 + this.CertificateResourceKey.GetHashCode();
                    hashCode = hashCode * 59 + this.DaysToExpire.GetHashCode();
                    if (this.DisplayApplianceType != null)
                    hashCode = hashCode * 59 + this.DisplayApplianceType.GetHashCode();
                    if (this.DisplayAutoRenewState != null)
                    hashCode = hashCode * 59 + this.DisplayAutoRenewState.GetHashCode();
                    if (this.DisplayStatus != null)
                    hashCode = hashCode * 59 + this.DisplayStatus.GetHashCode();
                    if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                    hashCode = hashCode * 59 + this.ExpiryDate.GetHashCode();
                    if (this.IssuedBy != null)
                    hashCode = hashCode * 59 + this.IssuedBy.GetHashCode();
                    if (this.IssuedTo != null)
                    hashCode = hashCode * 59 + this.IssuedTo.GetHashCode();
                    if (this.IssuedToCommonName != null)
                    hashCode = hashCode * 59 + this.IssuedToCommonName.GetHashCode();
                    hashCode = hashCode * 59 + this.RedirectAvailable.GetHashCode();
                    if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    if (this.SubjectAlternativeNames != null)
                    hashCode = hashCode * 59 + this.SubjectAlternativeNames.GetHashCode();
                    if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    if (this.VcfComponent != null)
                    hashCode = hashCode * 59 + this.VcfComponent.GetHashCode();
                    if (this.VcfEndpoint != null)
                    hashCode = hashCode * 59 + this.VcfEndpoint.GetHashCode();
                    // Reading AdditionalProperties here can build the cached ExpandoObject as a
                    // side effect.
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString lists the fields in declaration order and leaves out AdditionalProperties.
            // Null values show as an empty text after the label.
            var sb = new StringBuilder();
            sb.Append("Appliance: ").Append(this.Appliance).Append(", ");
            sb.Append("ApplianceFqdn: ").Append(this.ApplianceFqdn).Append(", ");
            sb.Append("AutoRenewInfo: ").Append(this.AutoRenewInfo).Append(", ");
            sb.Append("AutoRenewState: ").Append(this.AutoRenewState).Append(", ");
            sb.Append("Category: ").Append(this.Category).Append(", ");
            sb.Append("CertificateResourceKey: ").Append(this.CertificateResourceKey).Append(", ");
            sb.Append("DaysToExpire: ").Append(this.DaysToExpire).Append(", ");
            sb.Append("DisplayApplianceType: ").Append(this.DisplayApplianceType).Append(", ");
            sb.Append("DisplayAutoRenewState: ").Append(this.DisplayAutoRenewState).Append(", ");
            sb.Append("DisplayStatus: ").Append(this.DisplayStatus).Append(", ");
            sb.Append("DomainId: ").Append(this.DomainId).Append(", ");
            sb.Append("ExpiryDate: ").Append(this.ExpiryDate).Append(", ");
            sb.Append("IssuedBy: ").Append(this.IssuedBy).Append(", ");
            sb.Append("IssuedTo: ").Append(this.IssuedTo).Append(", ");
            sb.Append("IssuedToCommonName: ").Append(this.IssuedToCommonName).Append(", ");
            sb.Append("RedirectAvailable: ").Append(this.RedirectAvailable).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("SubjectAlternativeNames: ").Append(this.SubjectAlternativeNames).Append(", ");
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("VcfComponent: ").Append(this.VcfComponent).Append(", ");
            sb.Append("VcfEndpoint: ").Append(this.VcfEndpoint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Validation yields no results, so any instance passes, whatever its values.
            yield break;
        }

		/// <summary>
		/// This value is separate from the JSON extension data above. It is written only through
		/// SetExtensionData and read only through GetExtensionData.
		/// </summary>
		private object __extensionData;

		/// <summary>
		/// Returns the extension data
		/// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
		{
			// This returns null until SetExtensionData has been called.
			return __extensionData;
		}

		private bool _extensionDataSet;

		/// <summary>
		/// Sets the extension data
		/// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="System.NotSupportedException">property should not be set</exception>
		public void SetExtensionData(object extensionData)
		{
			// The guard makes extension data write-once: the first call stores the value and sets
			// the flag, and every later call throws NotSupportedException, even when it passes
			// null or the same object again.
			if (_extensionDataSet)
			{
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			// The flag is raised before the value is stored, so a second call is refused whether
			// or not the first one stored a null value.
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
    }
}
