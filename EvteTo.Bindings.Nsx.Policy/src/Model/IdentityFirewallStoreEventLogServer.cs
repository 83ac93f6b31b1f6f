namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    /// <summary>
    /// Active Directory domains with an executable binary (Event Log Collector) installed can send login events to NSX. There may be multiple ELC installed on a single AD domain for load balancing. NSX collects events from RPC port of the ELC.
    /// </summary>

    [DataContract(Name = "IdentityFirewallStoreEventLogServer")]
    public class IdentityFirewallStoreEventLogServer : PolicyConfigResource, IEquatable<IdentityFirewallStoreEventLogServer>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStoreEventLogServer() : base() {
        }
        /// <summary>
        /// Password to use when NSX pulls Event Log Server users and groups from LDAP. If host, username and password are not configured, these details will be fallen back on user sync specific config.
        /// </summary>
        /// <value>Password to use when NSX pulls Event Log Server users and groups from LDAP. If host, username and password are not configured, these details will be fallen back on user sync specific config.</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                // Setting Password to null still marks it as set, so a null is sent explicitly
                // instead of the field being left out.
                _flagPassword = true;
            }
        }
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Returns whether Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }

        /// <summary>
        /// Username to use when NSX pulls Event Log Server users and groups from LDAP. If host, username and password are not configured, these details will be fallen back on user sync specific config.
        /// </summary>
        /// <value>Username to use when NSX pulls Event Log Server users and groups from LDAP. If host, username and password are not configured, these details will be fallen back on user sync specific config.</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                // Setting Username to null still marks it as set and sends an explicit null.
                _flagUsername = true;
            }
        }
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Returns whether Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        /// <summary>
        /// Health status of the event log server.
        /// </summary>
        /// <value>Health status of the event log server.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual DirectoryEventLogServerStatus Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                // Assigning null still marks Status as set, so an explicit null is sent.
                _flagStatus = true;
            }
        }
        private DirectoryEventLogServerStatus _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }

        /// <summary>
        /// Host can be an IP address or a FQDN.
        /// </summary>
        /// <value>Host can be an IP address or a FQDN.</value>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host {
            get {
                return _Host;
            }
            set {
                _Host = value;
                // Host is a required contract member, yet it is serialized only after being
                // assigned, because ShouldSerializeHost gates it.
                _flagHost = true;
            }
        }
        private string _Host;
        private bool _flagHost;

        /// <summary>
        /// Returns whether Host has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHost() {
            return _flagHost;
        }

        /// <summary>
        /// Domain name of this server. This is used to extract login details of users from event messages.
        /// </summary>
        /// <value>Domain name of this server. This is used to extract login details of users from event messages.</value>
        [DataMember(Name = "domain_name", EmitDefaultValue = true)]
        public virtual string DomainName {
            get {
                return _DomainName;
            }
            set {
                _DomainName = value;
                // Setting DomainName to null still marks it as set and sends an explicit null.
                _flagDomainName = true;
            }
        }
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Returns whether DomainName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainName() {
            return _flagDomainName;
        }

        /// <summary>
        /// Unknown JSON properties land here on read and are written back on serialize, so fields
        /// this class does not model survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once on first read and cached; it stays null when there were no
                    // unknown properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Indented output carrying only fields whose flags are set, so the password appears in
            // this JSON whenever it was assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdentityFirewallStoreEventLogServer);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreEventLogServer instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStoreEventLogServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStoreEventLogServer input) {
            if (input == null) {
                return false;
            }
            // All members must match. Strings are compared ordinal and case-sensitive, and two
            // nulls count as equal for each member.
            return 
                base.Equals(input) &&
                (
                    Password == input.Password ||
                    (Password != null &&
                    Password.Equals(input.Password))
                ) && 
                base.Equals(input) &&
                (
                    Username == input.Username ||
                    (Username != null &&
                    Username.Equals(input.Username))
                ) && 
                base.Equals(input) &&
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && 
                base.Equals(input) &&
                (
                    Host == input.Host ||
                    (Host != null &&
                    Host.Equals(input.Host))
                ) && 
                base.Equals(input) &&
                (
                    DomainName == input.DomainName ||
                    (DomainName != null &&
                    DomainName.Equals(input.DomainName))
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
            // Each non-null member is folded in as hash * 59 + member hash with int wraparound on
            // overflow; null members are skipped.
            int hashCode = base.GetHashCode();
            if (Password != null)
                hashCode = hashCode * 59 + Password.GetHashCode();
            if (Username != null)
                hashCode = hashCode * 59 + Username.GetHashCode();
            if (Status != null)
                hashCode = hashCode * 59 + Status.GetHashCode();
            if (Host != null)
                hashCode = hashCode * 59 + Host.GetHashCode();
            if (DomainName != null)
                hashCode = hashCode * 59 + DomainName.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (HumanReadable JSON format)
        /// </summary>
        /// <returns>string (HumanReadable JSON string)</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only whether a password exists is shown, as a fixed mask, so the secret never
            // reaches logs through ToString; a null password prints as empty.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Status: ").Append(Status?.ToString()).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("DomainName: ").Append(DomainName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no checks of its own beyond those of the base class.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }

        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData(){
            return __extensionData;
        }

        public void SetExtensionData(object extensionData){
            // The first call wins and later calls throw, so only the deserializer may call this,
            // once per instance.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;

        }
    }

    public class IdentityFirewallStoreEventLogServerJsonWrapper : IdentityFirewallStoreEventLogServer, IJsonWrapper, IEquatable<IdentityFirewallStoreEventLogServer> {

        private readonly string _jsonString;


        /// <summary>
        /// The text is stored unparsed, so null or malformed JSON is accepted here and fails only
        /// where the string is used.
        /// </summary>
        public IdentityFirewallStoreEventLogServerJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Password to use when NSX pulls Event Log Server users and groups from LDAP. If host, username and password are not configured, these details will be fallen back on user sync specific config.
        /// </summary>
        public string Password{
            get {
                // Each property throws on access, so the wrapped text, reached through ToJson or
                // GetJson, is the only state this type holds.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Username to use when NSX pulls Event Log Server users and groups from LDAP. If host, username and password are not configured, these details will be fallen back on user sync specific config.
        /// </summary>
        public string Username{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Health status of the event log server.
        /// </summary>
        public DirectoryEventLogServerStatus Status{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Host can be an IP address or a FQDN.
        /// </summary>
        public string Host{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Domain name of this server. This is used to extract login details of users from event messages.
        /// </summary>
        public string DomainName{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson(){
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdentityFirewallStoreEventLogServer);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreEventLogServer instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStoreEventLogServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStoreEventLogServer input) {
            if (input == null) {
                return false;
            }
            // differing whitespace or key order makes the same data unequal.
            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never examined, so this always yields nothing.
            yield break;
        }
    }
}
