using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// VcfAutomationSpec
    /// </summary>
    [DataContract(Name = "VcfAutomationSpec")]
    public class VcfAutomationSpec : IExtensionData, IEquatable<VcfAutomationSpec>, IValidatableObject
    {
        private string _Hostname;
        /// <summary>
        /// Each field has a matching flag that records whether its setter ran, so "never set" can
        /// be told apart from "set to null".
        /// </summary>
        private bool _flagHostname;
        private string _PlatformFqdn;
        private bool _flagPlatformFqdn;
        private string _AdminUserPassword;
        private bool _flagAdminUserPassword;
        private List<string> _IpPool;
        private bool _flagIpPool;
        private string _InternalClusterCidr;
        private bool _flagInternalClusterCidr;
        private string _NodePrefix;
        private bool _flagNodePrefix;
        private string _Size;
        private bool _flagSize;
        private string _Version;
        private bool _flagVersion;
        private bool? _UseExistingDeployment;
        private bool _flagUseExistingDeployment;
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        
        /// <summary>
        /// Default constructor, used by framework
        /// </summary>
        [JsonConstructor]
        public VcfAutomationSpec() { }
        
        /// <summary>
        /// Hostname
        /// </summary>
        /// <value>Hostname</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname
        {
            get
            {
                return _Hostname;
            }
            set
            {
                _Hostname = value;
                // The flag is set even when the value is null. An explicit null is then written to
                // JSON, because EmitDefaultValue is true, while a field that was never assigned is
                // left out.
                _flagHostname = true;
            }
        }
        
        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostname()
        {
            // Newtonsoft.Json finds ShouldSerialize<Name> methods by convention and skips the
            // property when they return false. This is what keeps unset fields out of ToJson
            // output.
            return _flagHostname;
        }
        
        /// <summary>
        /// PlatformFqdn
        /// </summary>
        /// <value>PlatformFqdn</value>
        [DataMember(Name = "platformFqdn", EmitDefaultValue = true)]
        public virtual string PlatformFqdn
        {
            get
            {
                return _PlatformFqdn;
            }
            set
            {
                _PlatformFqdn = value;
                _flagPlatformFqdn = true;
            }
        }
        
        /// <summary>
        /// Returns true if PlatformFqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePlatformFqdn()
        {
            return _flagPlatformFqdn;
        }
        
        /// <summary>
        /// AdminUserPassword
        /// </summary>
        /// <value>AdminUserPassword</value>
        [DataMember(Name = "adminUserPassword", EmitDefaultValue = true)]
        public virtual string AdminUserPassword
        {
            get
            {
                return _AdminUserPassword;
            }
            set
            {
                _AdminUserPassword = value;
                _flagAdminUserPassword = true;
            }
        }
        
        /// <summary>
        /// Returns true if AdminUserPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdminUserPassword()
        {
            return _flagAdminUserPassword;
        }
        
        /// <summary>
        /// IP Pool required when no IPs are specified.
        /// </summary>
        /// <value>IP Pool required when no IPs are specified.</value>
        [DataMember(Name = "ipPool", EmitDefaultValue = true)]
        public virtual List<string> IpPool
        {
            get
            {
                return _IpPool;
            }
            set
            {
                _IpPool = value;
                _flagIpPool = true;
            }
        }
        
        /// <summary>
        /// Returns true if IpPool has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpPool()
        {
            return _flagIpPool;
        }
        
        /// <summary>
        /// Internal Cluster CIDR
        /// </summary>
        /// <value>Internal Cluster CIDR</value>
        [DataMember(Name = "internalClusterCidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual string InternalClusterCidr
        {
            get
            {
                return _InternalClusterCidr;
            }
            set
            {
                _InternalClusterCidr = value;
                _flagInternalClusterCidr = true;
            }
        }
        
        /// <summary>
        /// Returns true if InternalClusterCidr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInternalClusterCidr()
        {
            return _flagInternalClusterCidr;
        }
        
        /// <summary>
        /// Prefix for all VCF Automation Nodes.
        /// </summary>
        /// <value>Prefix for all VCF Automation Nodes.</value>
        [DataMember(Name = "nodePrefix", EmitDefaultValue = true)]
        public virtual string NodePrefix
        {
            get
            {
                return _NodePrefix;
            }
            set
            {
                _NodePrefix = value;
                _flagNodePrefix = true;
            }
        }
        
        /// <summary>
        /// Returns true if NodePrefix has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodePrefix()
        {
            return _flagNodePrefix;
        }
        
        /// <summary>
        /// VCF Automation Size Small or Standard
        /// </summary>
        /// <value>VCF Automation Size Small or Standard</value>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual string Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
                _flagSize = true;
            }
        }
        
        /// <summary>
        /// Returns true if Size has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }
        
        /// <summary>
        /// VCF Automation Version. Optional parameter, if not provided the current bundle version will be used.
        /// </summary>
        /// <value>VCF Automation Version. Optional parameter, if not provided the current bundle version will be used.</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
                _flagVersion = true;
            }
        }
        
        /// <summary>
        /// Returns true if Version has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }
        
        /// <summary>
        /// Use existing deployment. When set to true, the installer will not deploy a new instance, but will use an existing one. When set to false, the installer will deploy a new instance.
        /// </summary>
        /// <value>Use existing deployment. When set to true, the installer will not deploy a new instance, but will use an existing one. When set to false, the installer will deploy a new instance.</value>
        [DataMember(Name = "useExistingDeployment", EmitDefaultValue = true)]
        public virtual bool? UseExistingDeployment
        {
            get
            {
                return _UseExistingDeployment;
            }
            set
            {
                _UseExistingDeployment = value;
                _flagUseExistingDeployment = true;
            }
        }
        
        /// <summary>
        /// Returns true if UseExistingDeployment has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUseExistingDeployment()
        {
            return _flagUseExistingDeployment;
        }
        
        /// <summary>
        /// SSL Thumbprint of an existing VCF Automation instance. Optional - used only when useExistingDeployment is set to true and certificate validation failed with current certificate.
        /// </summary>
        /// <value>SSL Thumbprint of an existing VCF Automation instance. Optional - used only when useExistingDeployment is set to true and certificate validation failed with current certificate.</value>
        [DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint
        {
            get
            {
                return _SslThumbprint;
            }
            set
            {
                _SslThumbprint = value;
                _flagSslThumbprint = true;
            }
        }
        
        /// <summary>
        /// Returns true if SslThumbprint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSslThumbprint()
        {
            return _flagSslThumbprint;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;  
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built only the first time this is read while the cache is
                    // null. After that the cached copy is returned, so later changes to
                    // _jsonExtensionData do not show up here. If there is no extension data, the
                    // result stays null and the conversion is tried again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();  
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            string json;
            // Serializes through Newtonsoft.Json, so the ShouldSerialize methods decide which
            // members appear. The output is indented across several lines, not compact.
            json = JsonConvert.SerializeObject(this, Formatting.Indented);
            return json;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-VcfAutomationSpec argument becomes null through "as", so the typed overload
            // returns false.
            return this.Equals(input as VcfAutomationSpec);
        }

        /// <summary>
        /// Returns true if VcfAutomationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfAutomationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfAutomationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Each member counts as equal when both sides are null or when the values match. A
            // value that was never set and one explicitly set to null compare equal, because the
            // set flags are not compared.
            return 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.PlatformFqdn == input.PlatformFqdn ||
                    (this.PlatformFqdn != null &&
                    this.PlatformFqdn.Equals(input.PlatformFqdn))
                ) && 
                (
                    this.AdminUserPassword == input.AdminUserPassword ||
                    (this.AdminUserPassword != null &&
                    this.AdminUserPassword.Equals(input.AdminUserPassword))
                ) && 
                (
                    this.IpPool == input.IpPool ||
                    this.IpPool != null &&
                    input.IpPool != null &&
                    this.IpPool.SequenceEqual(input.IpPool)
                ) && 
                (
                    this.InternalClusterCidr == input.InternalClusterCidr ||
                    (this.InternalClusterCidr != null &&
                    this.InternalClusterCidr.Equals(input.InternalClusterCidr))
                ) && 
                (
                    this.NodePrefix == input.NodePrefix ||
                    (this.NodePrefix != null &&
                    this.NodePrefix.Equals(input.NodePrefix))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.UseExistingDeployment == input.UseExistingDeployment ||
                    (this.UseExistingDeployment != null &&
                    this.UseExistingDeployment.Equals(input.UseExistingDeployment))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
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
            // unchecked lets the multiply-add wrap around instead of throwing OverflowException
            // when checked arithmetic is on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix each non-null member in field order. Null members
                // are skipped, so null and unset hash the same, which matches Equals.
                int hashCode = 41;
                if (this.Hostname != null)
                {
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                }
                if (this.PlatformFqdn != null)
                {
                    hashCode = (hashCode * 59) + this.PlatformFqdn.GetHashCode();
                }
                if (this.AdminUserPassword != null)
                {
                    hashCode = (hashCode * 59) + this.AdminUserPassword.GetHashCode();
                }
                if (this.IpPool != null)
                {
                    foreach (var item in this.IpPool)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.InternalClusterCidr != null)
                {
                    hashCode = (hashCode * 59) + this.InternalClusterCidr.GetHashCode();
                }
                if (this.NodePrefix != null)
                {
                    hashCode = (hashCode * 59) + this.NodePrefix.GetHashCode();
                }
                if (this.Size != null)
                {
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                }
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                // This member has no null guard because a null bool? hashes to 0, so it is always
                // mixed in, unlike the reference-typed members.
                hashCode = (hashCode * 59) + this.UseExistingDeployment.GetHashCode();
                if (this.SslThumbprint != null)
                {
                    hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Hostname: " + Hostname + ", ");
            sb.Append("PlatformFqdn: " + PlatformFqdn + ", ");
            sb.Append("AdminUserPassword: " + (AdminUserPassword == null ? null : "********") + ", ");
            // The null-conditional keeps a null list from throwing. A null list then appends
            // nothing after the label.
            sb.Append("IpPool: " + IpPool?.ToString() + ", ");
            sb.Append("InternalClusterCidr: " + InternalClusterCidr + ", ");
            sb.Append("NodePrefix: " + NodePrefix + ", ");
            sb.Append("Size: " + Size + ", ");
            sb.Append("Version: " + Version + ", ");
            sb.Append("UseExistingDeployment: " + UseExistingDeployment + ", ");
            sb.Append("SslThumbprint: " + SslThumbprint);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Every check below runs only for fields whose setter was called. Unset fields are
            // never reported, and null values also pass every check.
            if (this._flagHostname)
            {
                // Only the empty string fails here, since a non-null string shorter than 1 has
                // length 0.
                if (this.Hostname != null && this.Hostname.Length < 1)
                {
                    yield return new ValidationResult("Invalid value for Hostname, length must be greater than 1.", new[] { "Hostname" });

                }
            }

            if (this._flagPlatformFqdn)
            {
                // PlatformFqdn (string) pattern
                Regex regexPlatformFqdn = new Regex(@"^$|^[a-zA-Z0-9]([-a-zA-Z0-9]{0,61}[a-zA-Z0-9])?(?:\..*)?$", RegexOptions.CultureInvariant);
                // The regex is built again on every call to Validate. The message embeds the
                // pattern text through Regex.ToString.
                if (this.PlatformFqdn != null && !regexPlatformFqdn.Match(this.PlatformFqdn).Success)
                {
                    yield return new ValidationResult("Invalid value for PlatformFqdn, must match a pattern of " + regexPlatformFqdn, new [] { "PlatformFqdn" });
                }
            }

            if (this._flagAdminUserPassword)
            {
                if (this.AdminUserPassword != null && this.AdminUserPassword.Length > 2147483647)
                {
                    yield return new ValidationResult("Invalid value for AdminUserPassword, length must be less than 2147483647.", new[] { "AdminUserPassword" });

                }
            }

            if (this._flagAdminUserPassword)
            {
                // A password of 14 characters is reported and one of 15 passes, so 15 is the
                // smallest accepted length.
                if (this.AdminUserPassword != null && this.AdminUserPassword.Length < 15)
                {
                    yield return new ValidationResult("Invalid value for AdminUserPassword, length must be greater than 15.", new[] { "AdminUserPassword" });

                }
            }

            if (this._flagNodePrefix)
            {
                // 57 characters pass and 58 are reported.
                if (this.NodePrefix != null && this.NodePrefix.Length > 57)
                {
                    yield return new ValidationResult("Invalid value for NodePrefix, length must be less than 57.", new[] { "NodePrefix" });

                }
            }

            if (this._flagNodePrefix)
            {
                if (this.NodePrefix != null && this.NodePrefix.Length < 0)
                {
                    yield return new ValidationResult("Invalid value for NodePrefix, length must be greater than 0.", new[] { "NodePrefix" });

                }
            }

            if (this._flagNodePrefix)
            {
                // NodePrefix (string) pattern
                Regex regexNodePrefix = new Regex(@"^[a-z0-9][a-z0-9-]*[a-z0-9]$", RegexOptions.CultureInvariant);
                if (this.NodePrefix != null && !regexNodePrefix.Match(this.NodePrefix).Success)
                {
                    yield return new ValidationResult("Invalid value for NodePrefix, must match a pattern of " + regexNodePrefix, new [] { "NodePrefix" });
                }
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // Holds whatever SetExtensionData received. This is separate from the
            // JsonExtensionData JObject that backs AdditionalProperties.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Only the deserializer sets it, once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed. Any later call throws, even with the same value or
            // with null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored. A call passing null still counts as
            // the one permitted assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON string wrapper to use when object type is known to be an array or map type
    /// </summary>
    public class VcfAutomationSpecJsonWrapper : VcfAutomationSpec, IJsonWrapper, IEquatable<VcfAutomationSpec>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given. It is never parsed, so the base fields stay unset
        /// and nothing is written to them.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">JSON string presentation of the object</param>
        public VcfAutomationSpecJsonWrapper(string jsonString)
        {
            // The base constructor leaves every field and flag unset, so the inherited
            // ShouldSerialize methods all return false.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hostname
        /// </summary>
        new public string Hostname
        {
            // These members hide the base properties with "new" instead of overriding them. They
            // throw only when called through a VcfAutomationSpecJsonWrapper reference. Access
            // through a VcfAutomationSpec reference reaches the base getters and setters, which
            // hold unset values.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// PlatformFqdn
        /// </summary>
        new public string PlatformFqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// AdminUserPassword
        /// </summary>
        new public string AdminUserPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///    IP Pool required when no IPs are specified.
        /// </summary>
        new public List<string> IpPool
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Internal Cluster CIDR
        /// </summary>
        new public string InternalClusterCidr
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Prefix for all VCF Automation Nodes.
        /// </summary>
        new public string NodePrefix
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// VCF Automation Size Small or Standard
        /// </summary>
        new public string Size
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// VCF Automation Version. Optional parameter, if not provided the current bundle version will be used.
        /// </summary>
        new public string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Use existing deployment.
        /// </summary>
        new public bool? UseExistingDeployment
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// SSL Thumbprint of an existing VCF Automation instance.
        /// </summary>
        new public string SslThumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            // Returns the wrapped text unchanged, without serialization or reformatting. A null
            // jsonString is returned as null.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            // "this" is typed as the wrapper here, so this call binds to the wrapper's own typed
            // Equals, not the base member comparison.
            return this.Equals(input as VcfAutomationSpec);
        }

        /// <summary>
        /// Returns true if VcfAutomationSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfAutomationSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VcfAutomationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is an ordinal comparison of the wrapped text with the other object's
            // ToJson. A plain VcfAutomationSpec produces indented JSON, so whitespace, key order
            // and letter case in the wrapped text all affect the result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the exact text and is case-sensitive.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never parsed, so no results are produced whatever the text
            // contains.
            yield break;
        }
    }

}
