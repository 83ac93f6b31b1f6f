using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Settings for connecting to an external Platform Services Controller; only psc_hostname and
    /// sso_admin_password are marked required.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.RemotePscSpec")]
    public class VcenterDeploymentRemotePscSpec : IExtensionData, IEquatable<VcenterDeploymentRemotePscSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties land here and are written back on serialization, so extra fields
        /// from the server are not lost.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built once on first read of AdditionalProperties; later changes to the JObject are not
        /// reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Owned by the deserializer via IExtensionData; stored and returned without
        /// interpretation.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set once the first SetExtensionData call succeeds, so later calls throw.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentRemotePscSpec" /> class
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentRemotePscSpec()
        {
        }

        /// <summary>
        /// Host name of the external Platform Services Controller that this vCenter Server Appliance or Platform Services Controller Appliance will connect to after the installation. The Platform Services Controller can be specified using either the IP Address or a Full Qualified Domain Name
        /// </summary>
        [DataMember(Name = "psc_hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PscHostname { get; set; }

        /// <summary>
        /// The vCenter Single Sign On domain administrator password
        /// </summary>
        [DataMember(Name = "sso_admin_password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SsoAdminPassword { get; set; }

        /// <summary>
        /// When we join an existing SSO domain this SSL certificate PEM blob is used to verify the server certficate received from the SSO server during SSL handshake performed for Secure Token service invocation
        /// </summary>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }

        /// <summary>
        /// Setting this flag to true to validate the SSL certificate of the target Platform Services Appliance. Only when this option is true, following arguments will be considered  - ssl_certificate - ssl_thumbprint - allow_versions_mismatch
        /// </summary>
        [DataMember(Name = "ssl_verify", EmitDefaultValue = true)]
        public virtual bool? SslVerify { get; set; }

        /// <summary>
        /// When we join an existing SSO domain this SSL certificate thumbprint is used to verify the SSL certificate received from the SSO server during SSL handshake performed for Secure Token service invocation
        /// </summary>
        [DataMember(Name = "ssl_thumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint { get; set; }

        /// <summary>
        /// Port for HTTPS communication with PSC.
        /// </summary>
        [DataMember(Name = "https_port", EmitDefaultValue = true)]
        public virtual long? HttpsPort { get; set; }

        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output includes SsoAdminPassword in plain text along with the other members,
            // since EmitDefaultValue is true on all of them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different runtime type yields null here and therefore false.
            return this.Equals(input as VcenterDeploymentRemotePscSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentRemotePscSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentRemotePscSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentRemotePscSpec input)
        {
            // Each field matches when both sides are null or hold equal values. SslVerify and
            // HttpsPort are nullable, and Equals on them treats null and null as equal.
            if (input == null)
                return false;
            if (input is VcenterDeploymentRemotePscSpecJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.PscHostname == input.PscHostname ||
                    (this.PscHostname != null &&
                    this.PscHostname.Equals(input.PscHostname))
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
        public override int GetHashCode()
        {
            // The wrapping arithmetic is intended; overflow must not throw.
            unchecked
            {
                int hashCode = 41;
                if (this.PscHostname != null)
                    hashCode = hashCode * 59 + this.PscHostname.GetHashCode();
                if (this.SsoAdminPassword != null)
                    hashCode = hashCode * 59 + this.SsoAdminPassword.GetHashCode();
                if (this.SslCertificate != null)
                    hashCode = hashCode * 59 + this.SslCertificate.GetHashCode();
                // A nullable with no value returns 0 from GetHashCode, so no null check is needed
                // here, unlike the reference-type fields.
                hashCode = hashCode * 59 + this.SslVerify.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                // A null port hashes the same as port 0, which only affects hash spread, not
                // Equals.
                hashCode = hashCode * 59 + this.HttpsPort.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a formatted string.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("PscHostname: " + this.PscHostname + ", ");
            sb.Append("SsoAdminPassword: " + (this.SsoAdminPassword == null ? null : "********") + ", ");
            sb.Append("SslCertificate: " + this.SslCertificate + ", ");
            sb.Append("SslVerify: " + this.SslVerify + ", ");
            sb.Append("SslThumbprint: " + this.SslThumbprint + ", ");
            sb.Append("HttpsPort: " + this.HttpsPort);

            return sb.ToString();
        }

        /// <summary>
        /// Validate all the properties in VcenterDeploymentRemotePscSpec and
        /// return IEnumerable&lt;ValidationResult&gt;
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules apply; nothing checks the port range or the hostname format.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The guard makes the deserializer the only writer; a second assignment throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries raw JSON text for the spec; all typed properties throw.
    /// </summary>
    public class VcenterDeploymentRemotePscSpecJsonWrapper : VcenterDeploymentRemotePscSpec , IJsonWrapper, IEquatable<VcenterDeploymentRemotePscSpec>
    {
        private readonly string _jsonString;

        public VcenterDeploymentRemotePscSpecJsonWrapper(string jsonString) : base()
        {
            // The text is kept as given, without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Host name of the external Platform Services Controller that this vCenter Server Appliance or Platform Services Controller Appliance will connect to after the installation. The Platform Services Controller can be specified using either the IP Address or a Full Qualified Domain Name
        /// </summary>
        public override string PscHostname
        {
            // Even reads throw, so any code path that touches a property on a wrapper fails.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The vCenter Single Sign On domain administrator password
        /// </summary>
        public override string SsoAdminPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// When we join an existing SSO domain this SSL certificate PEM blob is used to verify the server certficate received from the SSO server during SSL handshake performed for Secure Token service invocation
        /// </summary>
        public override string SslCertificate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Setting this flag to true to validate the SSL certificate of the target Platform Services Appliance. Only when this option is true, following arguments will be considered  - ssl_certificate - ssl_thumbprint - allow_versions_mismatch
        /// </summary>
        public override bool? SslVerify
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// When we join an existing SSO domain this SSL certificate thumbprint is used to verify the SSL certificate received from the SSO server during SSL handshake performed for Secure Token service invocation
        /// </summary>
        public override string SslThumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Port for HTTPS communication with PSC.
        /// </summary>
        public override long? HttpsPort
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the exact stored text, which may hold the password as received.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // Overridden so that equality uses the JSON text and not the base field comparison,
            // which would throw here.
            return this.Equals(input as VcenterDeploymentRemotePscSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentRemotePscSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentRemotePscSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentRemotePscSpec input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all the properties in VcenterDeploymentRemotePscSpec and
        /// return IEnumerable&lt;ValidationResult&gt;
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
