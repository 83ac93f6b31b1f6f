using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// ApplianceInfo
    /// </summary>
    [DataContract(Name = "ApplianceInfo")]
    public class ApplianceInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ApplianceInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The _jsonExtensionData stores the name/value pairs that has been parsed from the received Json pay load
        /// that a direct member of the structure name has not been defined. This mechanism ensures that any new enhancement to the API
        /// is not breaking interoperability.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData; // following https://github.com/OpenAPITools/openapi-generator/issues/3704
        
        /// <summary>
        /// Cache for AdditionalProperties, built once from _jsonExtensionData on first read and
        /// never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceInfo()
        {
        }
        
        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name="role", EmitDefaultValue=true)]
        public virtual string Role { get { return _Role;} set { _Role = value; _flagRole = true; } }
        /// <summary>
        /// Each setter also raises its matching flag, so a property is serialized only after it has
        /// been assigned, by the deserializer or by the caller, even when assigned null.
        /// </summary>
        private string _Role;
        private bool _flagRole;

        /// <summary>
        /// ShouldSerializeRole.Only serialize properties which are set through constructor
        /// </summary>
        /// <returns>Bool to signal whether to serlialize property</returns>
        public bool ShouldSerializeRole() {
            // False on a new instance, so unset fields are left out of the JSON instead of being
            // written as null.
            return _flagRole;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version { get { return _Version;} set { _Version = value; _flagVersion = true; } }
        private string _Version;
        private bool _flagVersion;

        /// <summary>
        /// ShouldSerializeVersion.Only serialize properties which are set through constructor
        /// </summary>
        /// <returns>Bool to signal whether to serlialize property</returns>
        public bool ShouldSerializeVersion() {
            return _flagVersion;
        }

        /// <summary>
        /// Gets or Sets DnsDomain
        /// </summary>
        [DataMember(Name="dnsDomain", EmitDefaultValue=true)]
        public virtual string DnsDomain { get { return _DnsDomain;} set { _DnsDomain = value; _flagDnsDomain = true; } }
        private string _DnsDomain;
        private bool _flagDnsDomain;

        /// <summary>
        /// ShouldSerializeDnsDomain.Only serialize properties which are set through constructor
        /// </summary>
        /// <returns>Bool to signal whether to serlialize property</returns>
        public bool ShouldSerializeDnsDomain() {
            return _flagDnsDomain;
        }

        /// <summary>
        /// Gets or Sets DnsServers
        /// </summary>
        [DataMember(Name="dnsServers", EmitDefaultValue=true)]
        public virtual List<string> DnsServers { get { return _DnsServers;} set { _DnsServers = value; _flagDnsServers = true; } }
        /// <summary>
        /// The list is stored by reference; changing it after assignment changes this object and
        /// does not touch the flag.
        /// </summary>
        private List<string> _DnsServers;
        private bool _flagDnsServers;

        /// <summary>
        /// ShouldSerializeDnsServers.Only serialize properties which are set through constructor
        /// </summary>
        /// <returns>Bool to signal whether to serlialize property</returns>
        public bool ShouldSerializeDnsServers() {
            return _flagDnsServers;
        }

        /// <summary>
        /// Gets or Sets NtpServers
        /// </summary>
        [DataMember(Name="ntpServers", EmitDefaultValue=true)]
        public virtual List<string> NtpServers { get { return _NtpServers;} set { _NtpServers = value; _flagNtpServers = true; } }
        private List<string> _NtpServers;
        private bool _flagNtpServers;

        /// <summary>
        /// ShouldSerializeNtpServers.Only serialize properties which are set through constructor
        /// </summary>
        /// <returns>Bool to signal whether to serlialize property</returns>
        public bool ShouldSerializeNtpServers() {
            return _flagNtpServers;
        }

        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name="ipAddresses", EmitDefaultValue=true)]
        public virtual List<IpAddress> IpAddresses { get { return _IpAddresses;} set { _IpAddresses = value; _flagIpAddresses = true; } }
        private List<IpAddress> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// ShouldSerializeIpAddresses.Only serialize properties which are set through constructor
        /// </summary>
        /// <returns>Bool to signal whether to serlialize property</returns>
        public bool ShouldSerializeIpAddresses() {
            return _flagIpAddresses;
        }

        // AdditionalProperties
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { 
            if (_jsonExtensionExpandoObject == null)
            {
                // Stays null when the payload had no unknown fields, and the conversion is tried
                // again on the next read.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject; 
        } }


        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceInfo);
        }

        /// <summary>
        /// Returns true if ApplianceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceInfo input)
        {
            if (input == null)
                return false;

            // Strings compare by value. Lists compare element by element in order, so the same
            // servers in a different order are unequal. IpAddresses elements use IpAddress.Equals.
            // A null list equals only a null list.
            return 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.DnsDomain == input.DnsDomain ||
                    (this.DnsDomain != null &&
                    this.DnsDomain.Equals(input.DnsDomain))
                ) && 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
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
            // Each non-null field folds in as hash = hash * 59 + fieldHash, starting at 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Role != null)
                {
                    hashCode = (hashCode * 59) + this.Role.GetHashCode();
                }
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.DnsDomain != null)
                {
                    hashCode = (hashCode * 59) + this.DnsDomain.GetHashCode();
                }
                if (this.DnsServers != null)
                {
                    foreach (var item in this.DnsServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.NtpServers != null)
                {
                    foreach (var item in this.NtpServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.IpAddresses != null)
                {
                    foreach (var item in this.IpAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new global::System.Text.StringBuilder();
            sb.Append("Role: ").Append(Role).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("DnsDomain: ").Append(DnsDomain).Append(", ");
            // A List here appends its type name, not its elements.
            sb.Append("DnsServers: ").Append(DnsServers).Append(", ");
            sb.Append("NtpServers: ").Append(NtpServers).Append(", ");
            sb.Append("IpAddresses: ").Append(IpAddresses);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    
        /// <summary>
        /// Get Extension Data
        /// </summary>
        /// <value>Extension Data</value>
        public object GetExtensionData() {
            return __extensionData; 
        }

        /// <summary>
        /// Sets the extension data. It is set only by the deserializer, following https://github.com/OpenAPITools/openapi-generator/issues/3704.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Allows one assignment only; a second call throws, even when the first stored null.
            if (this._extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
    /// <summary>
    /// Carries raw JSON text in place of parsed fields; the hidden properties throw when read or
    /// assigned through this type.
    /// </summary>
    public class ApplianceInfoJsonWrapper : ApplianceInfo, IJsonWrapper, IEquatable<ApplianceInfo>
    {
        readonly string _jsonString;
        public ApplianceInfoJsonWrapper(string jsonString)
        {
            // The text is stored unparsed and unchecked; a null or malformed string is only
            // noticed where it is used.
            _jsonString = jsonString;
        }

        // Only keep properties as dummy so that this derived object can compile 
        public new string Role { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// These hide the base members only when the variable is typed as the wrapper; through an
        /// ApplianceInfo reference the base properties are used and return null.
        /// </summary>
        public new string Version { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string DnsDomain { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new List<string> DnsServers { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new List<string> NtpServers { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new List<IpAddress> IpAddresses { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceInfo);
        }

        /// <summary>
        /// Returns true if ApplianceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceInfo input)
        {
            if (input == null)
                return false;

            // Compares JSON text, so formatting or key order differences make equal data unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
