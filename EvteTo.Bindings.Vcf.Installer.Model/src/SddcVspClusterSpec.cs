using System.Linq;
using System.Text;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Text.RegularExpressions;

namespace EvteTo.Bindings.Vcf.Installer.Model {
  /// <summary>
  /// Encapsulates the K8s cluster specification for NSX 
  /// </summary>
  [DataContract(Name = "SddcVspClusterSpec")]
  public class SddcVspClusterSpec : IValidatableObject, IExtensionData, IEquatable<SddcVspClusterSpec>

  {
    /// <summary>
    /// Each property pairs a value field with a _flag field. The flag records that the setter ran,
    /// even with null, so an explicit null is told apart from a property never set.
    /// </summary>
    private string _PlatformFqdn;
    private bool _flagPlatformFqdn;
    private string _SystemUserPassword;
    private bool _flagSystemUserPassword;
    private IPv4Pool _Ipv4Pool;
    private bool _flagIpv4Pool;
    private IPv6Pool _Ipv6Pool;
    private bool _flagIpv6Pool;
    private string _Size;
    private bool _flagSize;
    private string _InternalClusterCidrIpv4;
    private bool _flagInternalClusterCidrIpv4;
    private string _InternalClusterCidrIpv6;
    private bool _flagInternalClusterCidrIpv6;
    private string _InstanceFqdn;
    private bool _flagInstanceFqdn;
    private string _FleetFqdn;
    private bool _flagFleetFqdn;
    private string _Version;
    private bool _flagVersion;
    /// <summary>
    /// Nullable so that "not supplied" can be told apart from an explicit false. The property text
    /// says the service treats unset as false.
    /// </summary>
    private bool? _UseExistingDeployment;
    private bool _flagUseExistingDeployment;
    private string _SslThumbprint;
    private bool _flagSslThumbprint;

    /// <summary>
    /// Newtonsoft puts JSON properties that match no DataMember here on read and writes them back
    /// on output, so unknown fields survive a round trip.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Lazily built view of _jsonExtensionData. Once built it is not refreshed, so later changes to
    /// the JObject do not show here.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Initializes a new instance of the <see cref="SddcVspClusterSpec" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
    public SddcVspClusterSpec() {}
    /// <summary>
    /// The FQDN where NSX Application Platform will be deployed. Only letters, numbers, and hyphens are allowed. If a domain name is specified, the number of DNS hops must not exceed 61.
    /// </summary>
    /// <value>The FQDN where NSX Application Platform will be deployed. Only letters, numbers, and hyphens are allowed. If a domain name is specified, the number of DNS hops must not exceed 61.</value>
    [DataMember(Name = "platformFqdn", IsRequired = true, EmitDefaultValue = true)]
    public virtual string PlatformFqdn {
      get { return _PlatformFqdn; }
      // The setter always raises the flag, even when value is null. Once assigned, the property is
      // serialized and validated until the object is replaced, since no flag is ever cleared.
      set { _PlatformFqdn = value; _flagPlatformFqdn = true; }
    }

    /// <summary>
    /// Returns true if PlatformFqdn has been set and should be serialized.
    /// </summary>
    /// <returns>Whether PlatformFqdn has been set (boolean)</returns>
    public bool ShouldSerializePlatformFqdn() { return _flagPlatformFqdn; }
    /// <summary>
    /// Systemd user password, which is set while configuring the K8s cluster nodes.
    /// </summary>
    /// <value>Systemd user password, which is set while configuring the K8s cluster nodes.</value>
    [DataMember(Name = "systemUserPassword", EmitDefaultValue = true)]
    public virtual string SystemUserPassword {
      get { return _SystemUserPassword; }
      set { _SystemUserPassword = value; _flagSystemUserPassword = true; }
    }

    /// <summary>
    /// Returns true if SystemUserPassword has been set and should be serialized.
    /// </summary>
    /// <returns>Whether SystemUserPassword has been set (boolean)</returns>
    public bool ShouldSerializeSystemUserPassword() { return _flagSystemUserPassword; }
    /// <summary>
    /// Gets or Sets Ipv4Pool
    /// </summary>
    [DataMember(Name = "ipv4Pool", IsRequired = true, EmitDefaultValue = true)]
    public virtual IPv4Pool Ipv4Pool {
      get { return _Ipv4Pool; }
      set { _Ipv4Pool = value; _flagIpv4Pool = true; }
    }

