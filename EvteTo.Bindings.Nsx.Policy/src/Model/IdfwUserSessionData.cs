/*
 * Holds one IDFW user session record: domain and user names, session id, login and logout epoch
 * times, session source and three identifiers, mapped to JSON through Newtonsoft.Json. Each
 * writable property pairs a backing field with a flag that its setter raises, and the matching
 * ShouldSerialize method returns that flag, so only assigned values are written. SessionSource,
 * Id, VmExtId and UserId report false and are never written. Unknown JSON keys collect in a
 * private JObject shown through AdditionalProperties. Equals and GetHashCode cover all nine
 * properties plus the extra JSON.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Session properties and associated data
    /// </summary>
    [DataContract(Name = "IdfwUserSessionData")]
    public class IdfwUserSessionData : IExtensionData, IEquatable<IdfwUserSessionData>, IValidatableObject {
        /// <summary>
        /// Source of session identification
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SessionSourceEnum {
            /// <summary>
            /// Enum GI for value: GI
            /// </summary>
            [EnumMember(Value = "GI")]
            GI = 1,

            /// <summary>
            /// Enum ELS for value: ELS
            /// </summary>
            [EnumMember(Value = "ELS")]
            ELS = 2,

            /// <summary>
            /// Enum LI for value: LI
            /// </summary>
            [EnumMember(Value = "LI")]
            LI = 3
        }

        /// <summary>
        /// Source of session identification
        /// </summary>
        [DataMember(Name = "session_source", EmitDefaultValue = true)]
        public virtual SessionSourceEnum? SessionSource { get; set; }

        /// <summary>
        /// ShouldSerializeSessionSource
        /// </summary>
        public bool ShouldSerializeSessionSource() {
            // Returning false keeps session_source out of every JSON this class writes, whatever
            // value it holds. The public setter still lets deserialization or callers fill it.
            return false;
        }

        /// <summary>
        /// Timestamp in epoch time format of when user session started
        /// </summary>
        [DataMember(Name = "login_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual long LoginTime {
            get {
                return _LoginTime;
            }
            set {
                _LoginTime = value;
                // Any assignment sets the flag, even 0. An unassigned LoginTime left at 0 is
                // omitted from the output, while an explicitly assigned 0 is written.
                _flagLoginTime = true;
            }
        }
        private long _LoginTime;
        private bool _flagLoginTime;
        /// <summary>
        /// ShouldSerializeLoginTime
        /// </summary>
        public bool ShouldSerializeLoginTime() {
           return _flagLoginTime;
        }

        /// <summary>
        /// Inherited from PolicyUserData. Unique identifier of the resource on the local node
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id {
            get;
            private set;
        }

        /// <summary>
        /// ShouldSerializeId
        /// </summary>
        public bool ShouldSerializeId() {
            // Together with the private setter, this makes Id read-only data: it can be filled
            // from inside the class or while reading JSON, but ToJson never writes it back, so a
            // read-then-write round trip drops it.
            return false;
        }
        /// <summary>
        /// Inherited from PolicyUserData. Unique id generated for vm_ext_id managed object on NSX
        /// </summary>
        [DataMember(Name = "vm_ext_id", EmitDefaultValue = true)]
        public virtual string VmExtId {
            get;
            private set;
        }

        /// <summary>
        /// ShouldSerializeVmExtId
        /// </summary>
        public bool ShouldSerializeVmExtId() {
            // Same read-only pattern as Id: a private setter, and the value is never written.
            return false;
        }
        /// <summary>
        /// Domain name of the user
        /// </summary>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainName {
            get {
                return _DomainName;
            }
            set {
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        private string _DomainName;
        private bool _flagDomainName;
        /// <summary>
        /// ShouldSerializeDomainName
        /// </summary>
        public bool ShouldSerializeDomainName() {
           return _flagDomainName;
        }

        /// <summary>
        /// User name
        /// </summary>
        [DataMember(Name = "user_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UserName {
            get {
                return _UserName;
            }
            set {
                _UserName = value;
                _flagUserName = true;
            }
        }
        private string _UserName;
        private bool _flagUserName;
        /// <summary>
        /// ShouldSerializeUserName
        /// </summary>
        public bool ShouldSerializeUserName() {
           return _flagUserName;
        }

        /// <summary>
        /// The id generated when a new user session is detected
        /// </summary>
        [DataMember(Name = "user_session_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual long UserSessionId {
            get {
                return _UserSessionId;
            }
            set {
                _UserSessionId = value;
                _flagUserSessionId = true;
            }
        }
        private long _UserSessionId;
        private bool _flagUserSessionId;
        /// <summary>
        /// ShouldSerializeUserSessionId
        /// </summary>
        public bool ShouldSerializeUserSessionId() {
           return _flagUserSessionId;
        }

        /// <summary>
        /// Timestamp in epoch time format of when user session ended
        /// </summary>
        [DataMember(Name = "logout_time", EmitDefaultValue = true)]
        public virtual Nullable<long> LogoutTime {
            get {
                return _LogoutTime;
            }
            set {
                _LogoutTime = value;
                // Assigning null also sets the flag. Because EmitDefaultValue is true, logout_time
                // is then written as null; only a LogoutTime that was never assigned is left out.
                _flagLogoutTime = true;
            }
        }
        private Nullable<long> _LogoutTime;
        private bool _flagLogoutTime;
        /// <summary>
        /// ShouldSerializeLogoutTime
        /// </summary>
        public bool ShouldSerializeLogoutTime() {
           return _flagLogoutTime;
        }

        /// <summary>
        /// Unique ID for user username and domain name
        /// </summary>
        [DataMember(Name = "user_id", EmitDefaultValue = true)]
        public virtual string UserId {
            get;
            private set;
        }

        /// <summary>
        /// ShouldSerializeUserId
        /// </summary>
        public bool ShouldSerializeUserId() {
            // Same read-only pattern as Id: a private setter, and the value is never written.
            return false;
        }
        /// <summary>
        /// Marks this parameterless constructor as the one Newtonsoft.Json uses to create instances
        /// while deserializing.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwUserSessionData() {

        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON key that matches no member here, so those keys survive a
        /// read and are emitted again by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached. While no unknown keys exist the result stays null,
                // and the conversion is tried again on each access.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;

            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To JSON for the current instance
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an IdfwUserSessionData becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as IdfwUserSessionData);
        }

        /// <summary>
        /// Returns true if IdfwUserSessionData instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwUserSessionData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwUserSessionData input) {
            if (input == null) {
                return false;
            }
            // Strings and nullables match when both are null or when this side's Equals agrees, so
            // null against a value is unequal. The extra JSON compares by deep content. Equality
            // ignores the serialize flags: an assigned LoginTime of 0 equals an unassigned one,
            // although only the first is written. It also covers the never-written SessionSource,
            // Id, VmExtId and UserId.
            return 
                (
                    this.SessionSource == input.SessionSource ||
                    (this.SessionSource != null &&
                    this.SessionSource.Equals(input.SessionSource))
                ) && 
                (
                    this.LoginTime == input.LoginTime ||
                    this.LoginTime.Equals(input.LoginTime)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.VmExtId == input.VmExtId ||
                    (this.VmExtId != null &&
                    this.VmExtId.Equals(input.VmExtId))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.UserSessionId == input.UserSessionId ||
                    this.UserSessionId.Equals(input.UserSessionId)
                ) && 
                (
                    this.LogoutTime == input.LogoutTime ||
                    (this.LogoutTime != null &&
                    this.LogoutTime.Equals(input.LogoutTime))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Seed 41 and multiplier 59 fold the fields in a fixed order inside unchecked, so
                // overflow wraps. For example, a null SessionSource hashes to 0, giving 41*59+0 =
                // 2419, and a LoginTime of 0 then gives 2419*59 = 142721.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.SessionSource.GetHashCode();
                hashCode = hashCode * 59 + this.LoginTime.GetHashCode();
                // Null strings are skipped rather than adding a term. SessionSource and LogoutTime
                // are folded in unconditionally, with an empty nullable hashing to 0.
                if (this.Id != null) {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.VmExtId != null) {
                    hashCode = hashCode * 59 + this.VmExtId.GetHashCode();
                }
                if (this.DomainName != null) {
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                }
                if (this.UserName != null) {
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
                }
                hashCode = hashCode * 59 + this.UserSessionId.GetHashCode();
                hashCode = hashCode * 59 + this.LogoutTime.GetHashCode();
                if (this.UserId != null) {
                    hashCode = hashCode * 59 + this.UserId.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    // Hashes the JObject by content through JToken.EqualityComparer, matching the
                    // DeepEquals test in Equals.
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String when Logging
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Prints the nine properties in declaration order and leaves out extra JSON keys. A
            // null value prints as nothing after its label.
            sb.Append("SessionSource: " + SessionSource + ", ");
            sb.Append("LoginTime: " + LoginTime + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("VmExtId: " + VmExtId + ", ");
            sb.Append("DomainName: " + DomainName + ", ");
            sb.Append("UserName: " + UserName + ", ");
            sb.Append("UserSessionId: " + UserSessionId + ", ");
            sb.Append("LogoutTime: " + LogoutTime + ", ");
            sb.Append("UserId: " + UserId + "");
            return sb.ToString();
        }

        /// <summary>
        /// For client side validations
        /// </summary>
        /// <returns>Validation attributes</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence; no property is inspected.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData() {
            // Returns whatever SetExtensionData stored, or null until that call has happened.
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later call throws, so the stored value cannot
            // be replaced once set.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
