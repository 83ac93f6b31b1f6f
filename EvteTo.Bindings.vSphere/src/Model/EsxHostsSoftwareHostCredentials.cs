using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class represented the object EsxHostsSoftwareHostCredentials
    /// </summary>
    [DataContract(Name = "Esx.Hosts.Software.HostCredentials")]
    public class EsxHostsSoftwareHostCredentials :  IExtensionData, IEquatable<EsxHostsSoftwareHostCredentials>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every JSON field with no matching member here when reading, and writes
        /// these fields back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Json.NET builds instances through this parameterless constructor; HostName, Password and
        /// UserName are marked required in the data contract, but nothing here enforces that.
        /// </summary>
        [JsonConstructor]
        public EsxHostsSoftwareHostCredentials()
        {
        }        
        /// <summary>
        /// PEM encoded X.509 certificate. This certificate must not be expired and its RSA public key length must be at least 2048 bits long. The certificate's signature must use one of sha256WithRSAEncryption, sha384WithRSAEncryption or sha512WithRSAEncryption.
        /// </summary>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }

        /// <summary>
        /// Host name of target host.
        /// </summary>
        [DataMember(Name = "host_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostName { get; set; }

        /// <summary>
        /// Password to use for authentication.
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Network port of target host SSH service.
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual long? Port { get; set; }

        /// <summary>
        /// SHA-1 thumbprint of the target host's SSL certificate. This field will be used to verify the host certificate present in the vmodl context at the time of connection. The thumbprint will be matched against the host certificate before establishing a connection.
        /// </summary>
        [DataMember(Name = "ssl_thumb_print", EmitDefaultValue = true)]
        [Obsolete()]
        public virtual string SslThumbPrint { get; set; }

        /// <summary>
        /// User to use for authentication. Must have privileges to perform host-level patch operations on the target host. Required root privilege.
        /// </summary>
        [DataMember(Name = "user_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UserName { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data, the result stays null, so the conversion is
                // tried again on each read instead of being cached.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns> JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or one of another type, becomes null through "as", and the typed
            // overload then returns false.
            return Equals(input as EsxHostsSoftwareHostCredentials);
        }

        /// <summary>
        /// Returns true if EsxHostsSoftwareHostCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsSoftwareHostCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsSoftwareHostCredentials input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHostsSoftwareHostCredentialsJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Two null values count as equal. Port compares as a nullable long, so null equals
            // only null. The obsolete SslThumbPrint still takes part in equality.
            return 
                (
                    SslCertificate == input.SslCertificate ||
                    SslCertificate != null &&
                    SslCertificate.Equals(input.SslCertificate)
                ) && 
                (
                    HostName == input.HostName ||
                    HostName != null &&
                    HostName.Equals(input.HostName)
                ) && 
                (
                    Password == input.Password ||
                    Password != null &&
                    Password.Equals(input.Password)
                ) && 
                (
                    Port == input.Port ||
                    Port != null &&
                    Port.Equals(input.Port)
                ) && 
                (
                    SslThumbPrint == input.SslThumbPrint ||
                    SslThumbPrint != null &&
                    SslThumbPrint.Equals(input.SslThumbPrint)
                ) && 
                (
                    UserName == input.UserName ||
                    UserName != null &&
                    UserName.Equals(input.UserName)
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
            unchecked // Overflow is fine, just wrap
            {
                // Null strings are skipped. For example, with only HostName set and its hash h,
                // the result is 2419 + h.
                int hashCode = 41;

                if (SslCertificate != null)
                {
                    hashCode = hashCode * 59 + SslCertificate.GetHashCode();
                }

                if (HostName != null)
                {
                    hashCode = hashCode * 59 + HostName.GetHashCode();
                }

                if (Password != null)
                {
                    hashCode = hashCode * 59 + Password.GetHashCode();
                }

                // A nullable long with no value hashes to 0, so Port needs no null check. A null
                // Port still multiplies the running value by 59 and adds 0, which differs from
                // skipping it.
                hashCode = hashCode * 59 + Port.GetHashCode();

                if (SslThumbPrint != null)
                {
                    hashCode = hashCode * 59 + SslThumbPrint.GetHashCode();
                }

                if (UserName != null)
                {
                    hashCode = hashCode * 59 + UserName.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) representation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("SslCertificate: ").Append(SslCertificate).Append(", ");
            sb.Append("HostName: ").Append(HostName).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            // A null Port appends nothing, because Append receives a boxed null.
            sb.Append("Port: ").Append(Port).Append(", ");
            sb.Append("SslThumbPrint: ").Append(SslThumbPrint).Append(", ");
            sb.Append("UserName: ").Append(UserName);
            return sb.ToString();
        }

        /// <summary>
        /// There are no checks, so this always yields an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws even if the value is the
            // same.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
