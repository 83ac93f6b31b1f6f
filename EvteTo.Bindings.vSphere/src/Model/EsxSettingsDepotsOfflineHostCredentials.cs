using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using JsonToken = Newtonsoft.Json.JsonToken;
using Formatting = Newtonsoft.Json.Formatting;
using JsonWriter = Newtonsoft.Json.JsonWriter;
using JsonReader = Newtonsoft.Json.JsonReader;
using JTokenWriter = Newtonsoft.Json.Linq.JTokenWriter;
using JObject = Newtonsoft.Json.Linq.JObject;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Credentials used to connect to the vSphere host specified in the depot URL. The port and user_name specified here are used instead of any provided within the URL.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Offline.HostCredentials")]
    public class EsxSettingsDepotsOfflineHostCredentials : IExtensionData, IEquatable<EsxSettingsDepotsOfflineHostCredentials>, IValidatableObject
    {
        /// <summary>
        /// Holds unmapped JSON members so fields the model does not declare are not dropped on
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineHostCredentials" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOfflineHostCredentials()
        {
        }

        /// <summary>
        /// PEM-encoded RSA key and X509 certificate in a single string, concatenated using line break, to install to the host to enable future communication with the host using this SSL certificate.
        /// </summary>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }

        /// <summary>
        /// Host on vSphere system where depot will be created, given as either a hostname or an IP.
        /// </summary>
        [DataMember(Name = "host_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostName { get; set; }

        /// <summary>
        /// Password to use to authenticate with the host specified in the depot URL. Password cannot include semi-colon character.
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// TCP port on vSphere system where depot will be created.
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual long? Port { get; set; }

        /// <summary>
        /// SHA1 hash of the host certificate to trust. The thumbprint of the target host can be obtained by invoking /rest/vcenter/host/connect/info/thumbprint/{host}?sources=REST. If the ssl_certificate and ssl_thumb_print properties are not set, then certificate validation is not performed.
        /// </summary>
        [DataMember(Name = "ssl_thumb_print", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string SslThumbPrint { get; set; }

        /// <summary>
        /// Username to use to authenticate with the host specified in the depot URL. username cannot include semi-colon character.
        /// </summary>
        [DataMember(Name = "user_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UserName { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// 
        /// <value>
        /// The additional properties.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null when no extra members were received.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert this object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() 
        {
            // Output includes the password in plain text, as it is a serialized member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as EsxSettingsDepotsOfflineHostCredentials);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOfflineHostCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOfflineHostCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOfflineHostCredentials input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotsOfflineHostCredentialsJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Strings are compared with ordinal, case-sensitive Equals, so host names differing
            // only in case are unequal; Port compares as nullable long, so two nulls are equal.
            return 
            (
                this.SslCertificate == input.SslCertificate ||
                this.SslCertificate != null &&
                this.SslCertificate.Equals(input.SslCertificate)
            ) && 
            (
                this.HostName == input.HostName ||
                this.HostName != null &&
                this.HostName.Equals(input.HostName)
            ) && 
            (
                this.Password == input.Password ||
                this.Password != null &&
                this.Password.Equals(input.Password)
            ) && 
            (
                this.Port == input.Port ||
                this.Port != null &&
                this.Port.Equals(input.Port)
            ) && 
            (
                this.SslThumbPrint == input.SslThumbPrint ||
                this.SslThumbPrint != null &&
                this.SslThumbPrint.Equals(input.SslThumbPrint)
            ) && 
            (
                this.UserName == input.UserName ||
                this.UserName != null &&
                this.UserName.Equals(input.UserName)
            ) && 
            (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Port is always folded in, even when null, because a null nullable hashes to 0;
                // the other members are skipped when null. Example: with only Port = 443 set, the
                // hash is 41 * 59 + 443 = 2862.
                int hashCode = 41;
                if (this.SslCertificate != null)
                {
                    hashCode = (hashCode * 59) + this.SslCertificate.GetHashCode();
                }

                if (this.HostName != null)
                {
                    hashCode = (hashCode * 59) + this.HostName.GetHashCode();
                }

                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }

                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                if (this.SslThumbPrint != null)
                {
                    hashCode = (hashCode * 59) + this.SslThumbPrint.GetHashCode();
                }

                if (this.UserName != null)
                {
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("SslCertificate: " + this.SslCertificate + ", ");
            sb.Append("HostName: " + this.HostName + ", ");
            sb.Append("Password: " + (this.Password == null ? null : "********") + ", ");
            sb.Append("Port: " + this.Port + ", ");
            // Reading the obsolete thumbprint here keeps it visible in the text form alongside the
            // certificate.
            sb.Append("SslThumbPrint: " + this.SslThumbPrint + ", ");
            sb.Append("UserName: " + this.UserName);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including the rule that user name and password must not contain
            // a semicolon, so such values pass here.
            yield break;
        }

          private ExpandoObject _jsonExtensionExpandoObject;

        #region ExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns Extension data.
        /// </summary>
        /// <returns> Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension data.
        /// </summary>
        /// <param name="extensionData"> Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is allowed; a second call throws so the stored extension
            // data cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
