using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Location of a NSX manager from vCenter&#39;s perspective
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.ConnectionSpec")]
    public class VcenterVchaConnectionSpec : IExtensionData, IEquatable<VcenterVchaConnectionSpec>, IValidatableObject
    {
        #region Extension data to capture unknown properties during deserialization
        /// <summary>
        /// Gets or Sets additional properties to capture extra fields during deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary> Additional properties to capture extra fields during deserialization.    
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Builds the ExpandoObject once, on first read, from the JSON fields that did not
            // match a DataMember. Later changes to _jsonExtensionData are not reflected in the
            // value it returns.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization captured no unknown fields. In that case the
                    // getter tries again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Private Members
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Extension struct members
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaConnectionSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaConnectionSpec()
        {
        }
        #endregion

        /// <summary>
        /// Password to authenticate with the NSX manager. 
        /// </summary>
        /// <value>Password to authenticate with the NSX manager. </value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Username to authenticate with the NSX manager. 
        /// </summary>
        /// <value>Username to authenticate with the NSX manager. </value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// Hostname where the NSX manager can be found.
        /// </summary>
        /// <value>Hostname where the NSX manager can be found.</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }

        /// <summary>
        /// TCP port where the NSX manager is serving HTTPS traffic for its API. 
        /// </summary>
        /// <value>TCP port where the NSX manager is serving HTTPS traffic for its API. </value>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual long? Port { get; set; }

        /// <summary>
        /// SSL Certificate of the server to connect to 
        /// </summary>
        /// <value>SSL Certificate of the server to connect to </value>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }

        /// <summary>
        /// Expected SHA1 thumbprint of the server&#39;s cert.Please consider using ssl_certificates for this property instead as this is significantly less secure. Ignored if the deprecated flag in the appliance is false meaning all ssl_thumbprint or ssl_certificate are ignored and trusted. This field will be removed in certain release post 6.5. 
        /// </summary>
        /// <value>Expected SHA1 thumbprint of the server&#39;s cert.Please consider using ssl_certificates for this property instead as this is significantly less secure. Ignored if the deprecated flag in the appliance is false meaning all ssl_thumbprint or ssl_certificate are ignored and trusted. This field will be removed in certain release post 6.5. </value>
        [DataMember(Name = "ssl_thumbprint", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string SslThumbprint { get; set; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented output. The JSON wrapper's Equals compares its raw text against
            // this output, so a change in formatting changes the result of that comparison.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaConnectionSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaConnectionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaConnectionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaConnectionSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaConnectionSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings are compared ordinally and with case sensitivity, and two nulls count as
            // equal.
            return
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) &&
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) &&
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) &&
                (
                    this.SslCertificate == input.SslCertificate ||
                    (this.SslCertificate != null &&
                    this.SslCertificate.Equals(input.SslCertificate))
                ) &&
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the fields as 41, then hash*59 + field for each field. For example, with
            // only Hostname set to a value whose hash is h, the result is 41*59 + h = 2419 + h.
            // Any intermediate overflow wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field is skipped rather than mixed in as zero, so which fields are null
                // still affects the result only through the number of multiplications.
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                // Port is mixed in even when null, because a null long? returns a hash code of 0.
                hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.SslCertificate != null)
                    hashCode = hashCode * 59 + this.SslCertificate.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // The text includes SslCertificate in full.
            sb.Append("Password: " + (Password == null ? null : "********") + ", ");
            sb.Append("Username: " + Username + ", ");
            sb.Append("Hostname: " + Hostname + ", ");
            sb.Append("Port: " + Port + ", ");
            sb.Append("SslCertificate: " + SslCertificate + ", ");
            // AdditionalProperties and extension data are left out of this text.
            sb.Append("SslThumbprint: " + SslThumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks and always reports no validation errors. Hostname being marked
            // IsRequired is not enforced here.
            yield break;
        }

        /// <summary>
        /// Getter for extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for extension data.
        /// </summary>
        /// <param name="extensionData">Extension object.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws. The first value,
            // including null, is kept from then on.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
