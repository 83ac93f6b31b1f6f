/*
 * Holds the settings of one LDAP server as a Newtonsoft.Json model that writes out only the
 * properties a caller has actually assigned. Each property setter stores its value and raises a
 * paired flag, and Json.NET calls the matching ShouldSerialize method to decide whether that
 * property appears in ToJson output. JSON fields with no matching member are kept in a JObject and
 * exposed lazily through AdditionalProperties. Equals and GetHashCode compare every field plus
 * that extra JSON, and ToString hides the password. A separate extension-data object can be stored
 * once through SetExtensionData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Properties of LDAP endpoint
    /// </summary>
    [DataContract(Name = "IdentitySourceLdapServer")]
    public class IdentitySourceLdapServer : IExtensionData, IEquatable<IdentitySourceLdapServer>, IValidatableObject
    {
        /// <summary>
        /// On deserialization Json.NET puts every JSON field not matched by a member here, and
        /// writes the fields back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Stays null until AdditionalProperties is first read while extra JSON exists; after that
        /// the cached object is returned as is.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentitySourceLdapServer" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public IdentitySourceLdapServer() { }

        private List<string> _Certificates;
        /// <summary>
        /// False until the setter runs, so a new object differs from one whose Certificates was
        /// explicitly set to null.
        /// </summary>
        private bool _flagCertificates;
        /// <summary>
        /// LDAP server certificates
        /// </summary>
        [DataMember(Name = "certificates", EmitDefaultValue = true)]
        public virtual List<string> Certificates
        {
            get
            {
                return _Certificates;
            }

            set
            {
                _Certificates = value;
                // The flag is raised even for null, so an explicit null is sent as "certificates":
                // null, while a value that was never set is omitted entirely.
                _flagCertificates = true; 
            }
        }

            /// <summary>
            /// Json.NET finds this method by its ShouldSerialize{Property} name. With no setters
            /// called, ToJson yields just "{}" plus any extension data.
            /// </summary>
            public bool ShouldSerializeCertificates()
            {
                return _flagCertificates;
            }

        /// <summary>
        /// Nullable, so an unset value stays null and is not read as false.
        /// </summary>
        private bool? _Enabled;
        private bool _flagEnabled;
        /// <summary>
        /// Enable LDAP server
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                _flagEnabled = true; 
            }
        }

            public bool ShouldSerializeEnabled()
            {
                return _flagEnabled;
            }

        private string _Password;
        private bool _flagPassword;
        /// <summary>
        /// Idenity password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get
            {
                return _Password;
            }

            set
            {
                _Password = value;
                _flagPassword = true; 
            }
        }

            public bool ShouldSerializePassword()
            {
                return _flagPassword;
            }

        /// <summary>
        /// Json.NET maps IsRequired on a DataMember to Required.AllowNull: when reading JSON, "url"
        /// must be present but may be null.
        /// </summary>
        private string _Url;
        private bool _flagUrl;
        /// <summary>
        /// LDAP server URL
        /// </summary>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url
        {
            get
            {
                return _Url;
            }

            set
            {
                _Url = value;
                _flagUrl = true; 
            }
        }

            public bool ShouldSerializeUrl()
            {
                return _flagUrl;
            }

        private string _BindIdentity;
        private bool _flagBindIdentity;
        /// <summary>
        /// Identity to bind to LDAP server
        /// </summary>
        [DataMember(Name = "bind_identity", EmitDefaultValue = true)]
        public virtual string BindIdentity
        {
            get
            {
                return _BindIdentity;
            }

            set
            {
                _BindIdentity = value;
                _flagBindIdentity = true; 
            }
        }

            public bool ShouldSerializeBindIdentity()
            {
                return _flagBindIdentity;
            }

        private bool? _UseStarttls;
        private bool _flagUseStarttls;
        /// <summary>
        /// Use StartTLS to secure the connection between LDAP server and NSX manager
        /// </summary>
        [DataMember(Name = "use_starttls", EmitDefaultValue = true)]
        public virtual bool? UseStarttls
        {
            get
            {
                return _UseStarttls;
            }

            set
            {
                _UseStarttls = value;
                _flagUseStarttls = true; 
            }
        }

            public bool ShouldSerializeUseStarttls()
            {
                return _flagUseStarttls;
            }

        /// <summary>
        /// additional properties (not predefined) for this object. Useful when the actual objects includes additional fields not defined in bindings.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If no unmatched fields were read, _jsonExtensionData is null, the result is
                // null, and the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the json string representation of this object
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Which properties appear is decided by the ShouldSerialize methods, not by whether
            // the values are null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentitySourceLdapServer);
        }

        /// <summary>
        /// Returns true if IdentitySourceLdapServer instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceLdapServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceLdapServer input)
        {
            if (input == null)
                return false;

            // Each clause holds if both sides are reference-equal (including both null) or if this
            // side is non-null and equal by value. Certificates are compared in order, so
            // ["a","b"] and ["b","a"] are unequal. Reading AdditionalProperties here builds the
            // ExpandoObject caches as a side effect. Those caches are separate objects, so the
            // last clause falls through to a deep comparison of the raw JObjects.
            return 
                (
                    this.Certificates == input.Certificates ||
                    this.Certificates != null &&
                    input.Certificates != null &&
                    this.Certificates.SequenceEqual(input.Certificates)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.BindIdentity == input.BindIdentity ||
                    (this.BindIdentity != null &&
                    this.BindIdentity.Equals(input.BindIdentity))
                ) && 
                (
                    this.UseStarttls == input.UseStarttls ||
                    (this.UseStarttls != null &&
                    this.UseStarttls.Equals(input.UseStarttls))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each field, multiplies by 59 and adds that field's hash.
                // Null reference fields skip the step entirely. For example, with only Url set:
                // (((41*59)+0)*59+hash(Url))*59+0, where the two zeros come from the unset Enabled
                // and UseStarttls.
                int hashCode = 41;
                if (this.Certificates != null)
                    foreach (var item in this.Certificates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A nullable bool with no value hashes to 0, the same as false, so no null check
                // is needed.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.Url != null)
                    hashCode = (hashCode * 59) + this.Url.GetHashCode();
                if (this.BindIdentity != null)
                    hashCode = (hashCode * 59) + this.BindIdentity.GetHashCode();
                hashCode = (hashCode * 59) + this.UseStarttls.GetHashCode();
                // Hashes the JSON content rather than the reference, which keeps this consistent
                // with the DeepEquals check in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<string>.ToString prints the type name, not the items.
            sb.Append("Certificates: " + Certificates?.ToString() + ", ");
            sb.Append("Enabled: " + Enabled + ", ");
            // A non-null password always prints as eight asterisks, whatever its length; a null
            // password prints as empty.
            sb.Append("Password: " + (Password == null ? null : "********") + ", ");
            sb.Append("Url: " + Url + ", ");
            sb.Append("BindIdentity: " + BindIdentity + ", ");
            sb.Append("UseStarttls: " + UseStarttls);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks and yields nothing, not even for a missing Url.
            yield break;
        }
        /// <summary>
        /// Set only through SetExtensionData and unrelated to _jsonExtensionData, which Json.NET
        /// fills.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensiondata"> Extension Data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores its argument. Any later call throws, even with null or
            // the same object.
            if (_extensionDataSet != false)
            {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
