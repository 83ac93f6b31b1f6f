using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Client to Load Balancer or Load Balancer to backend server SSL protocol profile bindings.
/// </summary>
[DataContract(Name = "LBServerSslProfileBinding")]
    public class LBServerSslProfileBinding : IExtensionData, IEquatable<LBServerSslProfileBinding>, IValidatableObject
    {
        /// <summary>
        /// Defines ServerAuth
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerAuthEnum
        {
            /// <summary>
            /// Enum REQUIRED for value: REQUIRED
            /// </summary>
            [EnumMember(Value = "REQUIRED")]
            REQUIRED = 1,

            /// <summary>
            /// Enum IGNORE for value: IGNORE
            /// </summary>
            [EnumMember(Value = "IGNORE")]
            IGNORE = 2,

            /// <summary>
            /// Enum AUTOAPPLY for value: AUTO_APPLY
            /// </summary>
            [EnumMember(Value = "AUTO_APPLY")]
            AUTOAPPLY = 3
        }

        /// <summary>
        /// Each property pairs a value with a set-flag; the flag, not the value, decides
        /// serialization, so an explicitly set null is written as null while an untouched one is
        /// left out.
        /// </summary>
        private ServerAuthEnum? _ServerAuth;
        private bool _flagServerAuth;

        /// <summary>
        /// Get or Sets ServerAuth
        /// </summary>
        [DataMember(Name = "server_auth", EmitDefaultValue = true)]
        public virtual ServerAuthEnum? ServerAuth
        {
          get { return _ServerAuth; }
          set
          {
             _ServerAuth = value;
            // The flag is never cleared, so once set, a property stays in the output even after
            // being set back to null.
            _flagServerAuth = true;
          }
        }

        /// <summary>
        /// Returns true if ServerAuth has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServerAuth() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; renaming the
            // property without this method changes what is sent.
            return _flagServerAuth;
        }
        private string _SslProfilePath;
        private bool _flagSslProfilePath;

        /// <summary>
        /// SSL profile that defines the SSL parameters in terms of which ciphers are used
        /// for each type of encryption, protocols, session caching, and so on.
        /// </summary>
        /// <value>SSL profile that defines the SSL parameters in terms of which ciphers are used
        /// for each type of encryption, protocols, session caching, and so on.</value>
        [DataMember(Name = "ssl_profile_path", EmitDefaultValue = true)]
        public virtual string SslProfilePath
        {
          get { return _SslProfilePath; }
          set
          {
             _SslProfilePath = value;
            _flagSslProfilePath = true;
          }
        }

        /// <summary>
        /// Returns true if SslProfilePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSslProfilePath() {
            return _flagSslProfilePath;
        }
        private List<string> _ServerAuthCaPaths;
        private bool _flagServerAuthCaPaths;

        /// <summary>
        /// Get or Sets ServerAuthCaPaths
        /// </summary>
        [DataMember(Name = "server_auth_ca_paths", EmitDefaultValue = true)]
        public virtual List<string> ServerAuthCaPaths
        {
          get { return _ServerAuthCaPaths; }
          set
          {
             _ServerAuthCaPaths = value;
            _flagServerAuthCaPaths = true;
          }
        }

        /// <summary>
        /// Returns true if ServerAuthCaPaths has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServerAuthCaPaths() {
            return _flagServerAuthCaPaths;
        }
        private List<string> _ServerAuthCrlPaths;
        private bool _flagServerAuthCrlPaths;

        /// <summary>
        /// Get or Sets ServerAuthCrlPaths
        /// </summary>
        [DataMember(Name = "server_auth_crl_paths", EmitDefaultValue = true)]
        public virtual List<string> ServerAuthCrlPaths
        {
          get { return _ServerAuthCrlPaths; }
          set
          {
             _ServerAuthCrlPaths = value;
            _flagServerAuthCrlPaths = true;
          }
        }

        /// <summary>
        /// Returns true if ServerAuthCrlPaths has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServerAuthCrlPaths() {
            return _flagServerAuthCrlPaths;
        }
        private string _ClientCertificatePath;
        private bool _flagClientCertificatePath;

        /// <summary>
        /// This options is to configure the default client certificate when connecting to the back-end server.
        /// </summary>
        /// <value>This options is to configure the default client certificate when connecting to the back-end server.</value>
        [DataMember(Name = "client_certificate_path", EmitDefaultValue = true)]
        public virtual string ClientCertificatePath
        {
          get { return _ClientCertificatePath; }
          set
          {
             _ClientCertificatePath = value;
            _flagClientCertificatePath = true;
          }
        }

        /// <summary>
        /// Returns true if ClientCertificatePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClientCertificatePath() {
            return _flagClientCertificatePath;
        }
        private long? _CertificateChainDepth;
        private bool _flagCertificateChainDepth;

        /// <summary>
        /// This value will be used as Certificate chain depth while verifying certificates.
        /// </summary>
        /// <value>This value will be used as Certificate chain depth while verifying certificates.</value>
        [DataMember(Name = "certificate_chain_depth", EmitDefaultValue = true)]
        public virtual long? CertificateChainDepth
        {
          get { return _CertificateChainDepth; }
          set
          {
             _CertificateChainDepth = value;
            _flagCertificateChainDepth = true;
          }
        }

        /// <summary>
        /// Returns true if CertificateChainDepth has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCertificateChainDepth() {
            return _flagCertificateChainDepth;
        }

        /// <summary>
        /// Unknown JSON members are collected here on deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

          /// <summary>
          /// Gets or Sets additional properties
          /// </summary>
          [JsonIgnore]
          public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to the extension data are not
                    // reflected, and with no unknown members this stays null and is retried on
                    // each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
          }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServerSslProfileBinding" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServerSslProfileBinding() {
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            // Goes through the ShouldSerialize methods, so unset properties are absent from the
            // text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LBServerSslProfileBinding);
        }

        /// <summary>
        /// Returns true if LBServerSslProfileBinding instances are equal.
        /// </summary>
        /// <param name="input">Instance of LBServerSslProfileBinding to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServerSslProfileBinding input) {

            if (input == null) {
                return false;
            }
            // Lists compare element by element in order; a null list equals only a null list, not
            // an empty one.
            return
                (
                    ServerAuth == input.ServerAuth ||
                    (ServerAuth != null && ServerAuth.Equals(input.ServerAuth))
                ) && 
                (
                    SslProfilePath == input.SslProfilePath ||
                    (SslProfilePath != null && SslProfilePath.Equals(input.SslProfilePath))
                ) && 
                (
                    ServerAuthCaPaths == input.ServerAuthCaPaths ||
                    (ServerAuthCaPaths != null && input.ServerAuthCaPaths != null && ServerAuthCaPaths.SequenceEqual(input.ServerAuthCaPaths))
                ) && 
                (
                    ServerAuthCrlPaths == input.ServerAuthCrlPaths ||
                    (ServerAuthCrlPaths != null && input.ServerAuthCrlPaths != null && ServerAuthCrlPaths.SequenceEqual(input.ServerAuthCrlPaths))
                ) && 
                (
                    ClientCertificatePath == input.ClientCertificatePath ||
                    (ClientCertificatePath != null && ClientCertificatePath.Equals(input.ClientCertificatePath))
                ) && 
                (
                    CertificateChainDepth == input.CertificateChainDepth ||
                    (CertificateChainDepth != null && CertificateChainDepth.Equals(input.CertificateChainDepth))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nullable value types hash to 0 when empty, so no null check is needed here,
                // unlike for the reference fields.
                hashCode = (hashCode * 59) + ServerAuth.GetHashCode();
                if (SslProfilePath != null)
                    hashCode = (hashCode * 59) + SslProfilePath.GetHashCode();
                if (ServerAuthCaPaths != null)
                    foreach (var item in ServerAuthCaPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (ServerAuthCrlPaths != null)
                    foreach (var item in ServerAuthCrlPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (ClientCertificatePath != null)
                    hashCode = (hashCode * 59) + ClientCertificatePath.GetHashCode();
                hashCode = (hashCode * 59) + CertificateChainDepth.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty printed)
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ServerAuth: " + ServerAuth.ToString() + ", ");
            sb.Append("SslProfilePath: " + SslProfilePath + ", ");
            // List ToString prints only the type name, not the elements.
            sb.Append("ServerAuthCaPaths: " + ServerAuthCaPaths?.ToString() + ", ");
            sb.Append("ServerAuthCrlPaths: " + ServerAuthCrlPaths?.ToString() + ", ");
            sb.Append("ClientCertificatePath: " + ClientCertificatePath + ", ");
            sb.Append("CertificateChainDepth: " + CertificateChainDepth.ToString());
            return sb.ToString();
        }

        // Validation rules.
        /// <summary>
        /// Validates model.
        /// </summary>
        /// <returns>Validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

            // Range checks run only when the depth was set; an unset depth passes. A null set
            // value makes both comparisons false, so it passes too.
            if (_flagCertificateChainDepth)
            {
                // Upper bound is the Int32 maximum, so any accepted depth fits in an int.
                if (CertificateChainDepth > 2147483647) {
                    yield return new ValidationResult("Invalid value for CertificateChainDepth, must be a value less than or equal to 2147483647.", new [] { "CertificateChainDepth" });
                }
            }

            if (_flagCertificateChainDepth)
            {
                // A depth of 0 or a negative value is rejected, so at least one level is required.
                if (CertificateChainDepth < 1) {
                    yield return new ValidationResult("Invalid value for CertificateChainDepth, must be a value greater than or equal to 1.", new [] { "CertificateChainDepth" });
                }
            }
        }

        public object GetExtensionData()
        {
          return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
          // Write-once: a second call throws, so only the first value supplied is kept.
          if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
