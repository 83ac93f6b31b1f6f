using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Data contract for the source appliance in an upgrade request: address, port, credentials,
    /// and SSL and SSH checks. Unknown JSON members are kept as in the PSC spec.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Upgrade.SourceApplianceSpec")]
    public class VcenterDeploymentUpgradeSourceApplianceSpec : IExtensionData, IEquatable<VcenterDeploymentUpgradeSourceApplianceSpec>, IValidatableObject {
        /// <summary>
        /// Filled by Newtonsoft with the JSON members that match no property, and written back out
        /// on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties of this class
        /// </summary>
        /// <value>Additional properties of this class</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once from the JObject and cached from then on.
                if (_jsonExtensionExpandoObject == null) {
                    // Null when there were no unmapped members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension members, and used only through Get/SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Specification for source vCenter Server appliance.
        /// </summary>
        /// <value>Specification for source vCenter Server appliance.</value>
        [JsonConstructor]
        public VcenterDeploymentUpgradeSourceApplianceSpec() {}

        /// <summary>
        /// Gets or Sets SshVerify
        /// </summary>
        /// <value>Gets or Sets SshVerify</value>
        [DataMember(Name = "ssh_verify", EmitDefaultValue = true)]
        public virtual bool? SshVerify { get; set; }

        /// <summary>
        /// Gets or Sets RootPassword
        /// </summary>
        /// <value>Gets or Sets RootPassword</value>
        [DataMember(Name = "root_password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RootPassword { get; set; }

        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        /// <value>Gets or Sets Hostname</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }

        /// <summary>
        /// Gets or Sets SsoAdminPassword
        /// </summary>
        /// <value>Gets or Sets SsoAdminPassword</value>
        [DataMember(Name = "sso_admin_password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SsoAdminPassword { get; set; }

        /// <summary>
        /// Gets or Sets SslCertificate
        /// </summary>
        /// <value>Gets or Sets SslCertificate</value>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }

        /// <summary>
        /// Gets or Sets SslVerify
        /// </summary>
        /// <value>Gets or Sets SslVerify</value>
        [DataMember(Name = "ssl_verify", EmitDefaultValue = true)]
        public virtual bool? SslVerify { get; set; }

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        /// <value>Gets or Sets SslThumbprint</value>
        [DataMember(Name = "ssl_thumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint { get; set; }

        /// <summary>
        /// Gets or Sets SsoAdminUsername
        /// </summary>
        /// <value>Gets or Sets SsoAdminUsername</value>
        [DataMember(Name = "sso_admin_username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SsoAdminUsername { get; set; }

        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        /// <value>Gets or Sets SshThumbprint</value>
        [DataMember(Name = "ssh_thumbprint", EmitDefaultValue = true)]
        public virtual string SshThumbprint { get; set; }

        /// <summary>
        /// Gets or Sets HttpsPort
        /// </summary>
        /// <value>Gets or Sets HttpsPort</value>
        [DataMember(Name = "https_port", EmitDefaultValue = true)]
        public virtual long? HttpsPort { get; set; }

        /// <summary>
        /// Convert ourselves to JSON ... cast ourselves to IJsonWrapper &amp; call ToJson
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a different type gives false through the typed overload.
            return this.Equals(input as VcenterDeploymentUpgradeSourceApplianceSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentUpgradeSourceApplianceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentUpgradeSourceApplianceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentUpgradeSourceApplianceSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterDeploymentUpgradeSourceApplianceSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each field counts as equal when both are null or both match. Strings are compared
            // ordinally with case, so hostnames differing only in case are unequal.
            return 
                (
                    this.SshVerify == input.SshVerify ||
                    (this.SshVerify != null &&
                    this.SshVerify.Equals(input.SshVerify))
                ) && 
                (
                    this.RootPassword == input.RootPassword ||
                    (this.RootPassword != null &&
                    this.RootPassword.Equals(input.RootPassword))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.SsoAdminPassword == input.SsoAdminPassword ||
                    (this.SsoAdminPassword != null &&
                    this.SsoAdminPassword.Equals(input.SsoAdminPassword))
                ) && 
                (
                    this.SslCertificate == input.SslCertificate ||
                    (this.SslCertificate != null &&
                    this.SslCertificate.Equals(input.SslCertificate))
                ) && 
                (
                    this.SslVerify == input.SslVerify ||
                    (this.SslVerify != null &&
                    this.SslVerify.Equals(input.SslVerify))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.SsoAdminUsername == input.SsoAdminUsername ||
                    (this.SsoAdminUsername != null &&
                    this.SsoAdminUsername.Equals(input.SsoAdminUsername))
                ) && 
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null &&
                    this.SshThumbprint.Equals(input.SshThumbprint))
                ) && 
                (
                    this.HttpsPort == input.HttpsPort ||
                    (this.HttpsPort != null &&
                    this.HttpsPort.Equals(input.HttpsPort))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The nullable fields SshVerify, SslVerify and HttpsPort are hashed even when
                // null; a null Nullable hashes to 0. Reference fields are skipped when null, so
                // the order of fields and multiplications here only matters for the hash value.
                int hashCode = 41;
                    // A null and a false SshVerify both hash to 0, so they give the same hash
                    // though Equals tells them apart.
                    hashCode = (hashCode * 59) + this.SshVerify.GetHashCode();
                if (this.RootPassword != null) {
                    hashCode = (hashCode * 59) + this.RootPassword.GetHashCode();
                }
                if (this.Hostname != null) {
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                }
                if (this.SsoAdminPassword != null) {
                    hashCode = (hashCode * 59) + this.SsoAdminPassword.GetHashCode();
                }
                if (this.SslCertificate != null) {
                    hashCode = (hashCode * 59) + this.SslCertificate.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.SslVerify.GetHashCode();
                if (this.SslThumbprint != null) {
                    hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
                }
                if (this.SsoAdminUsername != null) {
                    hashCode = (hashCode * 59) + this.SsoAdminUsername.GetHashCode();
                }
                if (this.SshThumbprint != null) {
                    hashCode = (hashCode * 59) + this.SshThumbprint.GetHashCode();
                }
                    // A HttpsPort of null and one of 0 hash alike.
                    hashCode = (hashCode * 59) + this.HttpsPort.GetHashCode();
                // This hashes by content, which matches the deep comparison in Equals.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("SshVerify: ").Append(SshVerify).Append(", ");
            sb.Append("RootPassword: ").Append(RootPassword == null ? null : "********").Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("SsoAdminPassword: ").Append(SsoAdminPassword == null ? null : "********").Append(", ");
            sb.Append("SslCertificate: ").Append(SslCertificate).Append(", ");
            sb.Append("SslVerify: ").Append(SslVerify).Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint).Append(", ");
            sb.Append("SsoAdminUsername: ").Append(SsoAdminUsername).Append(", ");
            sb.Append("SshThumbprint: ").Append(SshThumbprint).Append(", ");
            // The last field has no trailing separator. Extra members are not listed.
            sb.Append("HttpsPort: ").Append(HttpsPort);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, including the fields marked IsRequired; these are enforced only
            // by serializers that honour the DataMember flags.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Write-once. A second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
