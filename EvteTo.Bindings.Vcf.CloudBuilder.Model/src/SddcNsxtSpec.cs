namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using global::System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Collections;
    using global::System.Dynamic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Each property keeps a paired flag that its setter raises, so the class can tell "never
    /// assigned" from "assigned null". Newtonsoft.Json calls the ShouldSerialize methods, so only
    /// assigned properties are written, including ones set explicitly to null.
    /// </summary>
    [DataContract(Name = "SddcNsxtSpec")]
    public class SddcNsxtSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SddcNsxtSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="SddcNsxtSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcNsxtSpec()
        {
        }

        /// <summary>
        /// NSX-T Manager configuration.
        /// </summary>
        /// <value>NSX-T Manager configuration.</value>
        [DataMember(Name="nsxtManagers", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<NsxtManagerSpec> NsxtManagers
        {
            get
            {
                return this._NsxtManagers;
            }

            set
            {
                this._NsxtManagers = value;
                // The flag is raised on every assignment, even of null, and nothing here clears
                // it. Once set, the property is always serialized.
                this._flagNsxtManagers = true;
            }
        }
        private List<NsxtManagerSpec> _NsxtManagers;
        /// <summary>
        /// There is no way to reset this flag. To stop the property being emitted, build a new
        /// instance instead of assigning null.
        /// </summary>
        private bool _flagNsxtManagers;

        /// <summary>
        /// Returns whether NsxtManagers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNsxtManagers()
        {
            // The result depends only on whether the setter ran, not on the value. An empty list
            // that was assigned is still serialized.
            return _flagNsxtManagers;
        }

        /// <summary>
        /// NSX-T appliance size.
        /// </summary>
        /// <value>NSX-T appliance size.</value>
        [DataMember(Name="nsxtManagerSize", EmitDefaultValue=true)]
        public virtual string NsxtManagerSize
        {
            get
            {
                return this._NsxtManagerSize;
            }

            set
            {
                this._NsxtManagerSize = value;
                this._flagNsxtManagerSize = true;
            }
        }
        private string _NsxtManagerSize;
        private bool _flagNsxtManagerSize;

        /// <summary>
        /// Returns whether NsxtManagerSize has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNsxtManagerSize()
        {
            return _flagNsxtManagerSize;
        }

        /// <summary>
        /// NSX-T license key.
        /// </summary>
        /// <value>NSX-T license key.</value>
        [DataMember(Name="nsxtLicense", EmitDefaultValue=true)]
        public virtual string NsxtLicense
        {
            get
            {
                return this._NsxtLicense;
            }

            set
            {
                this._NsxtLicense = value;
                this._flagNsxtLicense = true;
            }
        }
        private string _NsxtLicense;
        private bool _flagNsxtLicense;

        /// <summary>
        /// Returns whether NsxtLicense has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNsxtLicense()
        {
            // The license, like the three passwords below, is written out whenever it was
            // assigned. ToString also prints it in plain text.
            return _flagNsxtLicense;
        }

        /// <summary>
        /// Virtual IP to be assigned to the NSX cluster.
        /// </summary>
        /// <value>Virtual IP to be assigned to the NSX cluster.</value>
        [DataMember(Name="vip", EmitDefaultValue=true)]
        public virtual string Vip
        {
            get
            {
                return this._Vip;
            }

            set
            {
                this._Vip = value;
                this._flagVip = true;
            }
        }
        private string _Vip;
        private bool _flagVip;

        /// <summary>
        /// Returns whether Vip has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVip()
        {
            return _flagVip;
        }

        /// <summary>
        /// Fully qualified domain name to be assigned to the NSX cluster.
        /// </summary>
        /// <value>Fully qualified domain name to be assigned to the NSX cluster.</value>
        [DataMember(Name="vipFqdn", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VipFqdn
        {
            get
            {
                return this._VipFqdn;
            }

            set
            {
                this._VipFqdn = value;
                this._flagVipFqdn = true;
            }
        }
        private string _VipFqdn;
        private bool _flagVipFqdn;

        /// <summary>
        /// Returns whether VipFqdn has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVipFqdn()
        {
            return _flagVipFqdn;
        }

        /// <summary>
        /// Password for the root user of the NSX Manager.
        /// </summary>
        /// <value>Password for the root user of the NSX Manager.</value>
        [DataMember(Name="rootNsxtManagerPassword", EmitDefaultValue=true)]
        public virtual string RootNsxtManagerPassword
        {
            get
            {
                return this._RootNsxtManagerPassword;
            }

            set
            {
                this._RootNsxtManagerPassword = value;
                this._flagRootNsxtManagerPassword = true;
            }
        }
        private string _RootNsxtManagerPassword;
        private bool _flagRootNsxtManagerPassword;

        /// <summary>
        /// Returns whether RootNsxtManagerPassword has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRootNsxtManagerPassword()
        {
            // This password appears in ToJson output once set.
            return _flagRootNsxtManagerPassword;
        }

        /// <summary>
        /// Password for the admin user of NSX Manager.
        /// </summary>
        /// <value>Password for the admin user of NSX Manager.</value>
        [DataMember(Name="nsxtAdminPassword", EmitDefaultValue=true)]
        public virtual string NsxtAdminPassword
        {
            get
            {
                return this._NsxtAdminPassword;
            }

            set
            {
                this._NsxtAdminPassword = value;
                this._flagNsxtAdminPassword = true;
            }
        }
        private string _NsxtAdminPassword;
        private bool _flagNsxtAdminPassword;

        /// <summary>
        /// Returns whether NsxtAdminPassword has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNsxtAdminPassword()
        {
            return _flagNsxtAdminPassword;
        }

        /// <summary>
        /// Password for the audit user of NSX Manager
        /// </summary>
        /// <value>Password for the audit user of NSX Manager</value>
        [DataMember(Name="nsxtAuditPassword", EmitDefaultValue=true)]
        public virtual string NsxtAuditPassword
        {
            get
            {
                return this._NsxtAuditPassword;
            }

            set
            {
                this._NsxtAuditPassword = value;
                this._flagNsxtAuditPassword = true;
            }
        }
        private string _NsxtAuditPassword;
        private bool _flagNsxtAuditPassword;

        /// <summary>
        /// Returns whether NsxtAuditPassword has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNsxtAuditPassword()
        {
            return _flagNsxtAuditPassword;
        }

        /// <summary>
        /// [DEPRECATED since 3.10]. Overlay transport zone name.
        /// </summary>
        /// <value>[DEPRECATED since 3.10]. Overlay transport zone name.</value>
        [DataMember(Name="overLayTransportZone", EmitDefaultValue=true)]
        [Obsolete]
        public virtual NsxtTransportZone OverLayTransportZone
        {
            get
            {
                return this._OverLayTransportZone;
            }

            set
            {
                this._OverLayTransportZone = value;
                this._flagOverLayTransportZone = true;
            }
        }
        private NsxtTransportZone _OverLayTransportZone;
        private bool _flagOverLayTransportZone;

        /// <summary>
        /// Returns whether OverLayTransportZone has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOverLayTransportZone()
        {
            // This is the only obsolete member. Callers that assign it still cause it to be
            // serialized.
            return _flagOverLayTransportZone;
        }

        /// <summary>
        /// VLAN ID for NSX Host TEP Vlan.
        /// </summary>
        /// <value>VLAN ID for NSX Host TEP Vlan.</value>
        [DataMember(Name="transportVlanId", EmitDefaultValue=true)]
        public virtual Nullable<int> TransportVlanId
        {
            get
            {
                return this._TransportVlanId;
            }

            set
            {
                this._TransportVlanId = value;
                this._flagTransportVlanId = true;
            }
        }
        private Nullable<int> _TransportVlanId;
        private bool _flagTransportVlanId;

        /// <summary>
        /// Returns whether TransportVlanId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTransportVlanId()
        {
            // An assigned null VLAN id is serialized as null, whereas an unassigned one is left
            // out of the output entirely.
            return _flagTransportVlanId;
        }

        /// <summary>
        /// IP pool ranges used to assign IP addresses the TEPs in the ESXi hosts.
        /// </summary>
        /// <value>IP pool ranges used to assign IP addresses the TEPs in the ESXi hosts.</value>
        [DataMember(Name="ipAddressPoolSpec", EmitDefaultValue=true)]
        public virtual IpAddressPoolSpec IpAddressPoolSpec
        {
            get
            {
                return this._IpAddressPoolSpec;
            }

            set
            {
                this._IpAddressPoolSpec = value;
                this._flagIpAddressPoolSpec = true;
            }
        }
        private IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _flagIpAddressPoolSpec;

        /// <summary>
        /// Returns whether IpAddressPoolSpec has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddressPoolSpec()
        {
            return _flagIpAddressPoolSpec;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here during deserialization,
        /// and writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and the result is cached. Later changes to the
                    // extension data are not reflected, and this stays null while no extension
                    // data exists, so the conversion is retried on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A non-SddcNsxtSpec argument becomes null and yields false.
            return this.Equals(input as SddcNsxtSpec);
        }

        /// <summary>
        /// Returns true if SddcNsxtSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of SddcNsxtSpec to be compared.</param>
        /// <returns>Boolean value indicating whether instances are equal.</returns>
        public bool Equals(SddcNsxtSpec input)
        {
            if (input == null)
                return false;

            // Each clause accepts reference equality first, which covers both sides being null. A
            // one-sided null never throws, because the value check only runs on the non-null side.
            return 
                (
                    this.NsxtManagers == input.NsxtManagers ||
                    (this.NsxtManagers != null &&
                    input.NsxtManagers != null &&
                    this.NsxtManagers.SequenceEqual(input.NsxtManagers))
                ) && 
                (
                    this.NsxtManagerSize == input.NsxtManagerSize ||
                    (this.NsxtManagerSize != null &&
                    this.NsxtManagerSize.Equals(input.NsxtManagerSize))
                ) && 
                (
                    this.NsxtLicense == input.NsxtLicense ||
                    (this.NsxtLicense != null &&
                    this.NsxtLicense.Equals(input.NsxtLicense))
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
                    this.RootNsxtManagerPassword == input.RootNsxtManagerPassword ||
                    (this.RootNsxtManagerPassword != null &&
                    this.RootNsxtManagerPassword.Equals(input.RootNsxtManagerPassword))
                ) && 
                (
                    this.NsxtAdminPassword == input.NsxtAdminPassword ||
                    (this.NsxtAdminPassword != null &&
                    this.NsxtAdminPassword.Equals(input.NsxtAdminPassword))
                ) && 
                (
                    this.NsxtAuditPassword == input.NsxtAuditPassword ||
                    (this.NsxtAuditPassword != null &&
                    this.NsxtAuditPassword.Equals(input.NsxtAuditPassword))
                ) && 
                (
                    this.OverLayTransportZone == input.OverLayTransportZone ||
                    (this.OverLayTransportZone != null &&
                    this.OverLayTransportZone.Equals(input.OverLayTransportZone))
                ) && 
                (
                    this.TransportVlanId == input.TransportVlanId ||
                    (this.TransportVlanId.Equals(input.TransportVlanId))
                ) && 
                (
                    this.IpAddressPoolSpec == input.IpAddressPoolSpec ||
                    (this.IpAddressPoolSpec != null &&
                    this.IpAddressPoolSpec.Equals(input.IpAddressPoolSpec))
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
            // With seed 41 and multiplier 59, a single non-null field h gives 41*59+h = 2419+h.
            // Overflow wraps silently because the code is unchecked by default.
            int hashCode = 41;
            if (this.NsxtManagers != null)
                foreach (var item in this.NsxtManagers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.NsxtManagerSize != null)
                hashCode = hashCode * 59 + this.NsxtManagerSize.GetHashCode();
            if (this.NsxtLicense != null)
                hashCode = hashCode * 59 + this.NsxtLicense.GetHashCode();
            if (this.Vip != null)
                hashCode = hashCode * 59 + this.Vip.GetHashCode();
            if (this.VipFqdn != null)
                hashCode = hashCode * 59 + this.VipFqdn.GetHashCode();
            if (this.RootNsxtManagerPassword != null)
                hashCode = hashCode * 59 + this.RootNsxtManagerPassword.GetHashCode();
            if (this.NsxtAdminPassword != null)
                hashCode = hashCode * 59 + this.NsxtAdminPassword.GetHashCode();
            if (this.NsxtAuditPassword != null)
                hashCode = hashCode * 59 + this.NsxtAuditPassword.GetHashCode();
            if (this.OverLayTransportZone != null)
                hashCode = hashCode * 59 + this.OverLayTransportZone.GetHashCode();
                // There is no null guard because a Nullable<int> with no value hashes to 0.
                hashCode = hashCode * 59 + this.TransportVlanId.GetHashCode();
            if (this.IpAddressPoolSpec != null)
                hashCode = hashCode * 59 + this.IpAddressPoolSpec.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NsxtManagers: ").Append(this.NsxtManagers?.ToString()).Append(", ");
            sb.Append("NsxtManagerSize: ").Append(this.NsxtManagerSize).Append(", ");
            sb.Append("NsxtLicense: ").Append(this.NsxtLicense).Append(", ");
            sb.Append("Vip: ").Append(this.Vip).Append(", ");
            sb.Append("VipFqdn: ").Append(this.VipFqdn).Append(", ");
            sb.Append("RootNsxtManagerPassword: ").Append(this.RootNsxtManagerPassword == null ? null : "********").Append(", ");
            sb.Append("NsxtAdminPassword: ").Append(this.NsxtAdminPassword == null ? null : "********").Append(", ");
            sb.Append("NsxtAuditPassword: ").Append(this.NsxtAuditPassword == null ? null : "********").Append(", ");
            sb.Append("OverLayTransportZone: ").Append(this.OverLayTransportZone?.ToString()).Append(", ");
            // Nullable<int>.ToString gives an empty string when there is no value, so nothing is
            // printed after the label.
            sb.Append("TransportVlanId: ").Append(this.TransportVlanId.ToString()).Append(", ");
            // AdditionalProperties is left out of the text, even though Equals and GetHashCode
            // both use it.
            sb.Append("IpAddressPoolSpec: ").Append(this.IpAddressPoolSpec?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so this always returns an empty sequence, required
            // members included.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
           return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws and leaves the stored value
            // unchanged.
            if (_extensionDataSet)
            { 
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
