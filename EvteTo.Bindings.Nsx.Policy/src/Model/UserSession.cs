using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "UserSession")]
    public partial class UserSession : IExtensionData, IEquatable<UserSession>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public UserSession()
        {
        }

        /// <summary>
        /// IsRequired on a DataMember makes Newtonsoft.Json reject input in which the key is
        /// absent. A present null is still accepted.
        /// </summary>
        private string _UserName;
        /// <summary>
        /// The flag becomes true on the first assignment and is never cleared, so user_name is
        /// emitted from then on.
        /// </summary>
        private bool _flagUserName;

        /// <summary>
        /// Account User-name
        /// </summary>
        /// <value>Account User-name</value>
        [DataMember(Name = "user_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UserName
        {
            get { return _UserName; }
            set { _UserName = value; _flagUserName = true; }
        }

        /// <summary>
        /// Checks whether UserName should be serialized
        /// </summary>
        /// <returns>true if UserName was set</returns>
        public bool ShouldSerializeUserName()
        {
            return _flagUserName;
        }

        /// <summary>
        /// A value type, so an unset instance reads 0 but is still omitted from output while its
        /// flag is false.
        /// </summary>
        private long _LoginTime;
        private bool _flagLoginTime;

        /// <summary>
        /// Login time in Milliseconds
        /// </summary>
        /// <value>Login time in Milliseconds</value>
        [DataMember(Name = "login_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual long LoginTime
        {
            // The value is a count of milliseconds. It is passed through as a long with no
            // conversion.
            get { return _LoginTime; }
            set { _LoginTime = value; _flagLoginTime = true; }
        }

        /// <summary>
        /// Checks whether LoginTime should be serialized
        /// </summary>
        /// <returns>true if LoginTime was set</returns>
        public bool ShouldSerializeLoginTime()
        {
            return _flagLoginTime;
        }

        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Name of the authentication domain.  Derived from the X509 certificate if using CAC.
        /// </summary>
        /// <value>Name of the authentication domain.  Derived from the X509 certificate if using CAC.</value>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get { return _DomainName; }
            set { _DomainName = value; _flagDomainName = true; }
        }

        /// <summary>
        /// Checks whether DomainName should be serialized
        /// </summary>
        /// <returns>true if DomainName was set</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// This is nullable because the key is absent for live sessions. Assigning null still sets
        /// the flag, so the output then carries "logout_time": null.
        /// </summary>
        private long? _LogoutTime;
        private bool _flagLogoutTime;

        /// <summary>
        /// Logout time in Milliseconds.  This is only returned when a session is deleted
        /// </summary>
        /// <value>Logout time in Milliseconds.  This is only returned when a session is deleted</value>
        [DataMember(Name = "logout_time", EmitDefaultValue = true)]
        public virtual long? LogoutTime
        {
            get { return _LogoutTime; }
            set { _LogoutTime = value; _flagLogoutTime = true; }
        }

        /// <summary>
        /// Checks whether LogoutTime should be serialized
        /// </summary>
        /// <returns>true if LogoutTime was set</returns>
        public bool ShouldSerializeLogoutTime()
        {
            return _flagLogoutTime;
        }

        /// <summary>
        /// Like LoginTime, an unset id reads 0, and only the flag decides whether it is written.
        /// </summary>
        private long _UserSessionId;
        private bool _flagUserSessionId;

        /// <summary>
        /// Session identifier
        /// </summary>
        /// <value>Session identifier</value>
        [DataMember(Name = "user_session_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual long UserSessionId
        {
            get { return _UserSessionId; }
            set { _UserSessionId = value; _flagUserSessionId = true; }
        }

        /// <summary>
        /// Checks whether UserSessionId should be serialized
        /// </summary>
        /// <returns>true if UserSessionId was set</returns>
        public bool ShouldSerializeUserSessionId()
        {
            return _flagUserSessionId;
        }
        /// <summary>
        /// Keys that match no DataMember land here and are written back out unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built lazily and only once. While no unknown fields
                    // exist, it stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // The wrapper's Equals compares against this indented form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UserSession);
        }

        /// <summary>
        /// Returns true if UserSession instances are equal
        /// </summary>
        /// <param name="input">Instance of UserSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserSession input)
        {
            if (input == null)
                return false;

            // The value fields compare directly. A null LogoutTime equals only another null.
            return
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) &&
                (
                    this.LoginTime == input.LoginTime ||
                    (this.LoginTime.Equals(input.LoginTime))
                ) &&
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) &&
                (
                    this.LogoutTime == input.LogoutTime ||
                    (this.LogoutTime != null &&
                    this.LogoutTime.Equals(input.LogoutTime))
                ) &&
                (
                    this.UserSessionId == input.UserSessionId ||
                    (this.UserSessionId.Equals(input.UserSessionId))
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
                int hashCode = 41;
                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
                // Value members are always mixed in, even at 0. With only LoginTime set to 5, and
                // no UserName or DomainName, the first two steps give 41 * 59 + 5 = 2424.
                hashCode = hashCode * 59 + this.LoginTime.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                // A null Nullable<long> hashes to 0, so it still advances the multiplier.
                hashCode = hashCode * 59 + this.LogoutTime.GetHashCode();
                hashCode = hashCode * 59 + this.UserSessionId.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("UserName: ").Append(this.UserName).Append(", ");
            sb.Append("LoginTime: ").Append(this.LoginTime).Append(", ");
            sb.Append("DomainName: ").Append(this.DomainName).Append(", ");
            // A null LogoutTime appends nothing after the label.
            sb.Append("LogoutTime: ").Append(this.LogoutTime).Append(", ");
            sb.Append("UserSessionId: ").Append(this.UserSessionId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields nothing. The required keys are enforced only by the deserializer.
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// After the first SetExtensionData call, this stays true for the life of the object.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// To get the extension data.
        /// </summary>
        /// <returns>Extension Data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data.
        /// </summary>
        /// <param name="extensionData">Extension Data object.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes null, so the first stored value cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper for UserSession, a reduced structure form of the output.
    /// The purpose of the wrapper is to avoid unnecessary deserialization if the only purpose of the consumer is to serialize the consumer 
    /// as JSON String. 
    /// </summary>
    public class UserSessionJsonWrapper : UserSession, IJsonWrapper, IEquatable<UserSession>
    {
        /// <summary>
        /// String representing the Json Structure.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json String representing the  UserSession instance</param>
        public UserSessionJsonWrapper(string jsonString)
        {
            // The text is stored unparsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Account User-name
        /// </summary>
        /// <value>Account User-name</value>
        public new string UserName
        {
            get
            {
                // This hiding works only through a UserSessionJsonWrapper reference. Through a
                // UserSession reference, the base properties are read and hold their defaults.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Login time in Milliseconds
        /// </summary>
        /// <value>Login time in Milliseconds</value>
        public new long LoginTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of the authentication domain.  Derived from the X509 certificate if using CAC.
        /// </summary>
        /// <value>Name of the authentication domain.  Derived from the X509 certificate if using CAC.</value>
        public new string DomainName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Logout time in Milliseconds.  This is only returned when a session is deleted
        /// </summary>
        /// <value>Logout time in Milliseconds.  This is only returned when a session is deleted</value>
        public new long? LogoutTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Session identifier
        /// </summary>
        /// <value>Session identifier</value>
        public new long UserSessionId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, without reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON String representation for current instance.
        /// </summary>
        /// <returns>Json String</returns>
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
            return this.Equals(input as UserSession);
        }

        /// <summary>
        /// Returns true if UserSession instances are equal
        /// </summary>
        /// <param name="input">Instance of UserSession to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(UserSession input)
        {
            if (input == null)
                return false;

            // A plain UserSession has to serialize to the same indented text to count as equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
