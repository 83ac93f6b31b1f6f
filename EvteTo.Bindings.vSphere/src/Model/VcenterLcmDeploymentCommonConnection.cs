namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Structure to represent the connection parameters to an ESX host or vCenter Server.
    /// </summary>
    [DataContract(Name= "Vcenter.Lcm.Deployment.Common.Connection")]
    public class VcenterLcmDeploymentCommonConnection : IExtensionData, IEquatable<VcenterLcmDeploymentCommonConnection>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonConnection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDeploymentCommonConnection() { }

        /// <summary>
        /// The password for signing into the ESX host or vCenter Server.
        /// </summary>
        /// <value>The password for signing into the ESX host or vCenter Server.</value>
        [DataMember(Name="password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// The username for signing into the ESX host or vCenter Server.
        /// </summary>
        /// <value>The username for signing into the ESX host or vCenter Server.</value>
        [DataMember(Name="username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// The FQDN or IP address of the ESX host or vCenter Server.
        /// </summary>
        /// <value>The FQDN or IP address of the ESX host or vCenter Server.</value>
        [DataMember(Name="hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }

        /// <summary>
        /// True if the source endpoint&#39;s SSL is verifiable with certificate specified in \&quot;certificate\&quot; or otherwise by standard SSL libraries.
        /// </summary>
        /// <value>True if the source endpoint&#39;s SSL is verifiable with certificate specified in \&quot;certificate\&quot; or otherwise by standard SSL libraries.</value>
        [DataMember(Name="ssl_verify", EmitDefaultValue = true)]
        public virtual bool? SslVerify { get; set; }

        /// <summary>
        /// Certificate to verify the source endpoint&#39;s SSL, if \&quot;ssl_verify\&quot; is true.
        /// </summary>
        /// <value>Certificate to verify the source endpoint&#39;s SSL, if \&quot;ssl_verify\&quot; is true.</value>
        [DataMember(Name="certificate", EmitDefaultValue = true)]
        public virtual string Certificate { get; set; }

        /// <summary>
        /// The HTTPS port of the ESX host or vCenter Server. The default port is 443.
        /// </summary>
        /// <value>The HTTPS port of the ESX host or vCenter Server. The default port is 443.</value>
        [DataMember(Name="https_port", EmitDefaultValue = true)]
        public virtual long? HttpsPort { get; set; }

        /// <summary>
        /// Gets any unparsed data that was found in the JSON when this object was deserialized.
        /// This property will be null if there was no unparsed JSON. 
        /// If it is not null, it will contain an ExpandoObject, which can be cast to an IDictionary&gt;string, object&lt;
        /// or dynamically accessed directly. 
        /// Accesses to invalid properties will return null rather than failing. There is no way 
        /// to tell whether a property with a null value was unspecified or invalid.
        /// </summary>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get 
            {
                // Built lazily from the captured unknown fields and cached; it is null when none
                // were present.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert this object into JSON-formatted string.
        /// </summary>
        /// <returns>Returns JSON-formatted string.</returns>
        public virtual string ToJson() {
            // Serializes all DataMember fields, password included, as indented JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonConnection instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterLcmDeploymentCommonConnection);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonConnection to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentCommonConnection input) {
            if (input == null)
                return false;
            if (input is VcenterLcmDeploymentCommonConnectionJsonWrapper)
                return input.Equals((object)this);

            // Fields are compared in order; strings are compared with ordinal, case-sensitive
            // equality, so host names differing only in case are unequal.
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
                    this.SslVerify == input.SslVerify ||
                    (this.SslVerify != null &&
                    this.SslVerify.Equals(input.SslVerify))
                ) &&
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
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
            unchecked // Overflow is fine
            {
                // Seed 41, times 59 per field. Nullable fields are always hashed, and a null value
                // contributes 0, so a missing port still shifts the hash.
                int hashCode = 41;
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                // Calling GetHashCode on a null Nullable returns 0, so no null check is needed
                // here.
                hashCode = (hashCode * 59) + this.SslVerify.GetHashCode();
                if (this.Certificate != null)
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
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
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("SslVerify: ").Append(SslVerify).Append(", ");
            sb.Append("Certificate: ").Append(Certificate).Append(", ");
            sb.Append("HttpsPort: ").Append(HttpsPort);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data is set once, by the deserializer; a second call throws.
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json gathers members it does not recognise here, so they are kept when the
        /// object is written back.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
