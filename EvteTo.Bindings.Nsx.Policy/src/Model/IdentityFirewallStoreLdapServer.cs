using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information needed to connect to LDAP Server
    /// </summary>
    [DataContract(Name = "IdentityFirewallStoreLdapServer")]
    public class IdentityFirewallStoreLdapServer : PolicyConfigResource, IExtensionData, IEquatable<IdentityFirewallStoreLdapServer>, IValidatableObject
    {
        
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            
            /// <summary>
            /// Enum LDAP for value: LDAP
            /// </summary>
            [EnumMember(Value = "LDAP")]
            LDAP = 1,
            
            /// <summary>
            /// Enum LDAPS for value: LDAPS
            /// </summary>
            [EnumMember(Value = "LDAPS")]
            LDAPS = 2
            
        }

        
        /// <summary>
        /// ldap protocol. Currently supported  options are LDAP, LDAPS
        /// </summary>
        /// <value>ldap protocol. Currently supported  options are LDAP, LDAPS</value>
        [DataMember(Name="protocol", EmitDefaultValue=true)]
        public virtual ProtocolEnum? Protocol
        {
            // The setter marks the property as set even when the value is null, so an explicit
            // null is still written out as "protocol": null.
            get { return _Protocol; }
            set
            {
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        /// <summary>
        /// Returns whether Protocol should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if Protocol has been set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            
            // Newtonsoft.Json calls this by naming convention; a property that was never assigned
            // is left out of the JSON, unlike one assigned null.
            if (_flagProtocol)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Stays null until assigned, because the JSON constructor sets no defaults; enum values
        /// start at 1, so no member has the value zero.
        /// </summary>
        private ProtocolEnum? _Protocol;
        private bool _flagProtocol;
        

        /// <summary>
        /// Initializes a new instance of the IdentityFirewallStoreLdapServer class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStoreLdapServer() : base()
        {
            
        }
        
        /// <summary>
        /// ldap password for Bind DN
        /// </summary>
        /// <value>ldap password for Bind DN</value>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public virtual string Password
        {
            // The password is held as a plain string and is also written by ToJson; ToString masks it.
            get { return _Password; }
            set
            {
                // Assigning null still sets the flag, so "password": null is sent, which is not
                // the same as leaving the field out.
                _Password = value;
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns whether Password should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if Password has been set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            
            if (_flagPassword)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private string _Password;
        private bool _flagPassword;
        
        /// <summary>
        /// ipaddress / fqdn of ldap server
        /// </summary>
        /// <value>ipaddress / fqdn of ldap server</value>
        [DataMember(Name="host", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Host
        {
            // Host is required by the data contract, but Validate below never checks it, so a null
            // host is only caught if the base class or the server catches it.
            get { return _Host; }
            set
            {
                // The flag records assignment, not content: an empty string counts as set and is
                // serialized.
                _Host = value;
                _flagHost = true;
            }
        }

        /// <summary>
        /// Returns whether Host should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if Host has been set (boolean)</returns>
        public bool ShouldSerializeHost()
        {
            
            if (_flagHost)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private string _Host;
        private bool _flagHost;
        
        /// <summary>
        /// Location of certificate containing a leaf certificate or root certificate if intermediate certificates are present
        /// </summary>
        /// <value>Location of certificate containing a leaf certificate or root certificate if intermediate certificates are present</value>
        [DataMember(Name="certificate_path", EmitDefaultValue=true)]
        public virtual string CertificatePath
        {
            get { return _CertificatePath; }
            set
            {
                _CertificatePath = value;
                _flagCertificatePath = true;
            }
        }

        /// <summary>
        /// Returns whether CertificatePath should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if CertificatePath has been set (boolean)</returns>
        public bool ShouldSerializeCertificatePath()
        {
            
            if (_flagCertificatePath)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private string _CertificatePath;
        private bool _flagCertificatePath;
        
        /// <summary>
        /// thumbprint of server certificate which can be self signed certificate or certificate from custom CA. Use openssl utility to compute thumbprint. 
        ///
        /// Openssl command to compute SHA-256 thumbprint string of a certificate file is &quot; openssl x509 -sha256 -in cert.pem -noout -fingerprint&quot;. 
        ///
        /// User needs to manually fetch remote server certificate and store it in file on local disk for computing thumbprint. The command to fetch remote server certificate is &quot; openssl s_client -connect 10.112.38.144:636 &lt;/dev/null 2&gt;/dev/null | openssl x509 &gt; cert.pem &quot;
        ///
        /// Sected sha-256 thumbprint string should be saved in cert_thumbprint.txt file before requesting post on space api
        ///
        /// Please refer cURL example below.
        ///  curl -k -u admin:admin -H &quot;Content-type: text/plain&quot; -d @cert_thumbprint.txt -X POST https://10.112.90.214/policy/api/v1/infra/settings/firewall/security/identity/stores/ldaps?action&#x3D;add_thumbprint
        ///
        /// Note: Thumbprint is valid for server certificate and intermediate certificate(if present) except root certificate. For ldap communication root certificate is not needed
        /// </summary>
        /// <value>thumbprint of server certificate which can be self signed certificate or certificate from custom CA. Use openssl utility to compute thumbprint. 
        ///
        /// Openssl command to compute SHA-256 thumbprint string of a certificate file is &quot; openssl x509 -sha256 -in cert.pem -noout -fingerprint&quot;. 
        ///
        /// User needs to manually fetch remote server certificate and store it in file on local disk for computing thumbprint. The command to fetch remote server certificate is &quot; openssl s_client -connect 10.112.38.144:636 &lt;/dev/null 2&gt;/dev/null | openssl x509 &gt; cert.pem &quot;
        ///
        /// Sected sha-256 thumbprint string should be saved in cert_thumbprint.txt file before requesting post on space api
        ///
        /// Please refer cURL example below.
        ///  curl -k -u admin:admin -H &quot;Content-type: text/plain&quot; -d @cert_thumbprint.txt -X POST https://10.112.90.214/policy/api/v1/infra/settings/firewall/security/identity/stores/ldaps?action&#x3D;add_thumbprint
        ///
        /// Note: Thumbprint is valid for server certificate and intermediate certificate(if present) except root certificate. For ldap communication root certificate is not needed
        /// </value>
        [DataMember(Name="thumbprint", EmitDefaultValue=true)]
        public virtual string Thumbprint
        {
            // The value is passed through unchanged, with no check on its format or length.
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
        /// <returns>true if Thumbprint has been set (boolean)</returns>
        public bool ShouldSerializeThumbprint()
        {
            
            if (_flagThumbprint)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private string _Thumbprint;
        private bool _flagThumbprint;
        
        /// <summary>
        /// name of the domain where this domain controller belongs to
        /// </summary>
        /// <value>name of the domain where this domain controller belongs to</value>
        [DataMember(Name="domain_name", EmitDefaultValue=true)]
        public virtual string DomainName
        {
            get { return _DomainName; }
            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        /// <summary>
        /// Returns whether DomainName should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if DomainName has been set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            
            if (_flagDomainName)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private string _DomainName;
        private bool _flagDomainName;
        
        /// <summary>
        /// ldap username for Bind DN
        /// </summary>
        /// <value>ldap username for Bind DN</value>
        [DataMember(Name="username", EmitDefaultValue=true)]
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
        /// Returns whether Username should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if Username has been set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            
            if (_flagUsername)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private string _Username;
        private bool _flagUsername;
        
        /// <summary>
        /// Whether LDAP over SSL is self signed doamin or uses certificates from ldap server/ custom CA. False sets LDAPS-S and ldaps traffic will be self sign, True sets LDAPS-CA and certificate or root CA certificate will be sent to ldap server.
        /// </summary>
        /// <value>Whether LDAP over SSL is self signed doamin or uses certificates from ldap server/ custom CA. False sets LDAPS-S and ldaps traffic will be self sign, True sets LDAPS-CA and certificate or root CA certificate will be sent to ldap server.</value>
        [DataMember(Name="use_certificate", EmitDefaultValue=true)]
        public virtual bool? UseCertificate
        {
            // Null and false are different: null with the flag set is written as
            // "use_certificate": null.
            get { return _UseCertificate; }
            set
            {
                _UseCertificate = value;
                _flagUseCertificate = true;
            }
        }

        /// <summary>
        /// Returns whether UseCertificate should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if UseCertificate has been set (boolean)</returns>
        public bool ShouldSerializeUseCertificate()
        {
            
            if (_flagUseCertificate)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private bool? _UseCertificate;
        private bool _flagUseCertificate;
        
        /// <summary>
        /// ldap port
        /// </summary>
        /// <value>ldap port</value>
        [DataMember(Name="port", EmitDefaultValue=true)]
        public virtual long? Port
        {
            // The port is a nullable long with no range check, so values above 65535 or below 1
            // are kept and serialized.
            get { return _Port; }
            set
            {
                // Setting Port to null still sets the flag and emits "port": null.
                _Port = value;
                _flagPort = true;
            }
        }

        /// <summary>
        /// Returns whether Port should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if Port has been set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            
            if (_flagPort)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private long? _Port;
        private bool _flagPort;
        
         /// <summary>
         /// A container for any extension attributes.
         /// </summary>
         /// <value>A container for any extension attributes.</value>
         [JsonExtensionDataAttribute]
         private JObject _jsonExtensionData;

         ///<inheritdoc/>
        [JsonIgnore]
    	public ExpandoObject AdditionalProperties
    	{
            get
            {
                // The expando is built once, on first read, and cached; extension data that
                // changes later is not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown JSON members were read, _jsonExtensionData is null and this
                    // property stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
    	}

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper instance passes the cast here but overrides Equals itself, so equality
            // between the two types depends on which side the call starts from.
            return this.Equals(input as IdentityFirewallStoreLdapServer);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreLdapServer instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStoreLdapServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStoreLdapServer input)
        {
            // A null or wrongly typed argument returns false instead of throwing.
            if (input == null)
                return false;
            
            // Each field is equal if both are null or if Equals matches. base.Equals is repeated
            // before each field; the result is the same as a single call.
            return 
                 base.Equals(input) && 
                (
                    Protocol == input.Protocol ||
                    (Protocol != null &&
                    Protocol.Equals(input.Protocol))
                )
                && base.Equals(input) && 
                (
                    Password == input.Password ||
                    (Password != null &&
                    Password.Equals(input.Password))
                )
                && base.Equals(input) && 
                (
                    Host == input.Host ||
                    (Host != null &&
                    Host.Equals(input.Host))
                )
                && base.Equals(input) && 
                (
                    CertificatePath == input.CertificatePath ||
                    (CertificatePath != null &&
                    CertificatePath.Equals(input.CertificatePath))
                )
                && base.Equals(input) && 
                (
                    Thumbprint == input.Thumbprint ||
                    (Thumbprint != null &&
                    Thumbprint.Equals(input.Thumbprint))
                )
                && base.Equals(input) && 
                (
                    DomainName == input.DomainName ||
                    (DomainName != null &&
                    DomainName.Equals(input.DomainName))
                )
                && base.Equals(input) && 
                (
                    Username == input.Username ||
                    (Username != null &&
                    Username.Equals(input.Username))
                )
                && base.Equals(input) && 
                (
                    UseCertificate == input.UseCertificate ||
                    (UseCertificate != null &&
                    UseCertificate.Equals(input.UseCertificate))
                )
                && base.Equals(input) && 
                (
                    Port == input.Port ||
                    (Port != null &&
                    Port.Equals(input.Port))
                )
&& 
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
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing, in
            // checked builds too.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                
                // A nullable value with no value has a hash code of 0, so no null check is needed
                // for Protocol, UseCertificate or Port.
                hashCode = hashCode * 59 + Protocol.GetHashCode();
                
                if (Password != null)
                        hashCode = hashCode * 59 + Password.GetHashCode();
                    
                if (Host != null)
                        hashCode = hashCode * 59 + Host.GetHashCode();
                    
                if (CertificatePath != null)
                        hashCode = hashCode * 59 + CertificatePath.GetHashCode();
                    
                if (Thumbprint != null)
                        hashCode = hashCode * 59 + Thumbprint.GetHashCode();
                    
                if (DomainName != null)
                        hashCode = hashCode * 59 + DomainName.GetHashCode();
                    
                if (Username != null)
                        hashCode = hashCode * 59 + Username.GetHashCode();
                    
                    hashCode = hashCode * 59 + UseCertificate.GetHashCode();
                    
                    hashCode = hashCode * 59 + Port.GetHashCode();
                    if (AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Only the base class rules are checked; this class adds none of its own, not even the
            // required Host.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Protocol: ").Append(Protocol).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("CertificatePath: ").Append(CertificatePath).Append(", ");
            sb.Append("Thumbprint: ").Append(Thumbprint).Append(", ");
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("UseCertificate: ").Append(UseCertificate).Append(", ");
            sb.Append("Port: ").Append(Port);
            return sb.ToString();
        }

        /// <summary>
        /// Gets thr extension data. This method is part of the <see cref="IExtensionData"/> implementation."/>
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// Sets the extension data. This method is part of teh <see cref="IExtensionData"/> implementation."/>
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        /// <exception cref="NotSupportedException">Thrown if the extension data has already been set</exception>
        public void SetExtensionData(object extensionData) 
        {
            // The extension data may be set once only; a second call throws, even when the value
            // is null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }
            else
            {
                // The flag is set before the value is stored, so even a null value counts as the
                // one allowed assignment.
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

        private bool _extensionDataSet;

    }
}
