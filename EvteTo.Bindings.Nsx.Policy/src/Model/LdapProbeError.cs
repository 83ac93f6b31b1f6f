using System;
using System.Dynamic;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// LdapProbeError
    /// </summary>
    [DataContract(Name = "LdapProbeError")]
    public class LdapProbeError : IExtensionData, IEquatable<LdapProbeError>, IValidatableObject
    {
        /// <summary>
        /// Defines ErrorType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErrorTypeEnum
        {
            /// <summary>
            /// Enum BASEDNNOTFOUND for BASE_DN_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "BASE_DN_NOT_FOUND")]
            BASEDNNOTFOUND = 1,
            /// <summary>
            /// Enum BINDDNANDPASSWORDREQUIRED for BIND_DN_AND_PASSWORD_REQUIRED
            /// </summary>
            [EnumMember(Value = "BIND_DN_AND_PASSWORD_REQUIRED")]
            BINDDNANDPASSWORDREQUIRED = 2,
            /// <summary>
            /// Enum BINDDNINVALID for BIND_DN_INVALID
            /// </summary>
            [EnumMember(Value = "BIND_DN_INVALID")]
            BINDDNINVALID = 3,
            /// <summary>
            /// Enum CERTIFICATEHOSTNAMEMISMATCHERROR for CERTIFICATE_HOSTNAME_MISMATCH_ERROR
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_HOSTNAME_MISMATCH_ERROR")]
            CERTIFICATEHOSTNAMEMISMATCHERROR = 4,
            /// <summary>
            /// Enum CERTIFICATEMISMATCHERROR for CERTIFICATE_MISMATCH_ERROR
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_MISMATCH_ERROR")]
            CERTIFICATEMISMATCHERROR = 5,
            /// <summary>
            /// Enum CONNECTIONREFUSED for CONNECTION_REFUSED
            /// </summary>
            [EnumMember(Value = "CONNECTION_REFUSED")]
            CONNECTIONREFUSED = 6,
            /// <summary>
            /// Enum CONNECTIONTIMEOUT for CONNECTION_TIMEOUT
            /// </summary>
            [EnumMember(Value = "CONNECTION_TIMEOUT")]
            CONNECTIONTIMEOUT = 7,
            /// <summary>
            /// Enum GENERALERROR for GENERAL_ERROR
            /// </summary>
            [EnumMember(Value = "GENERAL_ERROR")]
            GENERALERROR = 8,
            /// <summary>
            /// Enum INVALIDCONFIGUREDCERTIFICATE for INVALID_CONFIGURED_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "INVALID_CONFIGURED_CERTIFICATE")]
            INVALIDCONFIGUREDCERTIFICATE = 9,
            /// <summary>
            /// Enum INVALIDCREDENTIALS for INVALID_CREDENTIALS
            /// </summary>
            [EnumMember(Value = "INVALID_CREDENTIALS")]
            INVALIDCREDENTIALS = 10,
            /// <summary>
            /// Enum SSLHANDSHAKEERROR for SSL_HANDSHAKE_ERROR
            /// </summary>
            [EnumMember(Value = "SSL_HANDSHAKE_ERROR")]
            SSLHANDSHAKEERROR = 11,
            /// <summary>
            /// Enum STARTTLSFAILED for STARTTLS_FAILED
            /// </summary>
            [EnumMember(Value = "STARTTLS_FAILED")]
            STARTTLSFAILED = 12,
            /// <summary>
            /// Enum UNKNOWNHOST for UNKNOWN_HOST
            /// </summary>
            [EnumMember(Value = "UNKNOWN_HOST")]
            UNKNOWNHOST = 13,
            /// <summary>
            /// Enum NOROUTETOHOST for NO_ROUTE_TO_HOST
            /// </summary>
            [EnumMember(Value = "NO_ROUTE_TO_HOST")]
            NOROUTETOHOST = 14,
            /// <summary>
            /// Enum BINDEXCEPTION for BIND_EXCEPTION
            /// </summary>
            [EnumMember(Value = "BIND_EXCEPTION")]
            BINDEXCEPTION = 15,
            /// <summary>
            /// Enum PORTUNREACHABLE for PORT_UNREACHABLE
            /// </summary>
            [EnumMember(Value = "PORT_UNREACHABLE")]
            PORTUNREACHABLE = 16,
            /// <summary>
            /// Enum BASEDNNOTWITHINDOMAIN for BASE_DN_NOT_WITHIN_DOMAIN
            /// </summary>
            [EnumMember(Value = "BASE_DN_NOT_WITHIN_DOMAIN")]
            BASEDNNOTWITHINDOMAIN = 17,
            /// <summary>
            /// Enum LDAPSERVERDISABLED for LDAP_SERVER_DISABLED
            /// </summary>
            [EnumMember(Value = "LDAP_SERVER_DISABLED")]
            LDAPSERVERDISABLED = 18 ,
        }


        /// <summary>
        /// Gets or Sets ErrorType
        /// </summary>
        [DataMember(Name = "error_type", EmitDefaultValue = true)]
        public virtual ErrorTypeEnum? ErrorType { get => _ErrorType; set { _ErrorType = value; _flagErrorType = true; } }
        /// <summary>
        /// Values start at 1, so the default enum value 0 maps to no named error; nullable so a
        /// missing error_type stays null.
        /// </summary>
        private ErrorTypeEnum? _ErrorType;
        /// <summary>
        /// Set by any assignment to ErrorType, including null, so an explicit null is serialized
        /// while an untouched value is omitted.
        /// </summary>
        private bool _flagErrorType;
        /// <summary>
        /// Keeps JSON fields this model does not declare so they are written back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; null when there is none, in which case the
        /// getter retries every call.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft picks this up by name and drops error_type from output unless it was set.
        /// </summary>
        public bool ShouldSerializeErrorType()
        {
            return _flagErrorType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapProbeError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapProbeError()
        {
            
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts once and caches; later edits to the JObject are not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented, which the wrappers' string comparison relies on for a match.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapProbeError);
        }

        /// <summary>
        /// Returns true if LdapProbeError instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapProbeError input)
        {
            if (input == null)
            {
                return false;
            }
            // ErrorType is nullable, so == covers both-null.
            return 
                (
                    this.ErrorType == input.ErrorType ||
                    (this.ErrorType != null &&
                    this.ErrorType.Equals(input.ErrorType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||   
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 mix fields; a null ErrorType hashes to 0, so null and
            // unset give the same hash.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.ErrorType.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ErrorType: " + ErrorType);
            return sb.ToString();
        }

        #region Validation
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion


        #region ExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Lets the deserializer set the value once; any later call throws.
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