    /// <summary>
    /// Returns true if Ipv4Pool has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Ipv4Pool has been set (boolean)</returns>
    public bool ShouldSerializeIpv4Pool() { return _flagIpv4Pool; }
    /// <summary>
    /// Gets or Sets Ipv6Pool
    /// </summary>
    [DataMember(Name = "ipv6Pool", EmitDefaultValue = true)]
    public virtual IPv6Pool Ipv6Pool {
      get { return _Ipv6Pool; }
      set { _Ipv6Pool = value; _flagIpv6Pool = true; }
    }

    /// <summary>
    /// Returns true if Ipv6Pool has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Ipv6Pool has been set (boolean)</returns>
    public bool ShouldSerializeIpv6Pool() { return _flagIpv6Pool; }
    /// <summary>
    /// Cluster appliance size for the NSX Application Platform cluster. Depending on the anticipated scale, choose a deployment size that offers performance and scale for the extra load on the NSX Manager cluster. Will default to &#39;medium&#39; if not specified. -  extra-small: Suitable for lab, proof-of-concept, and functional testing ENVIRONMENTS that require minimum resource allocation. -  small: Suitable for LAB, proof-of-concept, functional testing environments with limited inventory and designed to cover basic focused use cases. -  medium: Suitable for LARGE, POC and LAB ENVIRONMENTS for organizations operating and monitoring enterprise grade processes and policies with comprehensive inventory. -  large: Suitable for the LARGE ENTERPRISE centralized operational model with extensive inventory. -  xlarge: Suitable for the large ENTERPRISE-SCALE centralized operational model with the largest inventory. 
    /// </summary>
    /// <value>Cluster appliance size for the NSX Application Platform cluster. Depending on the anticipated scale, choose a deployment size that offers performance and scale for the extra load on the NSX Manager cluster. Will default to &#39;medium&#39; if not specified. -  extra-small: Suitable for lab, proof-of-concept, and functional testing ENVIRONMENTS that require minimum resource allocation. -  small: Suitable for LAB, proof-of-concept, functional testing environments with limited inventory and designed to cover basic focused use cases. -  medium: Suitable for LARGE, POC and LAB ENVIRONMENTS for organizations operating and monitoring enterprise grade processes and policies with comprehensive inventory. -  large: Suitable for the LARGE ENTERPRISE centralized operational model with extensive inventory. -  xlarge: Suitable for the large ENTERPRISE-SCALE centralized operational model with the largest inventory. </value>
    [DataMember(Name = "size", EmitDefaultValue = true)]
    public virtual string Size {
      get { return _Size; }
      set { _Size = value; _flagSize = true; }
    }

    /// <summary>
    /// Returns true if Size has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Size has been set (boolean)</returns>
    public bool ShouldSerializeSize() { return _flagSize; }
    /// <summary>
    /// A private IPv4 CIDR that will be used by NSX Application Platform internal services. It cannot overlap any other network CIDRs inside or outside of NSX. Will default to 192.168.0.0/16 if not specified.
    /// </summary>
    /// <value>A private IPv4 CIDR that will be used by NSX Application Platform internal services. It cannot overlap any other network CIDRs inside or outside of NSX. Will default to 192.168.0.0/16 if not specified.</value>
    [DataMember(Name = "internalClusterCidrIpv4", EmitDefaultValue = true)]
    public virtual string InternalClusterCidrIpv4 {
      get { return _InternalClusterCidrIpv4; }
      set { _InternalClusterCidrIpv4 = value; _flagInternalClusterCidrIpv4 = true; }
    }

    /// <summary>
    /// Returns true if InternalClusterCidrIpv4 has been set and should be serialized.
    /// </summary>
    /// <returns>Whether InternalClusterCidrIpv4 has been set (boolean)</returns>
    public bool ShouldSerializeInternalClusterCidrIpv4() { return _flagInternalClusterCidrIpv4; }
    /// <summary>
    /// A private IPv6 CIDR that will be used by NSX Application Platform internal services. It cannot overlap any other network CIDRs inside or outside of NSX. Will default to fc00:4e53:58::/108 if not specified.
    /// </summary>
    /// <value>A private IPv6 CIDR that will be used by NSX Application Platform internal services. It cannot overlap any other network CIDRs inside or outside of NSX. Will default to fc00:4e53:58::/108 if not specified.</value>
    [DataMember(Name = "internalClusterCidrIpv6", EmitDefaultValue = true)]
    public virtual string InternalClusterCidrIpv6 {
      get { return _InternalClusterCidrIpv6; }
      set { _InternalClusterCidrIpv6 = value; _flagInternalClusterCidrIpv6 = true; }
    }

