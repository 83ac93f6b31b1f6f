using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// VcfPasswordAccountResponse
    /// </summary>
    [DataContract(Name = "VcfPasswordAccountResponse")]
    public class VcfPasswordAccountResponse : IExtensionData, IEquatable<VcfPasswordAccountResponse>, IValidatableObject
    {
        /// <summary>
        /// Type of the virtual appliance, the following options are supported: VCENTER - vCenter Server appliance, SDDC_MANAGER - SDDC Manager appliance, NSXT_MANAGER - NSX Manager appliance, NSXT_EDGE - NSX Edge appliance, VCF_AUTOMATION - EvteTo Aria Automation (VCF Automation) appliance, LOG_MANAGEMENT - EvteTo Aria Operations for Logs appliance, VCF_OPERATIONS - VCF Operations appliance
        /// </summary>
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
            /// Enum NSXTEDGE for value: NSXT_EDGE
            /// </summary>
            [EnumMember(Value = "NSXT_EDGE")]
            NSXTEDGE = 4,

            /// <summary>
            /// Enum VCFAUTOMATION for value: VCF_AUTOMATION
            /// </summary>
            [EnumMember(Value = "VCF_AUTOMATION")]
            VCFAUTOMATION = 5,

            /// <summary>
            /// Enum LOGMANAGEMENT for value: LOG_MANAGEMENT
            /// </summary>
            [EnumMember(Value = "LOG_MANAGEMENT")]
            LOGMANAGEMENT = 6,

            /// <summary>
            /// Enum VCFOPERATIONS for value: VCF_OPERATIONS
            /// </summary>
            [EnumMember(Value = "VCF_OPERATIONS")]
            VCFOPERATIONS = 7,

            /// <summary>
            /// Enum VCFOPSNETWORK for value: VCF_OPS_NETWORK
            /// </summary>
            [EnumMember(Value = "VCF_OPS_NETWORK")]
            VCFOPSNETWORK = 8,

            /// <summary>
            /// Enum IDENTITYBROKER for value: IDENTITY_BROKER
            /// </summary>
            [EnumMember(Value = "IDENTITY_BROKER")]
            IDENTITYBROKER = 9,

            /// <summary>
            /// Enum VCFOPSHCX for value: VCF_OPS_HCX
            /// </summary>
            [EnumMember(Value = "VCF_OPS_HCX")]
            VCFOPSHCX = 10,

            /// <summary>
            /// Enum ESX for value: ESX
            /// </summary>
            [EnumMember(Value = "ESX")]
            ESX = 11,

            /// <summary>
            /// Enum VCFSERVICESRUNTIME for value: VCF_SERVICES_RUNTIME
            /// </summary>
            [EnumMember(Value = "VCF_SERVICES_RUNTIME")]
            VCFSERVICESRUNTIME = 12,

            /// <summary>
            /// Enum AVILOADBALANCER for value: AVI_LOAD_BALANCER
            /// </summary>
            [EnumMember(Value = "AVI_LOAD_BALANCER")]
            AVILOADBALANCER = 13,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 14
        }

        /// <summary>
        /// Stays null until a value is assigned; an explicit null assignment also counts as set, so
        /// null can be sent on purpose.
        /// </summary>
        private ApplianceEnum? _Appliance;

        /// <summary>
        /// Records that the setter ran, separately from the value, so "never set" and "set to null"
        /// stay distinct for serialization.
        /// </summary>
        private bool _flagAppliance;

        /// <summary>
        /// Type of the virtual appliance
        /// </summary>
        /// <value>Type of the virtual appliance</value>
        [DataMember(Name = "appliance", EmitDefaultValue = true)]
        public virtual ApplianceEnum? Appliance
        {
            get { return _Appliance; } 
            set
            {
                _Appliance = value;
                // The flag is raised on every assignment, including null, and nothing here ever
                // clears it; once set, the member is always written.
                _flagAppliance = true;
            }
        }

        /// <summary>
        /// Returns true if Appliance has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Appliance has been set (boolean)</returns>
        public bool ShouldSerializeAppliance()
        {
            // Newtonsoft.Json calls ShouldSerialize* methods by naming convention, so renaming
            // this method or the property silently stops the member being skipped when unset.
            return _flagAppliance;
        }

        #region Properties

        /// <summary>
        /// Gets or Sets AccountType
        /// </summary>
        [DataMember(Name = "accountType", EmitDefaultValue = true)]
        public virtual string AccountType
        {
            get { return _AccountType; }
            set
            {
                _AccountType = value;
                // Marks the field for output even when the value is null, which then goes out as
                // an explicit JSON null because EmitDefaultValue is true.
                _flagAccountType = true;
            }
        }
        private string _AccountType;
        private bool _flagAccountType;

        /// <summary>
        /// Returns true if AccountType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AccountType has been set (boolean)</returns>
        public bool ShouldSerializeAccountType()
        {
            return _flagAccountType;
        }

        /// <summary>
        /// Gets or Sets ApplianceFqdn
        /// </summary>
        [DataMember(Name = "applianceFqdn", EmitDefaultValue = true)]
        public virtual string ApplianceFqdn
        {
            get { return _ApplianceFqdn; }
            set
            {
                _ApplianceFqdn = value;
                _flagApplianceFqdn = true;
            }
        }
        private string _ApplianceFqdn;
        private bool _flagApplianceFqdn;

        /// <summary>
        /// Returns true if ApplianceFqdn has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ApplianceFqdn has been set (boolean)</returns>
        public bool ShouldSerializeApplianceFqdn()
        {
            return _flagApplianceFqdn;
        }

        /// <summary>
        /// Gets or Sets ApplianceOpsResourceId
        /// </summary>
        [DataMember(Name = "applianceOpsResourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ApplianceOpsResourceId
        {
            get { return _ApplianceOpsResourceId; }
            set
            {
                // IsRequired only affects contract-based serializers; the flag still decides
                // whether Newtonsoft.Json writes the member, so an unset required id is left out
                // of the output.
                _ApplianceOpsResourceId = value;
                _flagApplianceOpsResourceId = true;
            }
        }
        private string _ApplianceOpsResourceId;
        private bool _flagApplianceOpsResourceId;

        /// <summary>
        /// Returns true if ApplianceOpsResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ApplianceOpsResourceId has been set (boolean)</returns>
        public bool ShouldSerializeApplianceOpsResourceId()
        {
            // Returning false here omits the member entirely rather than writing null, even though
            // the contract marks it as required.
            return _flagApplianceOpsResourceId;
        }

        /// <summary>
        /// Gets or Sets CredentialType
        /// </summary>
        [DataMember(Name = "credentialType", EmitDefaultValue = true)]
        public virtual string CredentialType
        {
            get { return _CredentialType; }
            set
            {
                _CredentialType = value;
                _flagCredentialType = true;
            }
        }
        private string _CredentialType;
        private bool _flagCredentialType;

        /// <summary>
        /// Returns true if CredentialType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether CredentialType has been set (boolean)</returns>
        public bool ShouldSerializeCredentialType()
        {
            return _flagCredentialType;
        }

        /// <summary>
        /// Gets or Sets DisplayApplianceType
        /// </summary>
        [DataMember(Name = "displayApplianceType", EmitDefaultValue = true)]
        public virtual string DisplayApplianceType
        {
            get { return _DisplayApplianceType; }
            set
            {
                _DisplayApplianceType = value;
                _flagDisplayApplianceType = true;
            }
        }
        private string _DisplayApplianceType;
        private bool _flagDisplayApplianceType;

        /// <summary>
        /// Returns true if DisplayApplianceType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether DisplayApplianceType has been set (boolean)</returns>
        public bool ShouldSerializeDisplayApplianceType()
        {
            return _flagDisplayApplianceType;
        }

        /// <summary>
        /// Gets or Sets ExpiryDate
        /// </summary>
        [DataMember(Name = "expiryDate", EmitDefaultValue = true)]
        public virtual long? ExpiryDate
        {
            get { return _ExpiryDate; }
            set
            {
                _ExpiryDate = value;
                // The expiry is a nullable long; null and an explicit assignment of null both
                // serialize only if this flag was raised.
                _flagExpiryDate = true;
            }
        }
        private long? _ExpiryDate;
        private bool _flagExpiryDate;

        /// <summary>
        /// Returns true if ExpiryDate has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ExpiryDate has been set (boolean)</returns>
        public bool ShouldSerializeExpiryDate()
        {
            return _flagExpiryDate;
        }

        /// <summary>
        /// Gets or Sets PasswordAccountKey
        /// </summary>
        [DataMember(Name = "passwordAccountKey", EmitDefaultValue = true)]
        public virtual string PasswordAccountKey
        {
            get { return _PasswordAccountKey; }
            set
            {
                _PasswordAccountKey = value;
                _flagPasswordAccountKey = true;
            }
        }
        private string _PasswordAccountKey;
        private bool _flagPasswordAccountKey;

        /// <summary>
        /// Returns true if PasswordAccountKey has been set and should be serialized.
        /// </summary>
        /// <returns>Whether PasswordAccountKey has been set (boolean)</returns>
        public bool ShouldSerializePasswordAccountKey()
        {
            return _flagPasswordAccountKey;
        }

        /// <summary>
        /// Gets or Sets PasswordAlias
        /// </summary>
        [DataMember(Name = "passwordAlias", EmitDefaultValue = true)]
        public virtual string PasswordAlias
        {
            get { return _PasswordAlias; }
            set
            {
                _PasswordAlias = value;
                _flagPasswordAlias = true;
            }
        }
        private string _PasswordAlias;
        private bool _flagPasswordAlias;

        /// <summary>
        /// Returns true if PasswordAlias has been set and should be serialized.
        /// </summary>
        /// <returns>Whether PasswordAlias has been set (boolean)</returns>
        public bool ShouldSerializePasswordAlias()
        {
            return _flagPasswordAlias;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        private string _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "userName", EmitDefaultValue = true)]
        public virtual string UserName
        {
            get { return _UserName; }
            set
            {
                _UserName = value;
                _flagUserName = true;
            }
        }
        private string _UserName;
        private bool _flagUserName;

        /// <summary>
        /// Returns true if UserName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UserName has been set (boolean)</returns>
        public bool ShouldSerializeUserName()
        {
            return _flagUserName;
        }

        /// <summary>
        /// Gets or Sets VcfDomainId
        /// </summary>
        [DataMember(Name = "vcfDomainId", EmitDefaultValue = true)]
        public virtual string VcfDomainId
        {
            get { return _VcfDomainId; }
            set
            {
                _VcfDomainId = value;
                _flagVcfDomainId = true;
            }
        }
        private string _VcfDomainId;
        private bool _flagVcfDomainId;

        /// <summary>
        /// Returns true if VcfDomainId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether VcfDomainId has been set (boolean)</returns>
        public bool ShouldSerializeVcfDomainId()
        {
            return _flagVcfDomainId;
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="VcfPasswordAccountResponse" /> class.
        /// </summary>
        [JsonConstructor]
        public VcfPasswordAccountResponse()
        {
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member without a matching property into this object on
        /// read and writes its members back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built at most once from the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets members in this class that were not part of structural representation on strongly-typed object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily on first access; later changes to the extension data are not
                // reflected once the cache exists. If no unknown members were read, this stays
                // null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize* methods, so only members whose setters ran appear
            // in the indented output, plus any preserved unknown members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">object.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the as-cast, so comparing with any other
            // type returns false.
            return this.Equals(input as VcfPasswordAccountResponse);
        }

        /// <summary>
        /// Returns true if VcfPasswordAccountResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfPasswordAccountResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfPasswordAccountResponse input)
        {
            // A null argument is never equal, even when every property of this instance is null.
            if (input == null)
                return false;

            // Each property counts as equal when both sides are null or the values match; the set
            // flags are ignored, so "never set" equals "set to null".
            return 
                (
                    this.AccountType == input.AccountType ||
                    (this.AccountType != null &&
                    this.AccountType.Equals(input.AccountType))
                ) && 
                (
                    this.Appliance == input.Appliance ||
                    (this.Appliance != null &&
                    this.Appliance.Equals(input.Appliance))
                ) && 
                (
                    this.ApplianceFqdn == input.ApplianceFqdn ||
                    (this.ApplianceFqdn != null &&
                    this.ApplianceFqdn.Equals(input.ApplianceFqdn))
                ) && 
                (
                    this.ApplianceOpsResourceId == input.ApplianceOpsResourceId ||
                    (this.ApplianceOpsResourceId != null &&
                    this.ApplianceOpsResourceId.Equals(input.ApplianceOpsResourceId))
                ) && 
                (
                    this.CredentialType == input.CredentialType ||
                    (this.CredentialType != null &&
                    this.CredentialType.Equals(input.CredentialType))
                ) && 
                (
                    this.DisplayApplianceType == input.DisplayApplianceType ||
                    (this.DisplayApplianceType != null &&
                    this.DisplayApplianceType.Equals(input.DisplayApplianceType))
                ) && 
                (
                    this.ExpiryDate == input.ExpiryDate ||
                    (this.ExpiryDate != null &&
                    this.ExpiryDate.Equals(input.ExpiryDate))
                ) && 
                (
                    this.PasswordAccountKey == input.PasswordAccountKey ||
                    (this.PasswordAccountKey != null &&
                    this.PasswordAccountKey.Equals(input.PasswordAccountKey))
                ) && 
                (
                    this.PasswordAlias == input.PasswordAlias ||
                    (this.PasswordAlias != null &&
                    this.PasswordAlias.Equals(input.PasswordAlias))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.VcfDomainId == input.VcfDomainId ||
                    (this.VcfDomainId != null &&
                    this.VcfDomainId.Equals(input.VcfDomainId))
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
            // Multiplying by 59 on every field exceeds int range after a few steps; unchecked lets
            // the value wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 makes an instance with every field null hash to 41 after the
                // unconditional steps: 41*59+0 = 2419, then 2419*59+0 = 142721.
                int hashCode = 41;
                if (this.AccountType != null)
                    hashCode = hashCode * 59 + this.AccountType.GetHashCode();
                // Nullable values hash to 0 when empty, so Appliance and ExpiryDate are mixed in
                // without a null check.
                hashCode = hashCode * 59 + this.Appliance.GetHashCode();
                if (this.ApplianceFqdn != null)
                    hashCode = hashCode * 59 + this.ApplianceFqdn.GetHashCode();
                if (this.ApplianceOpsResourceId != null)
                    hashCode = hashCode * 59 + this.ApplianceOpsResourceId.GetHashCode();
                if (this.CredentialType != null)
                    hashCode = hashCode * 59 + this.CredentialType.GetHashCode();
                if (this.DisplayApplianceType != null)
                    hashCode = hashCode * 59 + this.DisplayApplianceType.GetHashCode();
                hashCode = hashCode * 59 + this.ExpiryDate.GetHashCode();
                if (this.PasswordAccountKey != null)
                    hashCode = hashCode * 59 + this.PasswordAccountKey.GetHashCode();
                if (this.PasswordAlias != null)
                    hashCode = hashCode * 59 + this.PasswordAlias.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
                if (this.VcfDomainId != null)
                    hashCode = hashCode * 59 + this.VcfDomainId.GetHashCode();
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
            // Only the typed properties are listed, not AdditionalProperties, and a null value
            // adds nothing after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("AccountType: ").Append(AccountType).Append(", ");
            sb.Append("Appliance: ").Append(Appliance).Append(", ");
            sb.Append("ApplianceFqdn: ").Append(ApplianceFqdn).Append(", ");
            sb.Append("ApplianceOpsResourceId: ").Append(ApplianceOpsResourceId).Append(", ");
            sb.Append("CredentialType: ").Append(CredentialType).Append(", ");
            sb.Append("DisplayApplianceType: ").Append(DisplayApplianceType).Append(", ");
            sb.Append("ExpiryDate: ").Append(ExpiryDate).Append(", ");
            sb.Append("PasswordAccountKey: ").Append(PasswordAccountKey).Append(", ");
            sb.Append("PasswordAlias: ").Append(PasswordAlias).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("UserName: ").Append(UserName).Append(", ");
            sb.Append("VcfDomainId: ").Append(VcfDomainId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked, so this always yields an empty sequence.
            yield break;
        }

        #region IExtensible

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be assigned only once per instance; a second call throws even if it passes
            // the same value.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        #endregion
    }
}
