/*
 * Defines three JSON-serializable models for an HAProxy load balancer configuration: a set spec
 * whose certificate chain, password, username and server list are marked required, an update spec
 * with the same members minus the server list and none marked required, and an info model that
 * carries no password. Members the JSON has but the class lacks are kept by Json.NET in a JObject,
 * shown lazily as an ExpandoObject, and counted in equality and hashing. Each spec type has a
 * wrapper subclass that holds raw JSON text; its properties throw, so the spec's Equals hands
 * comparison to the wrapper, which compares its text against the spec's ToJson output. ToString
 * masks the password. SetExtensionData accepts one value per instance and throws on a second call.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Spec for setting an HAProxy configuration. All four members are marked required in the data
    /// contract, but Validate performs no checks, so nothing in this class enforces them.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.HAProxyConfigSetSpec")]
    public class VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec>, IValidatableObject
    {
        [JsonExtensionData]
#pragma warning disable 414
        private JObject _jsonExtensionData;
#pragma warning restore 414

        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec() { }

        /// <summary>
        /// &lt;p&gt;&lt;span&gt;PEM encoded server CA certificate&lt;/span&gt;&lt;/p&gt;
        /// </summary>
        [DataMember(Name = "certificate_authority_chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// <summary>
        /// &lt;p&gt;&lt;span&gt;Password used for API authentication&lt;/span&gt;&lt;/p&gt;
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// &lt;p&gt;&lt;span&gt;Username used for API authentication&lt;/span&gt;&lt;/p&gt;
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// &lt;p&gt;&lt;span&gt;HAProxy Dataplane API server list. Required.&lt;/span&gt;&lt;/p&gt;
        /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementLoadBalancersServer> Servers { get; set; }

        /// <summary>
        /// Gets the arbitrary map of additional properties of model instance.
        /// </summary>
        /// <value>
        /// Dynamic object.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built from the JObject only once and then reused, so later
                // changes to _jsonExtensionData are not seen through it. Edits made to the
                // ExpandoObject do not flow back into serialization, since ToObject produces a
                // separate object. With no extension data the result is null, and the conversion
                // is retried on the next read.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

#pragma warning disable 1591
        public virtual string ToJson()
        {
            // Output is indented. The wrapper's Equals compares its stored text to this exact
            // string, so changing the formatting here changes when a spec equals a wrapper.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The "as" cast turns any other type into null, and the typed Equals returns false for
            // null.
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec input)
        {
            if (input == null) return false;
            // A wrapper's properties throw, so comparing field by field would fail. Instead the
            // call is handed to the wrapper, which compares its raw text with this.ToJson().
            if (input is VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpecJsonWrapper) return input.Equals((object)this);
            // Strings are compared ordinally; a null string equals only another null. Servers are
            // compared element by element with SequenceEqual, so order matters and a null list
            // equals only a null list. Extension data is compared with JToken.DeepEquals, so two
            // instances that both lack it are equal.
            return 
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null &&
                    this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
                ) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) &&
                (
                    this.Servers == input.Servers ||
                    (this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41, then for each non-null member multiplies by 59 and adds that
                // member's hash; unchecked lets overflow wrap instead of throwing. For example,
                // with only Username set (hash h), the result is 41*59+h = 2419+h. Null members
                // are skipped rather than counted as zero, while a null server in the list adds 0.
                int hashCode = 41;
                if (this.CertificateAuthorityChain != null)
                    hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Servers != null)
                    foreach (var item in this.Servers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties builds and caches the ExpandoObject as a side
                // effect. It is null only when _jsonExtensionData is null, and in that case this
                // step is skipped.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // On a wrapper every property getter throws, so only the type name is printed.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain).Append(", ");
            // A set password prints as eight asterisks. A null password appends nothing, which
            // tells the reader whether one is present without showing it.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            // List<T>.ToString gives the list's type name, not its elements, so server details do
            // not appear here.
            sb.Append("Servers: ").Append(Servers?.ToString());
            return sb.ToString();
        }
#pragma warning restore 1591

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so callers always see a valid object.
            yield break;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData; it holds only what a caller passes through
        /// IExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot guard: a second call throws even if the first call stored null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored; neither step is synchronized across
            // threads.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    // JSON wrapper class for VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec
    public class VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpecJsonWrapper : VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec>
    {
        /// <summary>
        /// Raw JSON text given at construction; it may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or validation.
        /// </summary>
        public VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpecJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Every property throws on both get and set, so only ToJson, GetJson, Equals,
        /// GetHashCode and ToString are usable on a wrapper. ToString is inherited and gives the
        /// wrapper's type name.
        /// </summary>
        public override string CertificateAuthorityChain {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Password {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Username {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Serializing a wrapper through JsonConvert instead of ToJson would read these getters and
        /// throw.
        /// </summary>
        public override List<VcenterNamespaceManagementLoadBalancersServer> Servers {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged. This is the value both sides compare in wrapper
        /// equality, so a wrapper never goes through JsonConvert.
        /// </summary>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Same text as ToJson, exposed for the IJsonWrapper interface.
        /// </summary>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Goes to the overriding typed Equals below; the base one reads the properties, and on a wrapper
        /// every property throws.
        /// </summary>
        public override bool Equals(object input) => Equals(input as VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec);

        /// <summary>
        /// Two wrappers are equal when their JSON texts match. A wrapper and a plain spec are
        /// compared by serializing the spec, so formatting and property order must match too. A
        /// spec compared against a wrapper goes through the spec's own Equals, which defers to the
        /// wrapper.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec input)
            => input != null && string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        /// <summary>
        /// This hashes the raw text, so it never touches the throwing properties.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// The stored text is not checked here either.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Spec for updating an HAProxy configuration. Its members are not marked required, so any of
    /// them may be left out, and it has no server list.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.HAProxyConfigUpdateSpec")]
    public class VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Same role as in the set spec: the serializer fills and writes back unknown JSON members
        /// here.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 414
        private JObject _jsonExtensionData;
#pragma warning restore 414

        /// <summary>
        /// Cache for AdditionalProperties, filled on first non-null read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec() { }

        /// <summary>
        /// &lt;p&gt;&lt;span&gt;PEM encoded server CA certificate&lt;/span&gt;&lt;/p&gt;
        /// </summary>
        [DataMember(Name = "certificate_authority_chain", EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// <summary>
        /// &lt;p&gt;&lt;span&gt;Password used for API authentication&lt;/span&gt;&lt;/p&gt;
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// &lt;p&gt;&lt;span&gt;Username used for API authentication&lt;/span&gt;&lt;/p&gt;
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// Gets the arbitrary map of additional properties of model instance.
        /// </summary>
        /// <value>
        /// Dynamic object.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; the result is null when no extension data was
                // deserialized.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

#pragma warning disable 1591
        public virtual string ToJson()
        {
            // Indented output; with EmitDefaultValue set on every member, unset members are
            // written as null, and the wrapper's text comparison depends on all of this.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Objects of any other type cast to null and compare unequal.
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec input)
        {
            if (input == null) return false;
            // Hands comparison to the wrapper, whose properties throw, so its raw text is compared
            // with this.ToJson().
            if (input is VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpecJsonWrapper) return input.Equals((object)this);
            // Each string is compared ordinally, with null equal only to null; extension data is
            // compared deeply, so two missing JObjects count as equal.
            return 
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null &&
                    this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
                ) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Same 41/59 fold as the set spec, but over three members. For example, only
                // Password set with hash p gives 2419+p.
                int hashCode = 41;
                if (this.CertificateAuthorityChain != null)
                    hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                // This read fills the AdditionalProperties cache as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Wrappers print only their type name, because their getters throw.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain).Append(", ");
            // The password is masked; a null password prints as empty.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Username: ").Append(Username);
            return sb.ToString();
        }
#pragma warning restore 1591

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks; every instance is reported as valid.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once store for IExtensionData; it is separate from the Json.NET extension field.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Any second call throws, whatever value the first call stored.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    // JSON wrapper class for VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec
    public class VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpecJsonWrapper : VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec>
    {
        /// <summary>
        /// Raw JSON text from the constructor, possibly null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without being parsed.
        /// </summary>
        public VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpecJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Every property throws on both get and set, so only ToJson, GetJson, Equals,
        /// GetHashCode and ToString are usable on a wrapper. ToString is inherited and gives the
        /// wrapper's type name.
        /// </summary>
        public override string CertificateAuthorityChain {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Password {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Username {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text, so comparisons against this wrapper use the text exactly as
        /// given.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// Goes to the overriding typed Equals below; the base one reads the properties, and on a wrapper
        /// every property throws.
        /// </summary>
        public override bool Equals(object input) => Equals(input as VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec);

        /// <summary>
        /// Two wrappers are equal when their JSON texts match. A plain spec is serialized
        /// first, so formatting and member order count.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec input)
            => input != null && string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        /// <summary>
        /// This hashes the raw text.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// No validation of the stored text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Read model for an HAProxy configuration: certificate chain, username and servers, all marked
    /// required, and no password member.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.HAProxyInfo")]
    public class VcenterNamespaceManagementLoadBalancersHAProxyInfo : IExtensionData, IEquatable<VcenterNamespaceManagementLoadBalancersHAProxyInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 414
        private JObject _jsonExtensionData;
#pragma warning restore 414

        /// <summary>
        /// Cache for AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLoadBalancersHAProxyInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementLoadBalancersHAProxyInfo() { }

        /// <summary>
        /// &lt;p&gt;&lt;span&gt;PEM encoded server CA certificate&lt;/span&gt;&lt;/p&gt;
        /// </summary>
        [DataMember(Name = "certificate_authority_chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// <summary>
        /// &lt;p&gt;&lt;span&gt;Username used for API authentication&lt;/span&gt;&lt;/p&gt;
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// &lt;p&gt;&lt;span&gt;HAProxy Dataplane API server list. Required.&lt;/span&gt;&lt;/p&gt;
        /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementLoadBalancersServer> Servers { get; set; }

        /// <summary>
        /// Gets the arbitrary map of additional properties of model instance.
        /// </summary>
        /// <value>
        /// Dynamic object.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read; a null JObject gives null and is retried on later
                // reads.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

#pragma warning disable 1591
        public virtual string ToJson()
        {
            // Indented Json.NET output of the three members plus any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Non-matching types become null and compare unequal.
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersHAProxyInfo);
        }

        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersHAProxyInfo input)
        {
            if (input == null) return false;
            // When the input is of that wrapper type, the comparison is handed to the input's own
            // Equals instead of reading its properties.
            if (input is VcenterNamespaceManagementLoadBalancersHAProxyInfoJsonWrapper) return input.Equals((object)this);
            // Strings are compared ordinally; Servers must match in order by element Equals, and a
            // null list equals only null; extension data is compared deeply.
            return 
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null &&
                    this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
                ) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) &&
                (
                    this.Servers == input.Servers ||
                    (this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Same fold, starting at 41 with multiplier 59. For example, Servers holding one
                // null item and nothing else set gives 41*59+0 = 2419.
                int hashCode = 41;
                if (this.CertificateAuthorityChain != null)
                    hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Servers != null)
                    foreach (var item in this.Servers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The null check on AdditionalProperties also builds its cache.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Prints all three members with no type-name shortcut, so an object whose getters
            // throw would throw here.
            StringBuilder sb = new StringBuilder();
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            // Prints the list's type name, not its entries.
            sb.Append("Servers: ").Append(Servers?.ToString());
            return sb.ToString();
        }
#pragma warning restore 1591

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are run.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once store for IExtensionData.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Any second call throws NotSupportedException, even if the first call stored null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
