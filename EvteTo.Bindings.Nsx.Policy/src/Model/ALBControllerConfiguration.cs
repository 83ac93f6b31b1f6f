using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Each property setter sets a flag, and the matching ShouldSerialize method writes the
    /// property only if that flag is set. A property that was never assigned is left out of the
    /// JSON. A property explicitly set to null is written as null, because EmitDefaultValue is
    /// true.
    /// </summary>
    [DataContract(Name = "ALBControllerConfiguration")]
    public class ALBControllerConfiguration : IExtensionData, IEquatable<ALBControllerConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Entity who performs certain operations
        /// </summary>
        /// <value>Entity who performs certain operations</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OwnedByEnum
        {
            /// <summary>
            /// Enum LCM for value: LCM
            /// </summary>
            [EnumMember(Value = "LCM")]
            LCM = 1,

            /// <summary>
            /// Enum VCF for value: VCF
            /// </summary>
            [EnumMember(Value = "VCF")]
            VCF = 2
        }

        /// <summary>
        /// Entity who performs certain operations
        /// </summary>
        /// <value>Entity who performs certain operations</value>
        private OwnedByEnum _OwnedBy;
        /// <summary>
        /// Stays false until the setter runs, so an unassigned OwnedBy is not serialized even
        /// though it is marked IsRequired.
        /// </summary>
        private bool _flagOwnedBy;

        /// <summary>
        /// Entity who performs certain operations
        /// </summary>
        /// <value>Entity who performs certain operations</value>
        [DataMember(Name="owned_by", IsRequired=true, EmitDefaultValue=true)]
        public virtual OwnedByEnum OwnedBy
        {
            // An unassigned OwnedBy reads as 0, which is neither LCM (1) nor VCF (2).
            // StringEnumConverter then writes it as the number 0 if the flag is set.
            get { return _OwnedBy; }
            set
            {
                this._OwnedBy = value;
                this._flagOwnedBy = true;
            }
        }

        /// <summary>
        /// ShouldSerializeOwnedBy
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeOwnedBy()
        {
           return this._flagOwnedBy;
        }
        /// <summary>
        /// Cluster administrator user name
        /// </summary>
        /// <value>Cluster administrator used name</value>
        private string _InfraAdminUsername;
        private bool _flagInfraAdminUsername;

        /// <summary>
        /// Default certificate
        /// </summary>
        /// <value>Default certificate</value>
        private string _DefaultCert;
        private bool _flagDefaultCert;

        /// <summary>
        /// Cluster IP
        /// </summary>
        /// <value>Cluster IP</value>
        private string _ClusterIp;
        private bool _flagClusterIp;

        /// <summary>
        /// Cluster administrator password
        /// </summary>
        /// <value>Cluster administrator password</value>
        private string _InfraAdminPassword;
        private bool _flagInfraAdminPassword;

        /// <summary>
        /// DNS server IPs IPv4 representation is expected, eg: 10.0.0.2 
        /// </summary>
        /// <value>DNS server IPs IPv4 representation is expected, eg: 10.0.0.2 </value>
        private List<string> _DnsServers;
        /// <summary>
        /// Setting a list stores the caller's reference without copying it. Later changes the
        /// caller makes to that list show up in what gets serialized.
        /// </summary>
        private bool _flagDnsServers;

        /// <summary>
        /// NTP server IP or FQDN • IP addresses are expected to be in IPv4 representation, eg: 10.0.0.2 • FQDN expected to be in a format: hostname.example.com 
        /// </summary>
        /// <value>NTP server IP or FQDN • IP addresses are expected to be in IPv4 representation, eg: 10.0.0.2 • FQDN expected to be in a format: hostname.example.com </value>
        private List<string> _NtpServers;
        private bool _flagNtpServers;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Cluster administrator user name
        /// </summary>
        /// <value>Cluster administrator used name</value>
        [DataMember(Name="infra_admin_username", EmitDefaultValue=true)]
        public virtual string InfraAdminUsername
        {
            get { return _InfraAdminUsername; }
            set
            {
                this._InfraAdminUsername = value;
                this._flagInfraAdminUsername = true;
            }
        }

        /// <summary>
        /// ShouldSerializeInfraAdminUsername
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeInfraAdminUsername()
        {
           return this._flagInfraAdminUsername;
        }

        /// <summary>
        /// Default certificate
        /// </summary>
        /// <value>Default certificate</value>
        [DataMember(Name="default_cert", EmitDefaultValue=true)]
        public virtual string DefaultCert
        {
            get { return _DefaultCert; }
            set
            {
                this._DefaultCert = value;
                this._flagDefaultCert = true;
            }
        }

        /// <summary>
        /// ShouldSerializeDefaultCert
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDefaultCert()
        {
           return this._flagDefaultCert;
        }

        /// <summary>
        /// Cluster IP
        /// </summary>
        /// <value>Cluster IP</value>
        [DataMember(Name="cluster_ip", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ClusterIp
        {
            get { return _ClusterIp; }
            set
            {
                this._ClusterIp = value;
                this._flagClusterIp = true;
            }
        }

        /// <summary>
        /// ShouldSerializeClusterIp
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeClusterIp()
        {
           return this._flagClusterIp;
        }

        /// <summary>
        /// Cluster administrator password
        /// </summary>
        /// <value>Cluster administrator password</value>
        [DataMember(Name="infra_admin_password", EmitDefaultValue=true)]
        public virtual string InfraAdminPassword
        {
            get { return _InfraAdminPassword; }
            set
            {
                this._InfraAdminPassword = value;
                this._flagInfraAdminPassword = true;
            }
        }

        /// <summary>
        /// ShouldSerializeInfraAdminPassword
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeInfraAdminPassword()
        {
           return this._flagInfraAdminPassword;
        }

        /// <summary>
        /// DNS server IPs IPv4 representation is expected, eg: 10.0.0.2 
        /// </summary>
        /// <value>DNS server IPs IPv4 representation is expected, eg: 10.0.0.2 </value>
        [DataMember(Name="dns_servers", EmitDefaultValue=true)]
        public virtual List<string> DnsServers
        {
            get { return _DnsServers; }
            set
            {
                this._DnsServers = value;
                this._flagDnsServers = true;
            }
        }

        /// <summary>
        /// ShouldSerializeDnsServers
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDnsServers()
        {
           return this._flagDnsServers;
        }

        /// <summary>
        /// NTP server IP or FQDN • IP addresses are expected to be in IPv4 representation, eg: 10.0.0.2 • FQDN expected to be in a format: hostname.example.com 
        /// </summary>
        /// <value>NTP server IP or FQDN • IP addresses are expected to be in IPv4 representation, eg: 10.0.0.2 • FQDN expected to be in a format: hostname.example.com </value>
        [DataMember(Name="ntp_servers", EmitDefaultValue=true)]
        public virtual List<string> NtpServers
        {
            get { return _NtpServers; }
            set
            {
                this._NtpServers = value;
                this._flagNtpServers = true;
            }
        }

        /// <summary>
        /// ShouldSerializeNtpServers
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeNtpServers()
        {
           return this._flagNtpServers;
        }

        [JsonConstructorAttribute]
        public ALBControllerConfiguration() { }

        /// <summary>
        /// Gets the additional properties with which Json properties without corresponding C# definition are populated
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converted lazily and cached on first access. It stays null when the JSON had
                    // no unknown keys.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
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
            return this.Equals(input as ALBControllerConfiguration);
        }

        /// <summary>
        /// Returns true if ALBControllerConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerConfiguration input)
        {
            if (input == null)
                return false;

            // Equality compares all fields, including the password. The lists are compared element
            // by element in order, so the same servers in a different order are not equal. A null
            // list equals only another null list.
            return 
                (
                    this.InfraAdminUsername == input.InfraAdminUsername ||
                    (this.InfraAdminUsername != null &&
                    this.InfraAdminUsername.Equals(input.InfraAdminUsername))
                ) && 
                (
                    this.DefaultCert == input.DefaultCert ||
                    (this.DefaultCert != null &&
                    this.DefaultCert.Equals(input.DefaultCert))
                ) && 
                (
                    this.ClusterIp == input.ClusterIp ||
                    (this.ClusterIp != null &&
                    this.ClusterIp.Equals(input.ClusterIp))
                ) && 
                (
                    this.OwnedBy == input.OwnedBy ||
                    (this.OwnedBy.Equals(input.OwnedBy))
                ) && 
                (
                    this.InfraAdminPassword == input.InfraAdminPassword ||
                    (this.InfraAdminPassword != null &&
                    this.InfraAdminPassword.Equals(input.InfraAdminPassword))
                ) && 
                (
                    this.DnsServers == input.DnsServers ||
                    (this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers))
                ) && 
                (
                    this.NtpServers == input.NtpServers ||
                    (this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers))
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
                if (this.InfraAdminUsername != null)
                    hashCode = (hashCode * 59) + this.InfraAdminUsername.GetHashCode();
                if (this.DefaultCert != null)
                    hashCode = (hashCode * 59) + this.DefaultCert.GetHashCode();
                if (this.ClusterIp != null)
                    hashCode = (hashCode * 59) + this.ClusterIp.GetHashCode();
                
                    // OwnedBy always contributes to the hash, including the unset value 0.
                    hashCode = (hashCode * 59) + this.OwnedBy.GetHashCode();
                if (this.InfraAdminPassword != null)
                    hashCode = (hashCode * 59) + this.InfraAdminPassword.GetHashCode();
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);



                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// Gets extension data set on the instance. 
        /// This is to support the additionalProperties feature of the specification.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets extension data on the instance.
        /// This is to support the additionalProperties feature of the specification.
        /// </summary>
        /// <param name="extensionData">extensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The lists print their type name, not their elements.
            StringBuilder sb = new StringBuilder();
            sb.Append("InfraAdminUsername: ").Append(InfraAdminUsername).Append(", ");
            sb.Append("DefaultCert: ").Append(DefaultCert).Append(", ");
            sb.Append("ClusterIp: ").Append(ClusterIp).Append(", ");
            sb.Append("OwnedBy: ").Append(OwnedBy.ToString()).Append(", ");
            sb.Append("InfraAdminPassword: ").Append(InfraAdminPassword == null ? null : "********").Append(", ");
            // The null-conditional operator turns a null list into an empty append instead of
            // throwing.
            sb.Append("DnsServers: ").Append(DnsServers?.ToString()).Append(", ");
            sb.Append("NtpServers: ").Append(NtpServers?.ToString());
            return sb.ToString();
        }
    }
}
