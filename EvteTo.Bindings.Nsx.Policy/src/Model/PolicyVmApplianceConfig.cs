using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Consumers can set these properties to configure a NSX VM appliance.
    /// </summary>
    [DataContract(Name = "PolicyVmApplianceConfig")]
    public class PolicyVmApplianceConfig : IExtensionData, IEquatable<PolicyVmApplianceConfig>, IValidatableObject
    {
        /// <summary>
        /// Serialized by name through StringEnumConverter, using the EnumMember values. The numeric
        /// values 1 and 2 are not written to JSON.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CoreAllocationProfileEnum
        {
            /// <summary>
            /// This string is what the JSON carries. Renaming the C# member leaves the wire value
            /// unchanged.
            /// </summary>
            [EnumMember(Value = "L4FORWARDING")]
            L4FORWARDING = 1,
            
            [EnumMember(Value = "SECURITY")]
            SECURITY = 2,
            
        }

        /// <summary>
        /// Underlying backing value to hold the additional properties.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Underlying backing expando object to hold the additional properties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Underlying backing value to hold all the json payload sent to the conatructor.
        /// This value will be used to set the additional properties.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This bool would help us figure out if constructor for this object is invoked by serializer/derserializer or by user with values.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// This attribute should not be set by consumers under normal conditions unless consumer wants a \&quot;non-standard\&quot; core allocation scheme.
        /// </summary>
        [DataMember(Name = "core_allocation_profile", EmitDefaultValue = true)]
        public virtual CoreAllocationProfileEnum? CoreAllocationProfile {
            get {
                return _CoreAllocationProfile;
            }
            set {
                // Setting null still marks the member for output, so it serializes as
                // "core_allocation_profile": null.
                _CoreAllocationProfile = value;
                _flagCoreAllocationProfile = true;
            }
        }

        /// <summary>
        /// Whether to serialize CoreAllocationProfile.
        /// </summary>
        public bool ShouldSerializeCoreAllocationProfile()
        {
            // False until the setter runs, so an untouched instance leaves core_allocation_profile
            // out entirely.
            return _flagCoreAllocationProfile;
        }
        private CoreAllocationProfileEnum? _CoreAllocationProfile;
        private bool _flagCoreAllocationProfile;
        /// <summary>
        /// Used by the deserializer. No flag is set here, so only members present in the input, or
        /// assigned later, are serialized back.
        /// </summary>
        [JsonConstructor]
        public PolicyVmApplianceConfig() { }

        /// <summary>
        /// List of Domains to be used for dns search by the appliance.
        /// </summary>
        [DataMember(Name = "search_domains", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> SearchDomains {
            get {
                return _SearchDomains;
            }
            set {
                // Assigning a list records the reference, not a copy. Later edits to the same list
                // show up in serialization and equality.
                _SearchDomains = value;
                _flagSearchDomains = true;
            }
        }

        /// <summary>
        /// Whether to serialize SearchDomains.
        /// </summary>
        public bool ShouldSerializeSearchDomains()
        {
            return _flagSearchDomains;
        }
        private System.Collections.Generic.List<string> _SearchDomains;
        private bool _flagSearchDomains;

        /// <summary>
        /// True to enable SSH service and False to disable SSH service.
        /// </summary>
        [DataMember(Name = "enable_ssh", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> EnableSsh {
            get {
                return _EnableSsh;
            }
            set {
                // Null and false are distinct. Once assigned, null is written as JSON null while
                // false is written as false.
                _EnableSsh = value;
                _flagEnableSsh = true;
            }
        }

        /// <summary>
        /// Whether to serialize EnableSsh.
        /// </summary>
        public bool ShouldSerializeEnableSsh()
        {
            return _flagEnableSsh;
        }
        private System.Nullable<bool> _EnableSsh;
        private bool _flagEnableSsh;

        /// <summary>
        /// True to allow root login through ssh and False to disable root login through ssh.
        /// </summary>
        [DataMember(Name = "allow_ssh_root_login", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> AllowSshRootLogin { get; private set; }
        /// <summary>
        /// Whether to serialize AllowSshRootLogin.
        /// </summary>
        public bool ShouldSerializeAllowSshRootLogin()
        {
            // Always false, so allow_ssh_root_login is never written, whatever its value. The
            // private setter leaves it settable only from within this class or by the
            // deserializer.
            return false;
        }

        /// <summary>
        /// List of DNS server IP addresses to be used by the appliance. Usually there should be limit of maximal three servers.
        /// </summary>
        [DataMember(Name = "dns_servers", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> DnsServers {
            get {
                return _DnsServers;
            }
            set {
                // Any assigned list is emitted with every entry. This class does not count or
                // limit the entries.
                _DnsServers = value;
                _flagDnsServers = true;
            }
        }

        /// <summary>
        /// Whether to serialize DnsServers.
        /// </summary>
        public bool ShouldSerializeDnsServers()
        {
            return _flagDnsServers;
        }
        private System.Collections.Generic.List<string> _DnsServers;
        private bool _flagDnsServers;

        /// <summary>
        /// List of syslog servers.
        /// </summary>
        [DataMember(Name = "syslog_servers", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<SyslogConfiguration> SyslogServers {
            get {
                return _SyslogServers;
            }
            set {
                // Entries are serialized through SyslogConfiguration's own contract. Equality
                // below relies on that type's Equals, item by item.
                _SyslogServers = value;
                _flagSyslogServers = true;
            }
        }

        /// <summary>
        /// Whether to serialize SyslogServers.
        /// </summary>
        public bool ShouldSerializeSyslogServers()
        {
            return _flagSyslogServers;
        }
        private System.Collections.Generic.List<SyslogConfiguration> _SyslogServers;
        private bool _flagSyslogServers;

        /// <summary>
        /// True to enable UPT mode and False to disable UPT mode.
        /// </summary>
        [DataMember(Name = "enable_upt_mode", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> EnableUptMode {
            get {
                return _EnableUptMode;
            }
            set {
                // Same tri-state as EnableSsh: unset (omitted), null (written as null), or a bool.
                _EnableUptMode = value;
                _flagEnableUptMode = true;
            }
        }

        /// <summary>
        /// Whether to serialize EnableUptMode.
        /// </summary>
        public bool ShouldSerializeEnableUptMode()
        {
            return _flagEnableUptMode;
        }
        private System.Nullable<bool> _EnableUptMode;
        private bool _flagEnableUptMode;

        /// <summary>
        /// List of NTP Server IP addresses or domain names to be used by the appliance. Usually there should be limit of maximal three servers.
        /// </summary>
        [DataMember(Name = "ntp_servers", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> NtpServers {
            get {
                return _NtpServers;
            }
            set {
                // Entries are stored as given, with no checks on address or name format.
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }

        /// <summary>
        /// Whether to serialize NtpServers.
        /// </summary>
        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }
        private System.Collections.Generic.List<string> _NtpServers;
        private bool _flagNtpServers;

        /// <summary>
        /// Gets properties that are not mapped to properties by deserializer.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first non-null conversion. Unmapped JSON members land in
                    // _jsonExtensionData during deserialization and surface here as an expando.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Virtual so the wrapper can return its raw text instead of serializing.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-PolicyVmApplianceConfig argument becomes null and compares unequal.
            return this.Equals(input as PolicyVmApplianceConfig);
        }

        /// <summary>
        /// Returns true if PolicyVmApplianceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVmApplianceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVmApplianceConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Members are compared in a fixed order and stop at the first mismatch. Null lists
            // equal only null lists. Nullable values use lifted ==, so null equals only null.
            return 
                (
                    this.SearchDomains == input.SearchDomains ||
                    (this.SearchDomains != null && input.SearchDomains != null &&
                        this.SearchDomains.SequenceEqual(input.SearchDomains)
                    )
                ) && 
                (
                    this.EnableSsh == input.EnableSsh ||
                    (this.EnableSsh != null &&
                        this.EnableSsh.Equals(input.EnableSsh)
                    )
                ) && 
                (
                    this.AllowSshRootLogin == input.AllowSshRootLogin ||
                    (this.AllowSshRootLogin != null &&
                        this.AllowSshRootLogin.Equals(input.AllowSshRootLogin)
                    )
                ) && 
                (
                    this.DnsServers == input.DnsServers ||
                    (this.DnsServers != null && input.DnsServers != null &&
                        this.DnsServers.SequenceEqual(input.DnsServers)
                    )
                ) && 
                (
                    this.SyslogServers == input.SyslogServers ||
                    (this.SyslogServers != null && input.SyslogServers != null &&
                        this.SyslogServers.SequenceEqual(input.SyslogServers)
                    )
                ) && 
                (
                    this.EnableUptMode == input.EnableUptMode ||
                    (this.EnableUptMode != null &&
                        this.EnableUptMode.Equals(input.EnableUptMode)
                    )
                ) && 
                (
                    this.NtpServers == input.NtpServers ||
                    (this.NtpServers != null && input.NtpServers != null &&
                        this.NtpServers.SequenceEqual(input.NtpServers)
                    )
                ) && 
                (
                    this.CoreAllocationProfile == input.CoreAllocationProfile ||
                    (this.CoreAllocationProfile != null &&
                        this.CoreAllocationProfile.Equals(input.CoreAllocationProfile)
                    )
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
            // Seed 41 with multiplier 59. Nullable members are hashed even when null, since
            // Nullable<T>.GetHashCode returns 0 for no value. Example: with only EnableSsh = true,
            // the first steps give 41 * 59 + 1 = 2420.
            int hashCode = 41;
            if (this.SearchDomains != null)
            {
                foreach (var item in this.SearchDomains)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = hashCode * 59 + this.EnableSsh.GetHashCode();
            hashCode = hashCode * 59 + this.AllowSshRootLogin.GetHashCode();
            if (this.DnsServers != null)
            {
                foreach (var item in this.DnsServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.SyslogServers != null)
            {
                foreach (var item in this.SyslogServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = hashCode * 59 + this.EnableUptMode.GetHashCode();
            if (this.NtpServers != null)
            {
                foreach (var item in this.NtpServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Hashes the enum's underlying value, 1 or 2, or 0 when null.
            hashCode = hashCode * 59 + this.CoreAllocationProfile.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

       /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Lists print as their type name, and null members print as empty text.
            sb.Append("SearchDomains: " + SearchDomains + ", ");
            sb.Append("EnableSsh: " + EnableSsh + ", ");
            sb.Append("AllowSshRootLogin: " + AllowSshRootLogin + ", ");
            sb.Append("DnsServers: " + DnsServers + ", ");
            sb.Append("SyslogServers: " + SyslogServers + ", ");
            sb.Append("EnableUptMode: " + EnableUptMode + ", ");
            sb.Append("NtpServers: " + NtpServers + ", ");
            sb.Append("CoreAllocationProfile: " + CoreAllocationProfile);
            return sb.ToString();
        }

       /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No member rules are enforced. Enumerating the result always yields nothing.
            yield break;
            
        }

        /// <summary>
        /// Returns _extensionData that is set in deserializer.
        /// _extensionData is the json payload that is sent in a request.
        /// It is set only during deserialization and cannot be manually set.
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets _extensionData
        /// _extensionData is the json payload that is sent in a request.
        /// It is set only during deserialization and cannot be manually set.
        /// </summary>
        /// <param name="extensionData">Json payload that is sent in a request.</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins. A second call throws NotSupportedException and leaves the
            // stored payload unchanged.
            if (_extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Wraps a JSON string and serves it back as-is. Every typed member throws, so only ToJson,
    /// GetJson, Equals and GetHashCode are usable.
    /// </summary>
    public class PolicyVmApplianceConfigJsonWrapper : PolicyVmApplianceConfig, IJsonWrapper, IEquatable<PolicyVmApplianceConfig>
    {
        private readonly string _jsonString = null;
        /// <summary>
        /// This attribute should not be set by consumers under normal conditions unless consumer wants a \&quot;non-standard\&quot; core allocation scheme.
        /// </summary>
        public new System.Nullable<PolicyVmApplianceConfig.CoreAllocationProfileEnum> CoreAllocationProfile
        {
            // The members below are hidden with new and do not behave this way.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Constructor to create wrapper for a Json string.
        /// </summary>
        /// <param name="jsonString">Json to wrap into C# class</param>
        public PolicyVmApplianceConfigJsonWrapper(string jsonString)
            : base()
        {
            // Stored as given. Null is accepted and hashes to 0.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets and Sets SearchDomains List of Domains to be used for dns search by the appliance.
        /// </summary>
        public new System.Collections.Generic.List<string> SearchDomains
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets and Sets EnableSsh True to enable SSH service and False to disable SSH service.
        /// </summary>
        public new System.Nullable<bool> EnableSsh
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets and Sets AllowSshRootLogin True to allow root login through ssh and False to disable root login through ssh.
        /// </summary>
        public new System.Nullable<bool> AllowSshRootLogin
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets and Sets DnsServers List of DNS server IP addresses to be used by the appliance. Usually there should be limit of maximal three servers.
        /// </summary>
        public new System.Collections.Generic.List<string> DnsServers
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets and Sets SyslogServers List of syslog servers.
        /// </summary>
        public new System.Collections.Generic.List<SyslogConfiguration> SyslogServers
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets and Sets EnableUptMode True to enable UPT mode and False to disable UPT mode.
        /// </summary>
        public new System.Nullable<bool> EnableUptMode
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets and Sets NtpServers List of NTP Server IP addresses or domain names to be used by the appliance. Usually there should be limit of maximal three servers.
        /// </summary>
        public new System.Collections.Generic.List<string> NtpServers
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Bypasses the serializer, so the ShouldSerialize methods and the flags have no effect
            // on this output.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON  string representation of the wrapper object.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyVmApplianceConfig);
        }

        /// <summary>
        /// Returns true if _jsonString instances are equal
        /// </summary>
        /// <param name="input">Instance of _jsonString to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyVmApplianceConfig input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the default string hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Nothing to validate, since no typed value is held.
            yield break;
        }
    }
}