    /// <summary>
    /// Returns true if InternalClusterCidrIpv6 has been set and should be serialized.
    /// </summary>
    /// <returns>Whether InternalClusterCidrIpv6 has been set (boolean)</returns>
    public bool ShouldSerializeInternalClusterCidrIpv6() { return _flagInternalClusterCidrIpv6; }
    /// <summary>
    /// The FQDN for NAPP &#39;instance&#39; services. Only letters, numbers, and hyphens are allowed. If a domain name is specified, the number of DNS hops must not exceed 61.
    /// </summary>
    /// <value>The FQDN for NAPP &#39;instance&#39; services. Only letters, numbers, and hyphens are allowed. If a domain name is specified, the number of DNS hops must not exceed 61.</value>
    [DataMember(Name = "instanceFqdn", IsRequired = true, EmitDefaultValue = true)]
    public virtual string InstanceFqdn {
      get { return _InstanceFqdn; }
      set { _InstanceFqdn = value; _flagInstanceFqdn = true; }
    }

    /// <summary>
    /// Returns true if InstanceFqdn has been set and should be serialized.
    /// </summary>
    /// <returns>Whether InstanceFqdn has been set (boolean)</returns>
    public bool ShouldSerializeInstanceFqdn() { return _flagInstanceFqdn; }
    /// <summary>
    /// The FQDN for NAPP &#39;fleet&#39; services. Only letters, numbers, and hyphens are allowed. If a domain name is specified, the number of DNS hops must not exceed 61. Mandatory for multi-site deployments, ignored for single-site deployments, with the exception of platformFqdn being a required field only in single-site deployments
    /// </summary>
    /// <value>The FQDN for NAPP &#39;fleet&#39; services. Only letters, numbers, and hyphens are allowed. If a domain name is specified, the number of DNS hops must not exceed 61. Mandatory for multi-site deployments, ignored for single-site deployments, with the exception of platformFqdn being a required field only in single-site deployments</value>
    [DataMember(Name = "fleetFqdn", EmitDefaultValue = true)]
    public virtual string FleetFqdn {
      get { return _FleetFqdn; }
      set { _FleetFqdn = value; _flagFleetFqdn = true; }
    }

    /// <summary>
    /// Returns true if FleetFqdn has been set and should be serialized.
    /// </summary>
    /// <returns>Whether FleetFqdn has been set (boolean)</returns>
    public bool ShouldSerializeFleetFqdn() { return _flagFleetFqdn; }
    /// <summary>
    /// The version of THIS version of the model. Currently, ignored.
    /// </summary>
    /// <value>The version of THIS version of the model. Currently, ignored.</value>
    [DataMember(Name = "version", EmitDefaultValue = true)]
    public virtual string Version {
      get { return _Version; }
      set { _Version = value; _flagVersion = true; }
    }

    /// <summary>
    /// Returns true if Version has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Version has been set (boolean)</returns>
    public bool ShouldSerializeVersion() { return _flagVersion; }
    /// <summary>
    /// This parameter instructs EvteTo Cloud Foundation to reuse the K8s infra cluster. Defaults to false when unset.
    /// </summary>
    /// <value>This parameter instructs EvteTo Cloud Foundation to reuse the K8s infra cluster. Defaults to false when unset.</value>
    [DataMember(Name = "useExistingDeployment", EmitDefaultValue = true)]
    public virtual bool? UseExistingDeployment {
      get { return _UseExistingDeployment; }
      set { _UseExistingDeployment = value; _flagUseExistingDeployment = true; }
    }

