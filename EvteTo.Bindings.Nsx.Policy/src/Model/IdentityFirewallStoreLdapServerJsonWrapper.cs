using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information needed to connect to LDAP Server
    /// </summary>
    public class IdentityFirewallStoreLdapServerJsonWrapper : IdentityFirewallStoreLdapServer, IJsonWrapper, IEquatable<IdentityFirewallStoreLdapServer>
    {

        /// <summary>
        /// The raw JSON is kept exactly as given and is never parsed; it can be null.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// ldap protocol. Currently supported  options are LDAP, LDAPS
        /// </summary>
        /// <value>ldap protocol. Currently supported  options are LDAP, LDAPS</value>
        public new ProtocolEnum? Protocol
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Initializes a wrapper around a JSON string.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public IdentityFirewallStoreLdapServerJsonWrapper(string jsonString) : base()
        {
            // The base constructor leaves every flag false, so the base serialization logic would
            // emit none of the typed fields.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// ldap password for Bind DN
        /// </summary>
        /// <value>ldap password for Bind DN</value>
        public string Password
        {
            // These members use "new" hiding, not override: code that reaches the object through a
            // base class reference reads the base fields, which are null, and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ipaddress / fqdn of ldap server
        /// </summary>
        /// <value>ipaddress / fqdn of ldap server</value>
        public string Host
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Location of certificate containing a leaf certificate or root certificate if intermediate certificates are present
        /// </summary>
        /// <value>Location of certificate containing a leaf certificate or root certificate if intermediate certificates are present</value>
        public string CertificatePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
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
        public string Thumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// name of the domain where this domain controller belongs to
        /// </summary>
        /// <value>name of the domain where this domain controller belongs to</value>
        public string DomainName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ldap username for Bind DN
        /// </summary>
        /// <value>ldap username for Bind DN</value>
        public string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Whether LDAP over SSL is self signed doamin or uses certificates from ldap server/ custom CA. False sets LDAPS-S and ldaps traffic will be self sign, True sets LDAPS-CA and certificate or root CA certificate will be sent to ldap server.
        /// </summary>
        /// <value>Whether LDAP over SSL is self signed doamin or uses certificates from ldap server/ custom CA. False sets LDAPS-S and ldaps traffic will be self sign, True sets LDAPS-CA and certificate or root CA certificate will be sent to ldap server.</value>
        public bool? UseCertificate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ldap port
        /// </summary>
        /// <value>ldap port</value>
        public long? Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text as given, so an IdentityFirewallStoreLdapServerJsonWrapper
            // serializes to exactly what it was built from.
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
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
            // Any IdentityFirewallStoreLdapServer can be compared; for a plain instance, its
            // indented ToJson output is what gets compared.
            return this.Equals(input as IdentityFirewallStoreLdapServer);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreLdapServer instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStoreLdapServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStoreLdapServer input)
        {
            if (input == null)
                return false;

            // A null _jsonString equals only a null or empty ToJson result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // A wrapper always reports no validation errors, since its content is never parsed.
            yield break;
        }
    }

}
