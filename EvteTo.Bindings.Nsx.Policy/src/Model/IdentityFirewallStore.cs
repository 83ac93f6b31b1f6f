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
    /// Directory server is a LDAP or event log server from which user and group information is retrieved.
    /// </summary>

    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(IdentityFirewallAdStore), "IdentityFirewallAdStore")]
    [DataContract(Name = "IdentityFirewallStore")]
    public class IdentityFirewallStore : PolicyConfigResource, IEquatable<IdentityFirewallStore>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum IdentityFirewallAdStore for value: IdentityFirewallAdStore
            /// </summary>
            [EnumMember(Value = "IdentityFirewallAdStore")]
            IdentityFirewallAdStore = 1,

        }

        /// <summary>
        /// Resource type. Each subtype must have a distinct value.
        /// </summary>
        /// <value>Resource type. Each subtype must have a distinct value.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // Assigning any value, including the enum default, marks the field as set so it is
                // written out; until then ShouldSerializeResourceType keeps it out of the JSON.
                _flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStore() : base() {
        }
        /// <summary>
        /// Display name of the directory.
        /// </summary>
        /// <value>Display name of the directory.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                // Setting Name to null still marks it as set, so a null is sent explicitly rather
                // than the field being left out.
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName() {
            return _flagName;
        }

        /// <summary>
        /// IP address port and TLS properties of the LDAP directory server.
        /// </summary>
        /// <value>IP address port and TLS properties of the LDAP directory server.</value>
        [DataMember(Name = "ldap_servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdentityFirewallStoreLdapServer> LdapServers {
            get {
                return _LdapServers;
            }
            set {
                _LdapServers = value;
                // Setting the list to null still marks it as set, so an explicit null is sent;
                // changing items in the list does not touch the flag.
                _flagLdapServers = true;
            }
        }
        private List<IdentityFirewallStoreLdapServer> _LdapServers;
        private bool _flagLdapServers;

        /// <summary>
        /// Returns whether LdapServers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLdapServers() {
            return _flagLdapServers;
        }

        /// <summary>
        /// IP address port and password of the AD server.
        /// </summary>
        /// <value>IP address port and password of the AD server.</value>
        [DataMember(Name = "event_log_servers", EmitDefaultValue = true)]
        public virtual List<IdentityFirewallStoreEventLogServer> EventLogServers { get; private set; }

        /// <summary>
        /// Returns false as EventLogServers should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEventLogServers() {
            // Always false, so EventLogServers is read from responses but never sent back in a
            // request body.
            return false;
        }

        /// <summary>
        /// Json.NET collects JSON properties that match no member into this object on read and
        /// writes them back out on serialize.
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
                // The expando is built once on first read and cached; extension data that changes
                // afterwards is not reflected here.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown properties, so AdditionalProperties
                    // is null rather than empty in that case.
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
            // Indented output, with only fields whose flag is set plus any extension data, because
            // the ShouldSerialize methods run during serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdentityFirewallStore);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStore instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStore input) {
            if (input == null) {
                return false;
            }
            // All members must match. Strings use ordinal equality, the lists are compared element
            // by element in order, and two null lists count as equal while one null and one
            // non-null do not.
            return 
                base.Equals(input) &&
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                base.Equals(input) &&
                (
                    ResourceType == input.ResourceType ||
                    (ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) &&
                (
                    LdapServers == input.LdapServers ||
                    (LdapServers != null &&
                    input.LdapServers != null &&
                    LdapServers.SequenceEqual(input.LdapServers))
                ) && 
                base.Equals(input) &&
                (
                    EventLogServers == input.EventLogServers ||
                    (EventLogServers != null &&
                    input.EventLogServers != null &&
                    EventLogServers.SequenceEqual(input.EventLogServers))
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
            // Each non-null member is folded in as hash * 59 + member hash, letting int arithmetic
            // wrap on overflow; null members are skipped rather than contributing zero.
            int hashCode = base.GetHashCode();
            if (Name != null)
                hashCode = hashCode * 59 + Name.GetHashCode();
                // ResourceType is always mixed in, as a value-type enum never null.
                hashCode = hashCode * 59 + ResourceType.GetHashCode();
            if (LdapServers != null)
                foreach (var item in LdapServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (EventLogServers != null)
                foreach (var item in EventLogServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType.ToString()).Append(", ");
            // Lists print only their type name from List ToString, not their items.
            sb.Append("LdapServers: ").Append(LdapServers?.ToString()).Append(", ");
            sb.Append("EventLogServers: ").Append(EventLogServers?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks beyond the base class's results are added for this type.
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
            // Only the first call stores a value; any later call throws, so the deserializer must
            // be the sole caller and may call it only once per instance.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;

        }
    }

    public class IdentityFirewallStoreJsonWrapper : IdentityFirewallStore, IJsonWrapper, IEquatable<IdentityFirewallStore> {

        private readonly string _jsonString;

        public new ResourceTypeEnum ResourceType {
            get {
                // Every access throws, so code holding a wrapper must read its data through ToJson
                // or GetJson; the JSON text is the only state it carries.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is stored as given and not parsed, so malformed or null JSON is accepted here
        /// and only shows up when ToJson, GetJson, equality or hashing use it.
        /// </summary>
        public IdentityFirewallStoreJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Display name of the directory.
        /// </summary>
        public string Name{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP address port and TLS properties of the LDAP directory server.
        /// </summary>
        public List<IdentityFirewallStoreLdapServer> LdapServers{
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP address port and password of the AD server.
        /// </summary>
        public List<IdentityFirewallStoreEventLogServer> EventLogServers{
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
            return this.Equals(input as IdentityFirewallStore);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStore instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStore input) {
            if (input == null) {
                return false;
            }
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
            // Wrapped JSON is never inspected, so validation always yields no results, not even
            // the base class's.
            yield break;
        }
    }
}
