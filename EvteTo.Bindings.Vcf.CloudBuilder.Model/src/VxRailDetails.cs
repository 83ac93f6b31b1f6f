using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {

    /// <summary>
    /// Holds the details of the VxRail discover API.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "VxRailDetails")]
    public class VxRailDetails : IExtensionData, System.IEquatable<VxRailDetails>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a backing field with a flag that records whether the setter ran. The
        /// flag, not the value, decides whether the property is written to JSON, so a property
        /// explicitly set to null is still emitted.
        /// </summary>
        private UnmanagedResourceCredential _RootCredentials;
        private bool _flagRootCredentials;
    
        private UnmanagedResourceCredential _AdminCredentials;
        private bool _flagAdminCredentials;
    
        private string _SshThumbprint;
        private bool _flagSshThumbprint;
    
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
    
        private List<Network> _Networks;
        private bool _flagNetworks;
    
        private string _IpAddress;
        private bool _flagIpAddress;
    
        private string _DnsName;
        private bool _flagDnsName;
    
        private string _NicProfile;
        private bool _flagNicProfile;
    
        /// <summary>
        /// A map of extra simple key values pair to be appended to the Context
        /// </summary>
        private Dictionary<string, List<VxRailContext>> _ContextWithKeyValuePair;
        /// <summary>
        /// Same set-tracking pattern as the other fields; an unset map is left out of the output
        /// entirely rather than written as null.
        /// </summary>
        private bool _flagContextWithKeyValuePair;
    
        /// <summary>
        /// A map of extra simple key values pair to be appended to the Context
        /// </summary>
        private Dictionary<string, List<VxRailCustomArrayContext>> _ArrayContextWithKeyValuePair;
        private bool _flagArrayContextWithKeyValuePair;

        /// <summary>
        /// Set of unknown properties returned from the server while deserializing the object
        /// This is used internally by the serializer and not for user consumption. Direct access to this property is disabled
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension JObject converted to an ExpandoObject. It is filled on first read
        /// of AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Separate from the JsonExtensionData field above; this holds the value passed through
        /// SetExtensionData, which may be assigned only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VxRailDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VxRailDetails()
        {
        }

        /// <summary>
        /// The VxRail manager root user credentials
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "rootCredentials", EmitDefaultValue = true)]
        public virtual UnmanagedResourceCredential RootCredentials
        {
            get { return _RootCredentials; }

            // Setting any value, including null, marks the property as present for serialization.
            set {
                    _RootCredentials = value;
                    _flagRootCredentials = true;
            }
        }

        /// <summary>
        /// Json.NET calls ShouldSerialize{Name} by convention; returning false omits the property,
        /// so a default instance serializes without it.
        /// </summary>
        public bool ShouldSerializeRootCredentials()
        {
            return _flagRootCredentials;
        }

        /// <summary>
        /// The VxRail admin user credentials
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "adminCredentials", EmitDefaultValue = true)]
        public virtual UnmanagedResourceCredential AdminCredentials
        {
            get { return _AdminCredentials; }

            set {
                    _AdminCredentials = value;
                    _flagAdminCredentials = true;
            }
        }

        public bool ShouldSerializeAdminCredentials()
        {
            return _flagAdminCredentials;
        }

        /// <summary>
        /// The SSH thumbprint
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "sshThumbprint", EmitDefaultValue = true)]
        public virtual string SshThumbprint
        {
            get { return _SshThumbprint; }

            set {
                    _SshThumbprint = value;
                    _flagSshThumbprint = true;
            }
        }

        public bool ShouldSerializeSshThumbprint()
        {
            return _flagSshThumbprint;
        }

        /// <summary>
        /// The SSL thumbprint
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint
        {
            get { return _SslThumbprint; }

            set {
                    _SslThumbprint = value;
                    _flagSslThumbprint = true;
            }
        }

        public bool ShouldSerializeSslThumbprint()
        {
            return _flagSslThumbprint;
        }

        /// <summary>
        /// A list of the VxRail manager networks
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "networks", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Network> Networks
        {
            get { return _Networks; }

            // Networks is marked required in the data contract, but this flag still controls
            // emission, so an instance whose Networks was never set leaves it out of the JSON.
            set {
                    _Networks = value;
                    _flagNetworks = true;
            }
        }

        public bool ShouldSerializeNetworks()
        {
            return _flagNetworks;
        }

        /// <summary>
        /// The IP of the VxRail manager VM
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ipAddress", EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            get { return _IpAddress; }

            set {
                    _IpAddress = value;
                    _flagIpAddress = true;
            }
        }

        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// The fully qualified domain name of the VxRail manager
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "dnsName", EmitDefaultValue = true)]
        public virtual string DnsName
        {
            get { return _DnsName; }

            set {
                    _DnsName = value;
                    _flagDnsName = true;
            }
        }

        public bool ShouldSerializeDnsName()
        {
            return _flagDnsName;
        }

        /// <summary>
        /// The NIC information
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "nicProfile", EmitDefaultValue = true)]
        public virtual string NicProfile
        {
            get { return _NicProfile; }

            set {
                    _NicProfile = value;
                    _flagNicProfile = true;
            }
        }

        public bool ShouldSerializeNicProfile()
        {
            return _flagNicProfile;
        }

        /// <summary>
        /// A map of extra simple key values pair to be appended to the Context
        /// </summary>
        /// <value>A map of extra simple key values pair to be appended to the Context</value>
        [System.Runtime.Serialization.DataMember(Name = "contextWithKeyValuePair", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<VxRailContext>> ContextWithKeyValuePair
        {
            get { return _ContextWithKeyValuePair; }

            set {
                    _ContextWithKeyValuePair = value;
                    _flagContextWithKeyValuePair = true;
            }
        }

        public bool ShouldSerializeContextWithKeyValuePair()
        {
            return _flagContextWithKeyValuePair;
        }

        /// <summary>
        /// A map of extra simple key values pair to be appended to the Context
        /// </summary>
        /// <value>A map of extra simple key values pair to be appended to the Context</value>
        [System.Runtime.Serialization.DataMember(Name = "arrayContextWithKeyValuePair", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<VxRailCustomArrayContext>> ArrayContextWithKeyValuePair
        {
            get { return _ArrayContextWithKeyValuePair; }

            set {
                    _ArrayContextWithKeyValuePair = value;
                    _flagArrayContextWithKeyValuePair = true;
            }
        }

        public bool ShouldSerializeArrayContextWithKeyValuePair()
        {
            return _flagArrayContextWithKeyValuePair;
        }


        /// <summary>
        /// Gets additional properties. Use this Dynamic json object for sending field/fields that are not recognised
        /// in API as additional JSON property/properties in the body of the HTTP request.
        /// </summary>
        /// <returns>Additional properties as ExpandoObject</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
              // Converts lazily. If there was no extension data the result is null, and since null
              // fails this check the conversion is retried on each later read.
              if (_jsonExtensionExpandoObject is null)
              {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
              }
              
              return _jsonExtensionExpandoObject;
            }
        }

        #region Writers

        public virtual string ToJson()
        {
            // Goes through Json.NET, so only properties whose ShouldSerialize method returns true
            // are written, and unknown properties kept in the extension data are written back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Writers

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as VxRailDetails);
        }
        /// <summary>
        /// Returns true if VxRailDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VxRailDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxRailDetails input) 
        {
            if (input == null)
                return false;
            // Reference-typed values count as equal when both are null or when Equals holds. Lists
            // and dictionaries are compared element by element in enumeration order, so two
            // dictionaries with the same entries in a different order can compare unequal.
            return
                (
                    this.RootCredentials == input.RootCredentials ||
                    (this.RootCredentials != null &&
                    this.RootCredentials.Equals(input.RootCredentials))
                ) &&
                (
                    this.AdminCredentials == input.AdminCredentials ||
                    (this.AdminCredentials != null &&
                    this.AdminCredentials.Equals(input.AdminCredentials))
                ) &&
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null &&
                    this.SshThumbprint.Equals(input.SshThumbprint))
                ) &&
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) &&
                (
                    this.Networks == input.Networks ||
                    (this.Networks != null && input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks))
                ) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    this.DnsName == input.DnsName ||
                    (this.DnsName != null &&
                    this.DnsName.Equals(input.DnsName))
                ) &&
                (
                    this.NicProfile == input.NicProfile ||
                    (this.NicProfile != null &&
                    this.NicProfile.Equals(input.NicProfile))
                ) &&
                (
                    this.ContextWithKeyValuePair == input.ContextWithKeyValuePair ||
                    (this.ContextWithKeyValuePair != null && input.ContextWithKeyValuePair != null &&
                    this.ContextWithKeyValuePair.Count == input.ContextWithKeyValuePair.Count &&
                    this.ContextWithKeyValuePair.All(kv => input.ContextWithKeyValuePair.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other))))
                ) &&
                (
                    this.ArrayContextWithKeyValuePair == input.ArrayContextWithKeyValuePair ||
                    (this.ArrayContextWithKeyValuePair != null && input.ArrayContextWithKeyValuePair != null &&
                    this.ArrayContextWithKeyValuePair.Count == input.ArrayContextWithKeyValuePair.Count &&
                    this.ArrayContextWithKeyValuePair.All(kv => input.ArrayContextWithKeyValuePair.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other))))
                )
                &&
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
            // Standard 41/59 combine: starting at 41, each non-null value multiplies the running
            // hash by 59 and adds its own hash, so with only one value h set the result is 41*59 +
            // h = 2419 + h. Overflow wraps silently in the unchecked block.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RootCredentials != null)
                    hashCode = hashCode * 59 + this.RootCredentials.GetHashCode();
                if (this.AdminCredentials != null)
                    hashCode = hashCode * 59 + this.AdminCredentials.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = hashCode * 59 + this.SshThumbprint.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                if (this.Networks != null)
                    foreach (var item in this.Networks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.DnsName != null)
                    hashCode = hashCode * 59 + this.DnsName.GetHashCode();
                if (this.NicProfile != null)
                    hashCode = hashCode * 59 + this.NicProfile.GetHashCode();
                if (this.ContextWithKeyValuePair != null)
                    hashCode = hashCode * 59 + this.ContextWithKeyValuePair.Count.GetHashCode();
                if (this.ArrayContextWithKeyValuePair != null)
                    hashCode = hashCode * 59 + this.ArrayContextWithKeyValuePair.Count.GetHashCode();
                // Reading AdditionalProperties here triggers and caches the lazy conversion as a
                // side effect.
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
            // Values are appended through their ToString, so collections print as type names
            // rather than contents, and credentials print however their own ToString renders them.
            // AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("RootCredentials: ").Append(this.RootCredentials).Append(", ");
            sb.Append("AdminCredentials: ").Append(this.AdminCredentials).Append(", ");
            sb.Append("SshThumbprint: ").Append(this.SshThumbprint).Append(", ");
            sb.Append("SslThumbprint: ").Append(this.SslThumbprint).Append(", ");
            sb.Append("Networks: ").Append(this.Networks).Append(", ");
            sb.Append("IpAddress: ").Append(this.IpAddress).Append(", ");
            sb.Append("DnsName: ").Append(this.DnsName).Append(", ");
            sb.Append("NicProfile: ").Append(this.NicProfile).Append(", ");
            sb.Append("ContextWithKeyValuePair: ").Append(this.ContextWithKeyValuePair).Append(", ");
            sb.Append("ArrayContextWithKeyValuePair: ").Append(this.ArrayContextWithKeyValuePair);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // DnsName is checked only after its setter has run, and only when it is not null.
            if (this._flagDnsName && this.DnsName != null)
            {
                // Requires lowercase labels of letters and digits, joined by dots or hyphen runs,
                // ending in a dot and an alphabetic TLD of at least two letters. For example
                // "vxm.example.com" matches, while "VXM.example.com" and "host" do not. The
                // options set no IgnoreCase, so uppercase input fails.
                System.Text.RegularExpressions.Regex regexDnsName = new System.Text.RegularExpressions.Regex(@"^[a-z0-9]+(([-]+[a-z0-9]+)|([.][a-z0-9]+))*\.[a-z]{2,}$", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
                if (!regexDnsName.Match(this.DnsName).Success)
                {
                    yield return new ValidationResult("Invalid value for DnsName, must match a pattern of " + regexDnsName, new[] { "DnsName" });
                }
            }
        }

        #region Extension Data Management
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>
        /// The extension data.
        /// </returns>
        public object GetExtensionData()
        {
          return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
          // The second call throws, so the first value is kept for the life of the instance.
          if (_extensionDataSet)
          {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }

          _extensionDataSet = true;
          __extensionData = extensionData;
        }
        #endregion

    }
}
