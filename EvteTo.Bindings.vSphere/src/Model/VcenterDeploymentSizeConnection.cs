using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Connection credentials and information for connecting to a vCenter Server after deployment.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Size.Connection")]
    public class VcenterDeploymentSizeConnection : IExtensionData, IEquatable<VcenterDeploymentSizeConnection>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json gathers here every JSON property that matches no declared member, so
        /// unknown fields survive a read and are written back out again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on the first read and never refreshed, so later
        /// changes to the extension object are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentSizeConnection" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentSizeConnection() {
        }


        /// <summary>
        /// Vcenter SSO password.
        /// </summary>
        /// <value>Vcenter SSO password.</value>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Perform verification of the SSL certificate presented by the server.
        /// </summary>
        /// <value>Perform verification of the SSL certificate presented by the server.</value>
        [DataMember(Name = "ssl_verify", EmitDefaultValue = true)]
        public virtual bool? SslVerify { get; set; }

        /// <summary>
        /// Networked IP address or hostname.
        /// </summary>
        /// <value>Networked IP address or hostname.</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }

        /// <summary>
        /// HTTPS port of the server.
        /// </summary>
        /// <value>HTTPS port of the server.</value>
        [DataMember(Name = "https_port", EmitDefaultValue = true)]
        public virtual long? HttpsPort { get; set; }

        /// <summary>
        /// Vcenter SSO username.
        /// </summary>
        /// <value>Vcenter SSO username.</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once per instance; a null result (no extra properties)
                // is not cached and is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional keeps this null rather than throwing when the payload
                    // had no unmatched properties.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Serializes through the overridable properties, so a subclass that throws from its
            // getters must override this method too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentSizeConnection);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentSizeConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentSizeConnection to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentSizeConnection input)
        {
            if (input == null) 
                return false;
            if (input is VcenterDeploymentSizeConnectionJsonWrapper)
                return input.Equals((object)this);
            // Each member is equal when both sides are null or both hold equal values; one null
            // side makes the pair unequal.
            return 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.SslVerify == input.SslVerify ||
                    (this.SslVerify != null &&
                    this.SslVerify.Equals(input.SslVerify))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.HttpsPort == input.HttpsPort ||
                    (this.HttpsPort != null &&
                    this.HttpsPort.Equals(input.HttpsPort))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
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
            // Seed 41 and multiplier 59 mix the members in order; the arithmetic wraps silently on
            // overflow, which is harmless for a hash.
            int hashCode = 41;
            if (this.Password != null)
            hashCode = hashCode * 59 + this.Password.GetHashCode();
            // A nullable value with no value gives a hash of 0, so no null check is needed here,
            // unlike the string members.
            hashCode = hashCode * 59 + this.SslVerify.GetHashCode();
            if (this.Hostname != null)
            hashCode = hashCode * 59 + this.Hostname.GetHashCode();
            hashCode = hashCode * 59 + this.HttpsPort.GetHashCode();
            if (this.Username != null)
            hashCode = hashCode * 59 + this.Username.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("SslVerify: ").Append(SslVerify).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("HttpsPort: ").Append(HttpsPort).Append(", ");
            // Extra properties are left out of the text form.
            sb.Append("Username: ").Append(Username);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so validation always yields an empty sequence.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Gets the entire JSON response object based on the deserialization
        /// of the response schema
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Method called during deserialization of the Response to
        /// store the entire response in the response object
        /// </summary>
        /// <param name="extensionData">entire JSON response object</param>
        public void SetExtensionData(object extensionData)
        {
            // The raw payload may be stored only once; a second call throws instead of replacing
            // the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
