using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NsxTSpec
    /// </summary>
    [DataContract(Name = "NsxTSpec")]
    public class NsxTSpec : IExtensionData, IEquatable<NsxTSpec>, IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that its setter raises, even when the value set is null.
        /// The flag is what separates "never set" from "set to null", so a field left alone is
        /// omitted from the JSON while an explicit null is written out.
        /// </summary>
        private List<NsxManagerSpec> _NsxManagerSpecs;
        private bool _flagNsxManagerSpecs;
        private string _Vip;
        private bool _flagVip;
        private string _VipFqdn;
        private bool _flagVipFqdn;
        private string _LicenseKey;
        private bool _flagLicenseKey;
        private string _NsxManagerAdminPassword;
        private bool _flagNsxManagerAdminPassword;
        private string _NsxManagerAuditPassword;
        private bool _flagNsxManagerAuditPassword;
        private string _FormFactor;
        private bool _flagFormFactor;
        private IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _flagIpAddressPoolSpec;
        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here on read and writes
        /// them back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read. Later changes to the extension data
        /// are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public NsxTSpec()
        {
        }

        /// <summary>
        /// This object is used to encapsulate NSX Manager parameters
        /// </summary>
        /// <value>This object is used to encapsulate NSX Manager parameters</value>
        [DataMember(Name = "nsxManagerSpecs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<NsxManagerSpec> NsxManagerSpecs 
        { 
            // Returns the stored list itself, so changes made to the returned list show up in this
            // object without raising the flag again.
            get { return _NsxManagerSpecs;}  
            set
            {
                // The flag is raised on every assignment, including null, and is never cleared, so
                // once set the field is always serialized.
                _NsxManagerSpecs = value;
                _flagNsxManagerSpecs = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Property&gt; by naming convention. Renaming
        /// this method or the property silently drops the check, and the field is then always
        /// written.
        /// </summary>
        public bool ShouldSerializeNsxManagerSpecs()
        {
             return _flagNsxManagerSpecs;
        }

        /// <summary>
        /// Virtual IP address of the NSX Manager&#x27;s cluster.
        /// </summary>
        /// <value>Virtual IP address of the NSX Manager&#x27;s cluster.</value>
        [DataMember(Name = "vip", EmitDefaultValue = true)]
        public virtual string Vip 
        { 
            get { return _Vip;}  
            set
            {
                _Vip = value;
                _flagVip = true;
            }
        }
        public bool ShouldSerializeVip()
        {
             return _flagVip;
        }

        /// <summary>
        /// FQDN of the Cluster VIP of NSX Manager.
        /// </summary>
        /// <value>FQDN of the Cluster VIP of NSX Manager.</value>
        [DataMember(Name = "vipFqdn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VipFqdn 
        { 
            get { return _VipFqdn;}  
            set
            {
                _VipFqdn = value;
                _flagVipFqdn = true;
            }
        }
        public bool ShouldSerializeVipFqdn()
        {
             return _flagVipFqdn;
        }

        /// <summary>
        /// NSX license
        /// </summary>
        /// <value>NSX license</value>
        [DataMember(Name = "licenseKey", EmitDefaultValue = true)]
        public virtual string LicenseKey 
        { 
            get { return _LicenseKey;}  
            set
            {
                _LicenseKey = value;
                _flagLicenseKey = true;
            }
        }
        public bool ShouldSerializeLicenseKey()
        {
             return _flagLicenseKey;
        }

        /// <summary>
        /// Admin root user password of NSX Manager. If Multi NSX Manager is used then admin root user password of NSX Manager will be used for all other NSX Managers.
        /// </summary>
        /// <value>Admin root user password of NSX Manager. If Multi NSX Manager is used then admin root user password of NSX Manager will be used for all other NSX Managers.</value>
        [DataMember(Name = "nsxManagerAdminPassword", EmitDefaultValue = true)]
        public virtual string NsxManagerAdminPassword 
        { 
            get { return _NsxManagerAdminPassword;}  
            set
            {
                _NsxManagerAdminPassword = value;
                _flagNsxManagerAdminPassword = true;
            }
        }
        public bool ShouldSerializeNsxManagerAdminPassword()
        {
             return _flagNsxManagerAdminPassword;
        }

        /// <summary>
        /// Audit user password of NSX Manager.If Multi NSX manager is used then audit user password of NSX Manager will be used for all other NSX Managers.
        /// </summary>
        /// <value>Audit user password of NSX Manager.If Multi NSX manager is used then audit user password of NSX Manager will be used for all other NSX Managers.</value>
        [DataMember(Name = "nsxManagerAuditPassword", EmitDefaultValue = true)]
        public virtual string NsxManagerAuditPassword 
        { 
            get { return _NsxManagerAuditPassword;}  
            set
            {
                _NsxManagerAuditPassword = value;
                _flagNsxManagerAuditPassword = true;
            }
        }
        public bool ShouldSerializeNsxManagerAuditPassword()
        {
             return _flagNsxManagerAuditPassword;
        }

        /// <summary>
        /// NSX Manager form factor.
        /// </summary>
        /// <value>NSX Manager form factor.</value>
        [DataMember(Name = "formFactor", EmitDefaultValue = true)]
        public virtual string FormFactor 
        { 
            get { return _FormFactor;}  
            set
            {
                _FormFactor = value;
                _flagFormFactor = true;
            }
        }
        public bool ShouldSerializeFormFactor()
        {
             return _flagFormFactor;
        }

        /// <summary>
        /// IP address pool ranges designated for VTEPs on all hosts.
        /// </summary>
        /// <value>IP address pool ranges designated for VTEPs on all hosts.</value>
        [DataMember(Name = "ipAddressPoolSpec", EmitDefaultValue = true)]
        public virtual IpAddressPoolSpec IpAddressPoolSpec 
        { 
            get { return _IpAddressPoolSpec;}  
            set
            {
                _IpAddressPoolSpec = value;
                _flagIpAddressPoolSpec = true;
            }
        }
        public bool ShouldSerializeIpAddressPoolSpec()
        {
             return _flagIpAddressPoolSpec;
        }

        /// <summary>
        /// Gets additionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read. Because null is not cached, the
                    // conversion is retried on each call until extension data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
            
        }


        /// <summary>
        /// Serializes to JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public virtual string ToJson()
        {
            // Only fields whose flags are raised are emitted, plus any extension members, with
            // indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTSpec);
        }

        /// <summary>
        /// Returns true if NsxTSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTSpec input)
        {
            if (input == null)
                return false;

            // Reference equality, or both null, counts as equal for each field. The list is
            // compared element by element with SequenceEqual, so order matters: the lists [a, b]
            // and [b, a] are not equal.
            return 
                (
                    this.NsxManagerSpecs == input.NsxManagerSpecs ||
                    (this.NsxManagerSpecs != null &&
                    input.NsxManagerSpecs != null &&
                    this.NsxManagerSpecs.SequenceEqual(input.NsxManagerSpecs))
                ) && 
                (
                    this.Vip == input.Vip ||
                    (this.Vip != null &&
                    this.Vip.Equals(input.Vip))
                ) && 
                (
                    this.VipFqdn == input.VipFqdn ||
                    (this.VipFqdn != null &&
                    this.VipFqdn.Equals(input.VipFqdn))
                ) && 
                (
                    this.LicenseKey == input.LicenseKey ||
                    (this.LicenseKey != null &&
                    this.LicenseKey.Equals(input.LicenseKey))
                ) && 
                (
                    this.NsxManagerAdminPassword == input.NsxManagerAdminPassword ||
                    (this.NsxManagerAdminPassword != null &&
                    this.NsxManagerAdminPassword.Equals(input.NsxManagerAdminPassword))
                ) && 
                (
                    this.NsxManagerAuditPassword == input.NsxManagerAuditPassword ||
                    (this.NsxManagerAuditPassword != null &&
                    this.NsxManagerAuditPassword.Equals(input.NsxManagerAuditPassword))
                ) && 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor != null &&
                    this.FormFactor.Equals(input.FormFactor))
                ) && 
                (
                    this.IpAddressPoolSpec == input.IpAddressPoolSpec ||
                    (this.IpAddressPoolSpec != null &&
                    this.IpAddressPoolSpec.Equals(input.IpAddressPoolSpec))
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
            // Uses a 41/59 multiply-add over each non-null field. A null field is skipped rather
            // than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.NsxManagerSpecs != null)
                    foreach (var item in this.NsxManagerSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Vip != null)
                    hashCode = hashCode * 59 + this.Vip.GetHashCode();
                if (this.VipFqdn != null)
                    hashCode = hashCode * 59 + this.VipFqdn.GetHashCode();
                if (this.LicenseKey != null)
                    hashCode = hashCode * 59 + this.LicenseKey.GetHashCode();
                if (this.NsxManagerAdminPassword != null)
                    hashCode = hashCode * 59 + this.NsxManagerAdminPassword.GetHashCode();
                if (this.NsxManagerAuditPassword != null)
                    hashCode = hashCode * 59 + this.NsxManagerAuditPassword.GetHashCode();
                if (this.FormFactor != null)
                    hashCode = hashCode * 59 + this.FormFactor.GetHashCode();
                if (this.IpAddressPoolSpec != null)
                    hashCode = hashCode * 59 + this.IpAddressPoolSpec.GetHashCode();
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
            var sb = new StringBuilder();
            // The licence key is written here in clear text, and extension data is left out.
            sb.Append("NsxManagerSpecs: ").Append(this.NsxManagerSpecs).Append(", ");
            sb.Append("Vip: ").Append(this.Vip).Append(", ");
            sb.Append("VipFqdn: ").Append(this.VipFqdn).Append(", ");
            sb.Append("LicenseKey: ").Append(this.LicenseKey).Append(", ");
            sb.Append("NsxManagerAdminPassword: ").Append(this.NsxManagerAdminPassword == null ? null : "********").Append(", ");
            sb.Append("NsxManagerAuditPassword: ").Append(this.NsxManagerAuditPassword == null ? null : "********").Append(", ");
            sb.Append("FormFactor: ").Append(this.FormFactor).Append(", ");
            sb.Append("IpAddressPoolSpec: ").Append(this.IpAddressPoolSpec);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The size check runs only when FormFactor was explicitly assigned, so an unset value
            // raises no error.
            if (_flagFormFactor)
            {
                // FormFactor (string) pattern
                Regex regexFormFactor = new Regex(@"(xlarge|large|medium|small)", RegexOptions.CultureInvariant);
                // A null FormFactor is accepted even when set.
                if (this.FormFactor != null && !regexFormFactor.Match(this.FormFactor).Success)
                {
                    yield return new ValidationResult("Invalid value for FormFactor, must match a pattern of " + regexFormFactor, new[] { "FormFactor" });
                }
            }
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Only one assignment is allowed. A second call throws, so the first value is never
        /// replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }

}