    /// <summary>
    /// Returns true if UseExistingDeployment has been set and should be serialized.
    /// </summary>
    /// <returns>Whether UseExistingDeployment has been set (boolean)</returns>
    public bool ShouldSerializeUseExistingDeployment() { return _flagUseExistingDeployment; }
    /// <summary>
    /// A colon-delimited list of SSL thumbprints to trust, to reuse an existing deployment.
    /// </summary>
    /// <value>A colon-delimited list of SSL thumbprints to trust, to reuse an existing deployment.</value>
    [DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
    public virtual string SslThumbprint {
      get { return _SslThumbprint; }
      set { _SslThumbprint = value; _flagSslThumbprint = true; }
    }

    /// <summary>
    /// Returns true if SslThumbprint has been set and should be serialized.
    /// </summary>
    /// <returns>Whether SslThumbprint has been set (boolean)</returns>
    public bool ShouldSerializeSslThumbprint() { return _flagSslThumbprint; }

    /// <summary>
    /// Gets any additional JSON properties that are not part of the object's schema.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // Converts only on first access and only when extension data exists. The getter returns
        // null when deserialization found no extra properties.
        if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
          _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Gets the object instance as JSON string.
    /// </summary>
    /// <returns>Object instance JSON string</returns>
    public virtual string ToJson() {
      // Serialization calls the ShouldSerialize methods, so only properties whose setter ran are
      // written. An explicitly set null is written as null because EmitDefaultValue is true.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Compares with another object to check for equality.
    /// </summary>
    /// <param name="input">Object (string) representation to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // A null or an object of another type fails the cast and reaches the typed overload as null,
      // which returns false.
      return this.Equals(input as SddcVspClusterSpec);
    }

    /// <summary>
    /// Compares with another SddcVspClusterSpec object to check for equality.
    /// </summary>
    /// <param name="input">SddcVspClusterSpec object to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(SddcVspClusterSpec input) {
      if (input == null)
        return false;
      // Each clause is true when both sides are the same reference or both null, or when the left
      // side is non-null and Equals matches. This keeps null on either side from throwing. The
      // _flag fields are not compared, so "unset" and "set to null" count as equal.
      return 
        (
          this.PlatformFqdn == input.PlatformFqdn ||
          (this.PlatformFqdn != null &&
          this.PlatformFqdn.Equals(input.PlatformFqdn))
        ) && 
        (
          this.SystemUserPassword == input.SystemUserPassword ||
          (this.SystemUserPassword != null &&
          this.SystemUserPassword.Equals(input.SystemUserPassword))
        ) && 
        (
          this.Ipv4Pool == input.Ipv4Pool ||
          (this.Ipv4Pool != null &&
          this.Ipv4Pool.Equals(input.Ipv4Pool))
        ) && 
        (
          this.Ipv6Pool == input.Ipv6Pool ||
          (this.Ipv6Pool != null &&
          this.Ipv6Pool.Equals(input.Ipv6Pool))
        ) && 
        (
          this.Size == input.Size ||
          (this.Size != null &&
          this.Size.Equals(input.Size))
        ) && 
        (
          this.InternalClusterCidrIpv4 == input.InternalClusterCidrIpv4 ||
          (this.InternalClusterCidrIpv4 != null &&
          this.InternalClusterCidrIpv4.Equals(input.InternalClusterCidrIpv4))
        ) && 
        (
          this.InternalClusterCidrIpv6 == input.InternalClusterCidrIpv6 ||
          (this.InternalClusterCidrIpv6 != null &&
          this.InternalClusterCidrIpv6.Equals(input.InternalClusterCidrIpv6))
        ) && 
        (
          this.InstanceFqdn == input.InstanceFqdn ||
          (this.InstanceFqdn != null &&
          this.InstanceFqdn.Equals(input.InstanceFqdn))
        ) && 
        (
          this.FleetFqdn == input.FleetFqdn ||
          (this.FleetFqdn != null &&
          this.FleetFqdn.Equals(input.FleetFqdn))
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
          Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Multiplying by 59 repeatedly overflows int for any realistic number of fields. unchecked
      // makes it wrap instead of throwing in a checked build.
      unchecked // Overflow is fine, just wrap
      {
        // Seed 41 and multiplier 59 fold each non-null field in a fixed order. Null fields are
        // skipped rather than mixed in as zero. For example, with only PlatformFqdn set to a
        // string hashing to 7, the result is 41*59+7 = 2426.
        int hashCode = 41;
        if (this.PlatformFqdn != null)
          hashCode = (hashCode * 59) + this.PlatformFqdn.GetHashCode();
        if (this.SystemUserPassword != null)
          hashCode = (hashCode * 59) + this.SystemUserPassword.GetHashCode();
        if (this.Ipv4Pool != null)
          hashCode = (hashCode * 59) + this.Ipv4Pool.GetHashCode();
        if (this.Ipv6Pool != null)
          hashCode = (hashCode * 59) + this.Ipv6Pool.GetHashCode();
        if (this.Size != null)
          hashCode = (hashCode * 59) + this.Size.GetHashCode();
        if (this.InternalClusterCidrIpv4 != null)
          hashCode = (hashCode * 59) + this.InternalClusterCidrIpv4.GetHashCode();
        if (this.InternalClusterCidrIpv6 != null)
          hashCode = (hashCode * 59) + this.InternalClusterCidrIpv6.GetHashCode();
        if (this.InstanceFqdn != null)
          hashCode = (hashCode * 59) + this.InstanceFqdn.GetHashCode();
        if (this.FleetFqdn != null)
          hashCode = (hashCode * 59) + this.FleetFqdn.GetHashCode();
        if (this.Version != null)
          hashCode = (hashCode * 59) + this.Version.GetHashCode();
        // No null check is needed here. GetHashCode on a null bool? returns 0 rather than
        // throwing.
        hashCode = (hashCode * 59) + this.UseExistingDeployment.GetHashCode();
        if (this.SslThumbprint != null)
          hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
        // Reading AdditionalProperties may build the ExpandoObject as a side effect.
        if (this.AdditionalProperties != null)
          hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Extension data is left out of the text form.
      var sb = new StringBuilder();
      sb.Append("PlatformFqdn: ").Append(PlatformFqdn).Append(", ");
      sb.Append("SystemUserPassword: ").Append(SystemUserPassword == null ? null : "********").Append(", ");
      sb.Append("Ipv4Pool: ").Append(Ipv4Pool).Append(", ");
      sb.Append("Ipv6Pool: ").Append(Ipv6Pool).Append(", ");
      sb.Append("Size: ").Append(Size).Append(", ");
      sb.Append("InternalClusterCidrIpv4: ").Append(InternalClusterCidrIpv4).Append(", ");
      sb.Append("InternalClusterCidrIpv6: ").Append(InternalClusterCidrIpv6).Append(", ");
      sb.Append("InstanceFqdn: ").Append(InstanceFqdn).Append(", ");
      sb.Append("FleetFqdn: ").Append(FleetFqdn).Append(", ");
      sb.Append("Version: ").Append(Version).Append(", ");
      // A null bool? appends nothing, so unset shows as an empty value, the same as a null string.
      sb.Append("UseExistingDeployment: ").Append(UseExistingDeployment).Append(", ");
      sb.Append("SslThumbprint: ").Append(SslThumbprint);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Validation only covers values a caller actually assigned. Unset or null properties yield
      // no result, even for fields marked IsRequired. This check fires only for the empty string,
      // length 0.
      if (_flagPlatformFqdn && PlatformFqdn != null && PlatformFqdn.Length < 1) {
        yield return new ValidationResult("Invalid value for PlatformFqdn, length must be greater than 1.", new [] { "PlatformFqdn" });
      }
 
      // PlatformFqdn (string) pattern
      var regexPlatformFqdn = new Regex(@"^$|^[a-zA-Z0-9]([-a-zA-Z0-9]{0,61}[a-zA-Z0-9])?(?:\..*)?$", RegexOptions.CultureInvariant);
      if (_flagPlatformFqdn && this.PlatformFqdn != null && !regexPlatformFqdn.Match(this.PlatformFqdn).Success) {
        yield return new ValidationResult("Invalid value for PlatformFqdn, must match a pattern of " + regexPlatformFqdn, new [] { "PlatformFqdn" });
      }

      // string.Length can never exceed int.MaxValue (2147483647), so this branch can never yield a
      // result.
      if (_flagSystemUserPassword && SystemUserPassword != null && SystemUserPassword.Length > 2147483647) {
        yield return new ValidationResult("Invalid value for SystemUserPassword, length must be less than 2147483647.", new [] { "SystemUserPassword" });
      }
 
      // The minimum accepted length is 15. A 14-character password yields a result and a
      // 15-character one does not, whatever the message text says about "greater than".
      if (_flagSystemUserPassword && SystemUserPassword != null && SystemUserPassword.Length < 15) {
        yield return new ValidationResult("Invalid value for SystemUserPassword, length must be greater than 15.", new [] { "SystemUserPassword" });
      }
    }

    /// <summary>
    /// Get extension data for (de)serialization.
    /// </summary>
    /// <remarks> Part of IExtensionData implementation.</remarks>
    /// <returns>The extension data object.</returns>
    /// <seealso cref="IExtensionData.GetExtensionData"/>
    public object GetExtensionData() {
      return this.__extensionData;
    }

    /// <summary>
    /// Set extension data for (de)serialization.
    /// </summary>
    /// <remarks> Part of IExtensionData implementation.</remarks>
    /// <param name="extensionData">The extension data instance to set.</param>
    /// <seealso cref="IExtensionData.SetExtensionData"/>
    public void SetExtensionData(object extensionData) {
      // The extension data may be assigned only once per instance. A second call throws, so the
      // deserializer must be the only caller.
      if (this._extensionDataSet)
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
      private object __extensionData;
      private bool _extensionDataSet = false;
  }
}
