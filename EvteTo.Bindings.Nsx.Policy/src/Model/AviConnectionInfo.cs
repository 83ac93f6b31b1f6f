using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract(Name = "AviConnectionInfo")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class AviConnectionInfo : EnforcementPointConnectionInfo, IExtensionData, System.IEquatable<AviConnectionInfo>, IValidatableObject
    {

        /// <summary>
        /// Enum Status for AviConnectionInfo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum ACTIVATE for value: ACTIVATE
            /// </summary>
            [EnumMember(Value = "ACTIVATE")]
            ACTIVATE = 1,

            /// <summary>
            /// Enum DEACTIVATEPROVIDER for value: DEACTIVATE_PROVIDER
            /// </summary>
            [EnumMember(Value = "DEACTIVATE_PROVIDER")]
            DEACTIVATEPROVIDER = 2,

            /// <summary>
            /// Enum DEACTIVATEAPI for value: DEACTIVATE_API
            /// </summary>
            [EnumMember(Value = "DEACTIVATE_API")]
            DEACTIVATEAPI = 3
        }



        /// <summary>
        /// Each property pairs a backing field with a set flag; the flag drives ShouldSerialize so
        /// only assigned properties are written to JSON.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;

        /// <summary>
        /// Current status of connection to enforcement point.  
        /// </summary>
        /// <value>Current status of connection to enforcement point.  </value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            // Before any assignment this returns the enum default of 0, which is none of the
            // declared values, since they start at 1.
            get { return _Status; }
            set
            {
                _Status = value;
                // Assigning any value, including the default, marks the property for
                // serialization.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Checks whether Status has been set.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft.Json calls this by naming convention; while it returns false, "status" is
            // left out even though it is marked required.
            return _flagStatus;
        }

        /// <summary>
        /// Constructor for AviConnectionInfo
        /// </summary>
        [JsonConstructor]
        public AviConnectionInfo()
        {
        }
        private string _Cloud;
        private bool _flagCloud;

        /// <summary>
        /// Cloud Name: motifies the cloud in avi which comes from VCD's cloud_provider.name
        /// </summary>
        /// <value>Cloud Name: motifies the cloud in avi which comes from VCD&#39;s cloud_provider.name</value>
        [DataMember(Name = "cloud", EmitDefaultValue = true)]
        public virtual string Cloud
        {
            get { return _Cloud; }
            set
            {
                _Cloud = value;
                // Setting null still sets the flag, so an explicit null is written as "cloud":
                // null rather than being left out.
                _flagCloud = true;
            }
        }

        /// <summary>
        /// Checks whether Cloud has been set.
        /// </summary>
        public bool ShouldSerializeCloud()
        {
            return _flagCloud;
        }
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// The password for accessing the enforcement point  The update API will store the value of this property in cache and replicate it in other cluster member node(s). The cache only contains the update credentials for a short period of time for network sync operations. Once the operations are completed, the cache will be cleared. Some operations, such as restore, require that the credentials be persisted beyond the short period. For such operations, user will need to reenter the credentials into this property.  This passsword will be merged into password(s) provided by vc_endpoint for authenticating public cloud eco system but it has higher priority.  
        /// </summary>
        /// <value>The password for accessing the enforcement point  The update API will store the value of this property in cache and replicate it in other cluster member node(s). The cache only contains the update credentials for a short period of time for network sync operations. Once the operations are completed, the cache will be cleared. Some operations, such as restore, require that the credentials be persisted beyond the short period. For such operations, user will need to reenter the credentials into this property.  This passsword will be merged into password(s) provided by vc_endpoint for authenticating public cloud eco system but it has higher priority.  </value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                // Once set, the password goes into ToJson output; ToString masks it.
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Checks whether Password has been set.
        /// </summary>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        private bool? _IsDefaultCert;
        private bool _flagIsDefaultCert;

        /// <summary>
        /// The API for modifing the TLS certificate must use the flag &#39;is_default_cert&#39;. When &#39;true&#39;, NSX will rotate the internal self-signed certificate for the Avi controller. When &#39;false&#39;, NSX will import the CA certificate that is specified in the certificate property.  
        /// </summary>
        /// <value>The API for modifing the TLS certificate must use the flag &#39;is_default_cert&#39;. When &#39;true&#39;, NSX will rotate the internal self-signed certificate for the Avi controller. When &#39;false&#39;, NSX will import the CA certificate that is specified in the certificate property.  </value>
        [DataMember(Name = "is_default_cert", EmitDefaultValue = true)]
        public virtual bool? IsDefaultCert
        {
            get { return _IsDefaultCert; }
            set
            {
                _IsDefaultCert = value;
                // Assigning null here sends an explicit JSON null, which is different from never
                // setting the property.
                _flagIsDefaultCert = true;
            }
        }

        /// <summary>
        /// Checks whether IsDefaultCert has been set.
        /// </summary>
        public bool ShouldSerializeIsDefaultCert()
        {
            return _flagIsDefaultCert;
        }
        private string _Version;
        private bool _flagVersion;

        /// <summary>
        /// The version of the enforcement point. The value of this property is updated each time this resource is modified via an API. However, if the modificaton is made through MP or via CrossCloud UI, then the version will get out of sync between cross-cloud and the source. This often results in registration failure when attempted via the NSX-T region. A work-around for this condition is to delete the enforcement point from either the MP or CrossCloud UI and then recreate the enforcement point entity.  
        /// </summary>
        /// <value>The version of the enforcement point. The value of this property is updated each time this resource is modified via an API. However, if the modificaton is made through MP or via CrossCloud UI, then the version will get out of sync between cross-cloud and the source. This often results in registration failure when attempted via the NSX-T region. A work-around for this condition is to delete the enforcement point from either the MP or CrossCloud UI and then recreate the enforcement point entity.  </value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get { return _Version; }
            set
            {
                _Version = value;
                _flagVersion = true;
            }
        }

        /// <summary>
        /// Checks whether Version has been set.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }
        private string _ExpiresAt;
        private bool _flagExpiresAt;

        /// <summary>
        /// The time this configuration will expire if it remains in a pending state. A configuration in a failed state will remain in the database until it is manually deleted. The value is a timestamp and if not set will default to 1day from the creation time of this configuration.  
        /// </summary>
        /// <value>The time this configuration will expire if it remains in a pending state. A configuration in a failed state will remain in the database until it is manually deleted. The value is a timestamp and if not set will default to 1day from the creation time of this configuration.  </value>
        [DataMember(Name = "expires_at", EmitDefaultValue = true)]
        public virtual string ExpiresAt
        {
            get { return _ExpiresAt; }
            set
            {
                _ExpiresAt = value;
                _flagExpiresAt = true;
            }
        }

        /// <summary>
        /// Checks whether ExpiresAt has been set.
        /// </summary>
        public bool ShouldSerializeExpiresAt()
        {
            return _flagExpiresAt;
        }
        private string _ManagedBy;
        private bool _flagManagedBy;

        /// <summary>
        /// The endpoint is managed by indicates who initially created the enforcement point.  
        /// </summary>
        /// <value>The endpoint is managed by indicates who initially created the enforcement point.  </value>
        [DataMember(Name = "managed_by", EmitDefaultValue = true)]
        public virtual string ManagedBy
        {
            get { return _ManagedBy; }
            set
            {
                _ManagedBy = value;
                _flagManagedBy = true;
            }
        }

        /// <summary>
        /// Checks whether ManagedBy has been set.
        /// </summary>
        public bool ShouldSerializeManagedBy()
        {
            return _flagManagedBy;
        }
        private string _Certificate;
        private bool _flagCertificate;

        /// <summary>
        /// The CA certificate of the external controller in PEM format. This certificate is used by NSX to validate the TLS server certificate of the external controller.  In CCF context, the content of this certificate is stored in configuration store.  When constructing @a SslPrincipalIdentity to authenticate with the remote controller, the certificate will be chosen in the following order: If the backend service includes a certificate, it will be used. If the backend service has no valid certificate, the first valid certificate of the external controller endpoint is used.  In Fabric cert mgt context, the content of this certificate is stored in cert mgmt store. When the enforcement point has no certificate, NSX will import host&#39;s CA certificate bundle into the cert mgmt store. The &#39;system-wide-host-ca-bundle&#39; certificate is deleted when no enforcement point resource has reference to it.  
        /// </summary>
        /// <value>The CA certificate of the external controller in PEM format. This certificate is used by NSX to validate the TLS server certificate of the external controller.  In CCF context, the content of this certificate is stored in configuration store.  When constructing @a SslPrincipalIdentity to authenticate with the remote controller, the certificate will be chosen in the following order: If the backend service includes a certificate, it will be used. If the backend service has no valid certificate, the first valid certificate of the external controller endpoint is used.  In Fabric cert mgt context, the content of this certificate is stored in cert mgmt store. When the enforcement point has no certificate, NSX will import host&#39;s CA certificate bundle into the cert mgmt store. The &#39;system-wide-host-ca-bundle&#39; certificate is deleted when no enforcement point resource has reference to it.  </value>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public virtual string Certificate
        {
            get { return _Certificate; }
            set
            {
                _Certificate = value;
                _flagCertificate = true;
            }
        }

        /// <summary>
        /// Checks whether Certificate has been set.
        /// </summary>
        public bool ShouldSerializeCertificate()
        {
            return _flagCertificate;
        }
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// The username for accessing the enforcement point.  
        /// </summary>
        /// <value>The username for accessing the enforcement point.  </value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username
        {
            get { return _Username; }
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Checks whether Username has been set.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        private string _Tenant;
        private bool _flagTenant;

        /// <summary>
        /// Tenant will reside in all the segment paths for the instances in the NSX (i.e.) prefix for all the instances.  For e.g. Tenant will be used to construct Inventory Paths, Computer segment path, Teir1 path etc.  
        /// </summary>
        /// <value>Tenant will reside in all the segment paths for the instances in the NSX (i.e.) prefix for all the instances.  For e.g. Tenant will be used to construct Inventory Paths, Computer segment path, Teir1 path etc.  </value>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Tenant
        {
            get { return _Tenant; }
            set
            {
                _Tenant = value;
                // Tenant is marked required, but nothing in this class checks that it was set; if
                // it was never assigned it is simply left out of the JSON.
                _flagTenant = true;
            }
        }

        /// <summary>
        /// Checks whether Tenant has been set.
        /// </summary>
        public bool ShouldSerializeTenant()
        {
            return _flagTenant;
        }
        private string _Thumbprint;
        private bool _flagThumbprint;

        /// <summary>
        /// The SHA-256 thumbprint of the self-signed controller certificate that fronts the controller REST API access. This thumbprint is used together with the username/password for authenticating with the remote controller via TLS. TLS connection will fail if the controller certificate generated thumbprint does not match this value.  
        /// </summary>
        /// <value>The SHA-256 thumbprint of the self-signed controller certificate that fronts the controller REST API access. This thumbprint is used together with the username/password for authenticating with the remote controller via TLS. TLS connection will fail if the controller certificate generated thumbprint does not match this value.  </value>
        [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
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
        /// Checks whether Thumbprint has been set.
        /// </summary>
        public bool ShouldSerializeThumbprint()
        {
            return _flagThumbprint;
        }
        /// <summary>
        /// It contain undeclared properties which are received from API response.
        /// </summary>
        /// <value>Contains undeclared properties which are received from API response.</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read and then cached, so later changes to
        /// the extension data are not seen.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Accessors for undeclared properties.
        /// </summary>
        /// <value>It contains undeclared properties in a dynamic type. Call this property like normal property. If the name of the undeclared property is \&quot;get\&quot;, call AdditionalProperties.get.Value. If the name of the undeclared property is \&quot;Date\&quot;, call AdditionalProperties.Date.Value. If it is \&quot;foo-bar\&quot;, call AdditionalProperties.fooDashBar.Value. If it is \&quot;distinct\&quot;, call AdditionalProperties.@distinct.Value. &amp;nbsp;</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no undeclared properties were received, the conversion gives null and the
                // check runs again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Gives dynamic access to JSON fields this class does not declare.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert input string to JSON.
        /// </summary>
        /// <value>Returns its own instance as JSON string.</value>
        public override string ToJson()
        {
            // Writes indented JSON and uses the ShouldSerialize methods, so unset properties are
            // left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an AviConnectionInfo becomes null and compares unequal.
            return this.Equals(input as AviConnectionInfo);
        }

        /// <summary>
        /// Returns true if AviConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AviConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AviConnectionInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated again before each field; repeating it does not change the
            // result.
            return base.Equals(input) &&
                (
                    (
                        this.Cloud == input.Cloud ||
                        (this.Cloud != null && this.Cloud.Equals(input.Cloud))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.Status == input.Status ||
                        (this.Status.Equals(input.Status))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.Password == input.Password ||
                        (this.Password != null && this.Password.Equals(input.Password))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.IsDefaultCert == input.IsDefaultCert ||
                        (this.IsDefaultCert != null && this.IsDefaultCert.Equals(input.IsDefaultCert))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.Version == input.Version ||
                        (this.Version != null && this.Version.Equals(input.Version))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.ExpiresAt == input.ExpiresAt ||
                        (this.ExpiresAt != null && this.ExpiresAt.Equals(input.ExpiresAt))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.ManagedBy == input.ManagedBy ||
                        (this.ManagedBy != null && this.ManagedBy.Equals(input.ManagedBy))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.Certificate == input.Certificate ||
                        (this.Certificate != null && this.Certificate.Equals(input.Certificate))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.Username == input.Username ||
                        (this.Username != null && this.Username.Equals(input.Username))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.Tenant == input.Tenant ||
                        (this.Tenant != null && this.Tenant.Equals(input.Tenant))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.Thumbprint == input.Thumbprint ||
                        (this.Thumbprint != null && this.Thumbprint.Equals(input.Thumbprint))
                    ) &&
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded in with multiplier 59; for example a base hash of 1 and a Cloud
            // hash of 5 give 1*59+5 = 64. The arithmetic wraps silently on overflow.
            int hashCode = base.GetHashCode();
            // Null fields are skipped instead of mixed in as 0, so hashes do not tell apart which
            // of the fields were null.
            if (this.Cloud != null)
            {
                hashCode = (hashCode * 59) + this.Cloud.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            if (this.Password != null)
            {
                hashCode = (hashCode * 59) + this.Password.GetHashCode();
            }
            // A null bool? hashes to 0, so this field is always mixed in.
            hashCode = (hashCode * 59) + this.IsDefaultCert.GetHashCode();
            if (this.Version != null)
            {
                hashCode = (hashCode * 59) + this.Version.GetHashCode();
            }
            if (this.ExpiresAt != null)
            {
                hashCode = (hashCode * 59) + this.ExpiresAt.GetHashCode();
            }
            if (this.ManagedBy != null)
            {
                hashCode = (hashCode * 59) + this.ManagedBy.GetHashCode();
            }
            if (this.Certificate != null)
            {
                hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
            }
            if (this.Username != null)
            {
                hashCode = (hashCode * 59) + this.Username.GetHashCode();
            }
            if (this.Tenant != null)
            {
                hashCode = (hashCode * 59) + this.Tenant.GetHashCode();
            }
            if (this.Thumbprint != null)
            {
                hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
            }
            // Reading AdditionalProperties here builds and caches the expando object as a side
            // effect.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Cloud: ").Append(Cloud).Append(", ");
            sb.Append("Status: ").Append(Status.ToString()).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("IsDefaultCert: ").Append(IsDefaultCert.ToString()).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("ExpiresAt: ").Append(ExpiresAt).Append(", ");
            sb.Append("ManagedBy: ").Append(ManagedBy).Append(", ");
            sb.Append("Certificate: ").Append(Certificate).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Tenant: ").Append(Tenant).Append(", ");
            sb.Append("Thumbprint: ").Append(Thumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// Validates current instance of AviConnectionInfo
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only the base type's rules are applied; none of the fields declared here are
            // checked, the required ones included.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the object to which additional undeclared
        /// properties are deserialized to.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This setter is called by the runtime deserializer
        /// to save the undeclared properties
        /// </summary>
        /// <param name="extensionData">
        /// Object that represents all the undeclared properties
        /// that needs to be saved.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be stored only once, and a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a repeated call fails without
            // changing the stored value.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
