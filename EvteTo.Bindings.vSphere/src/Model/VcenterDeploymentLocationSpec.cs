using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    [DataContract(Name = "Vcenter.Deployment.LocationSpec")]
    public class VcenterDeploymentLocationSpec : IExtensionData, IEquatable<VcenterDeploymentLocationSpec>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterDeploymentLocationSpec() { }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Password of the OS administrator account on the target host.
        /// </summary>
        /// <value>Password of the OS administrator account on the target host.</value>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the OS administrator account on the target host.
        /// </summary>
        /// <value>Name of the OS administrator account on the target host.</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username
        {
            get;
            set;
        }

        /// <summary>
        /// IP address or DNS name of the target host on which to deploy the OVA.
        /// </summary>
        /// <value>IP address or DNS name of the target host on which to deploy the OVA.</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname
        {
            get;
            set;
        }

        /// <summary>
        /// Trust the given root CA. This should be in PEM format. Any newlines should be replaced with \\n.
        /// </summary>
        /// <value>Trust the given root CA. This should be in PEM format. Any newlines should be replaced with \\n.</value>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate
        {
            get;
            set;
        }

        /// <summary>
        /// Trust the given root CA or the given thumbprint.
        /// </summary>
        /// <value>Trust the given root CA or the given thumbprint.</value>
        [DataMember(Name = "ssl_verify", EmitDefaultValue = true)]
        public virtual Nullable<bool> SslVerify
        {
            get;
            set;
        }

        /// <summary>
        /// Trust the given thumbprint. The certificate is considered valid if the MD5 thumbprint matches this property.
        /// </summary>
        /// <value>Trust the given thumbprint. The certificate is considered valid if the MD5 thumbprint matches this property.</value>
        [DataMember(Name = "ssl_thumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint
        {
            get;
            set;
        }

        /// <summary>
        /// Specify HTTPS port for the ESXi.
        /// </summary>
        /// <value>Specify HTTPS port for the ESXi.</value>
        [DataMember(Name = "https_port", EmitDefaultValue = true)]
        public virtual Nullable<long> HttpsPort
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the additional properties that need to be handled as an ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted extension fields are cached after the first read. The property
                // returns null when the input carried no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    // attempt to retrieve AdditionalProperties from internal JObject
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and EmitDefaultValue keeps null optional fields in it as
            // explicit JSON nulls.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentLocationSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentLocationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentLocationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentLocationSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentLocationSpecJsonWrapper)
                return input.Equals((object)this);

            // All seven fields are compared with ordinal, case-sensitive string equality. A
            // hostname that differs only in letter case makes two locations unequal.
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
            // The multiply-and-add is allowed to wrap around int.MaxValue.
            unchecked
            {
                int hashCode = 41;

                // Each non-null string advances the running value by a factor of 59 first.
                // Reordering these steps changes every stored hash.
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();

                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();

                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();

                if (this.SslCertificate != null)
                    hashCode = (hashCode * 59) + this.SslCertificate.GetHashCode();

                // SslVerify and HttpsPort are nullable value types whose null hashes to 0. They
                // are mixed in unconditionally, while the null strings around them are skipped.
                hashCode = (hashCode * 59) + this.SslVerify.GetHashCode();

                if (this.SslThumbprint != null)
                    hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();

                hashCode = (hashCode * 59) + this.HttpsPort.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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

            sb.Append("Password: " + (Password == null ? null : "********") + ", ");

            sb.Append("Username: " + Username + ", ");

            sb.Append("Hostname: " + Hostname + ", ");

            sb.Append("SslCertificate: " + SslCertificate + ", ");

            sb.Append("SslVerify: " + SslVerify + ", ");

            sb.Append("SslThumbprint: " + SslThumbprint + ", ");

            sb.Append("HttpsPort: " + HttpsPort);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        ///
        /// </summary>
        /// <returns>Validation result for the properties.</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are performed on the required Username, Password or Hostname. The result
            // is always empty.
            yield break;
        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set-once: the first call, from the deserializer, stores the value, and every later
            // call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData

    }
}
