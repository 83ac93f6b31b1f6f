#pragma warning disable 1591

using System;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
namespace EvteTo.Bindings.vSphere.Model {

  /// <summary>
  /// &lt;p&gt;The &lt;code&gt;CreateSpec&lt;/code&gt; class contains specification that is used
  /// create a new instance of &lt;code&gt;vcenter/phm/hardware-support-managers&lt;/code&gt; with the
  /// &lt;code&gt;create&lt;/code&gt;
  /// method.&lt;/p&gt;
  /// </summary>
  [DataContract(Name = "Vcenter.Phm.HardwareSupportManagers.CreateSpec")]
  public class VcenterPhmHardwareSupportManagersCreateSpec : IExtensionData, IEquatable<VcenterPhmHardwareSupportManagersCreateSpec>, IValidatableObject {
    /// <summary>
    /// Newtonsoft fills this with any JSON members that match no declared data member, so unknown
    /// fields from the server survive a round trip through this object.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionDataAttribute]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// This is a cache for AdditionalProperties. It stays null until the first read, and stays null
    /// whenever there was no extension data to convert.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// This holds the object handed to SetExtensionData. It is separate from the JSON extension
    /// members above and is returned unchanged by GetExtensionData.
    /// </summary>
    private object __extensionData;
    /// <summary>
    /// This flag allows SetExtensionData to succeed exactly once per instance.
    /// </summary>
    private bool _extensionDataSet;
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersCreateSpec" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VcenterPhmHardwareSupportManagersCreateSpec() {
    }

    /// <summary>
    /// &lt;p&gt;List of default configs for filtering hardware health check updates based
    /// on update metadata.&lt;/p&gt;
    /// </summary>
    [DataMember(Name = "health_update_info_default_configs", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig> HealthUpdateInfoDefaultConfigs { get; set; }

    /// <summary>
    /// &lt;p&gt;Base URL of the hardware health check depot. The depot will be accessed via
    /// the HTTP GET method. E.g. &lt;var&gt;http://depot.example.com/subpath&lt;/var&gt;&lt;/p&gt;
    /// </summary>
    [DataMember(Name = "base_url", IsRequired = true, EmitDefaultValue = true)]
    public virtual string BaseUrl { get; set; }

    [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Key { get; set; }

    /// <summary>
    /// &lt;p&gt;Certificate used for SSL communication with the server.&lt;/p&gt;
    /// </summary>
    [DataMember(Name = "server_certificate", IsRequired = true, EmitDefaultValue = true)]
    public virtual string ServerCertificate { get; set; }

    /// <summary>
    /// This exposes the extension JSON as a dynamic object. JsonIgnore keeps it from being
    /// serialized a second time next to the raw extension data.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // The conversion runs once and the result is reused. If the extension data is replaced
        // after the first read, this property will not reflect the change.
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }
    /// <summary>
    /// Indented output. Properties marked EmitDefaultValue are written even when null, so a missing
    /// field shows up as an explicit null.
    /// </summary>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as VcenterPhmHardwareSupportManagersCreateSpec);
    }

    /// <summary>
    /// Returns true if VcenterPhmHardwareSupportManagersCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterPhmHardwareSupportManagersCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterPhmHardwareSupportManagersCreateSpec input) {
      if (input == null)
        return false;
      if (input is VcenterPhmHardwareSupportManagersCreateSpecJsonWrapper)
        return input.Equals((object)this);
      // Fields are compared by value. The config list is compared element by element and in order,
      // so the same configs in a different order are not equal. Two null lists count as equal.
      return
        (
          HealthUpdateInfoDefaultConfigs == input.HealthUpdateInfoDefaultConfigs ||
          HealthUpdateInfoDefaultConfigs != null &&
          input.HealthUpdateInfoDefaultConfigs != null &&
          HealthUpdateInfoDefaultConfigs.SequenceEqual(input.HealthUpdateInfoDefaultConfigs)
        ) &&
        (
          BaseUrl == input.BaseUrl ||
          (BaseUrl != null &&
          BaseUrl.Equals(input.BaseUrl))
        ) &&
        (
          Key == input.Key ||
          (Key != null &&
          Key.Equals(input.Key))
        ) &&
        (
          ServerCertificate == input.ServerCertificate ||
          (ServerCertificate != null &&
          ServerCertificate.Equals(input.ServerCertificate))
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
      unchecked // Overflow is fine, just wrap
      {
        // The hash starts at 41 and folds in each non-null field as hash * 59 + field hash. With
        // only BaseUrl set to a string whose hash is h, the result is 41 * 59 + h = 2419 + h. Null
        // fields leave the value unchanged.
        int hashCode = 41;
        if (HealthUpdateInfoDefaultConfigs != null)
          foreach (var item in HealthUpdateInfoDefaultConfigs)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (BaseUrl != null)
          hashCode = hashCode * 59 + BaseUrl.GetHashCode();
        if (Key != null)
          hashCode = hashCode * 59 + Key.GetHashCode();
        if (ServerCertificate != null)
          hashCode = hashCode * 59 + ServerCertificate.GetHashCode();
        if (AdditionalProperties != null)
          hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Fields are joined as "Name: value" separated by ", ". Null values append nothing, so a
      // null field shows as an empty value. The list prints its type name, not its elements.
      var sb = new StringBuilder();
      sb.Append("HealthUpdateInfoDefaultConfigs: ").Append(HealthUpdateInfoDefaultConfigs).Append(", ");
      sb.Append("BaseUrl: ").Append(BaseUrl).Append(", ");
      sb.Append("Key: ").Append(Key).Append(", ");
      sb.Append("ServerCertificate: ").Append(ServerCertificate);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // No rules are checked here, so required fields that are null still produce no results.
      yield break;
    }
    public object GetExtensionData() {
      return this.__extensionData;
    }
    public void SetExtensionData(object extensionData) {
      // A second call throws instead of overwriting, so the first value wins for the lifetime of
      // the instance.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      } else {
        _extensionDataSet = true;
        this.__extensionData = extensionData;
      }
    }
  }

  /// <summary>
  /// This subclass carries prebuilt JSON text for a create spec in place of typed fields. Every
  /// typed property throws, so the only usable content is the string passed in.
  /// </summary>
  public class VcenterPhmHardwareSupportManagersCreateSpecJsonWrapper : VcenterPhmHardwareSupportManagersCreateSpec, IJsonWrapper, IEquatable<VcenterPhmHardwareSupportManagersCreateSpec> {
    private readonly string _jsonString;
    public VcenterPhmHardwareSupportManagersCreateSpecJsonWrapper(string jsonString) {
      // The string is stored as given and is not parsed or checked. A null string is accepted
      // here.
      _jsonString = jsonString;
    }
    /// <summary>
    /// Both accessors throw. Any code that reads the typed fields fails on this type; the base
    /// field-by-field comparison would too, so Equals is overridden.
    /// </summary>
    public override List<VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig> HealthUpdateInfoDefaultConfigs {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string BaseUrl {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string Key {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string ServerCertificate {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// This returns the wrapped text verbatim, so serializing the spec sends exactly the caller's
    /// JSON.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as VcenterPhmHardwareSupportManagersCreateSpec);
    }

    /// <summary>
    /// Returns true if VcenterPhmHardwareSupportManagersCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterPhmHardwareSupportManagersCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterPhmHardwareSupportManagersCreateSpec input) {
      if (input == null) {
        return false;
      }

      // The comparison uses the other object's JSON, which means a typed spec can equal a wrapper.
      return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // The wrapped text is never inspected, so validation always yields nothing.
      yield break;
    }

  }
}

#pragma warning restore 1591
