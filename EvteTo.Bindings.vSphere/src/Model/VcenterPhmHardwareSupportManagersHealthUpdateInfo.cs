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
  /// &lt;p&gt;The &lt;code&gt;HealthUpdateInfo&lt;/code&gt; class contains fields of a hardware
  /// health check update.&lt;/p&gt;
  /// </summary>
  [DataContract(Name = "Vcenter.Phm.HardwareSupportManagers.HealthUpdateInfo")]
  public class VcenterPhmHardwareSupportManagersHealthUpdateInfo : IExtensionData, IEquatable<VcenterPhmHardwareSupportManagersHealthUpdateInfo>, IValidatableObject {
    /// <summary>
    /// Newtonsoft fills this with JSON members that match no declared property, for example new
    /// fields the server adds to a health update, so they are kept on the instance.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionDataAttribute]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// This is the lazily built cache behind AdditionalProperties. It is null until read, and
    /// remains null when no extension members were present.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// This holds whatever SetExtensionData received. It is independent of the JSON extension
    /// members.
    /// </summary>
    private object __extensionData;
    /// <summary>
    /// This flag guards SetExtensionData so it can run only once.
    /// </summary>
    private bool _extensionDataSet;
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersHealthUpdateInfo" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VcenterPhmHardwareSupportManagersHealthUpdateInfo() {
    }

    /// <summary>
    /// &lt;p&gt;Severity of hardware issues if any. There are 3 types of severities: &lt;ul&gt;
    /// &lt;li&gt;INFO&lt;/li&gt; &lt;li&gt;WARNING&lt;/li&gt; &lt;li&gt;ERROR&lt;/li&gt; &lt;/ul&gt; Only
    /// hardware issues with a severity greater than INFO are counted as potential
    /// &lt;em&gt;Hardware Advisories&lt;/em&gt;. These issues can be sent as alarms to
    /// &lt;em&gt;vCenter Server&lt;/em&gt;.&lt;/p&gt;
    /// </summary>
    [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Severity { get; set; }

    /// <summary>
    /// &lt;p&gt;Purpose of this hardware health check item. There are three types in total:
    /// &lt;ul&gt; &lt;li&gt;MONITORING&lt;/li&gt; &lt;li&gt;ADVISORY&lt;/li&gt;
    /// &lt;li&gt;FULL_READINESS&lt;/li&gt; &lt;/ul&gt;&lt;/p&gt;
    /// </summary>
    [DataMember(Name = "purpose", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Purpose { get; set; }

    /// <summary>
    /// &lt;p&gt;Category of this hardware health check item. The following categories are
    /// valid: &lt;ul&gt; &lt;li&gt;COOLING&lt;/li&gt;&lt;li&gt;DISK&lt;/li&gt;&lt;li&gt;MEMORY&lt;/li&gt;&lt;li&gt;POWER&lt;/li&gt;&lt;li&gt;SECURITY&lt;/li&gt;&lt;li&gt;SOFTWARE&lt;/li&gt;&lt;li&gt;SERVICE&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;
    /// </summary>
    [DataMember(Name = "component_category", IsRequired = true, EmitDefaultValue = true)]
    public virtual string ComponentCategory { get; set; }

    /// <summary>
    /// &lt;p&gt;User friendly hardware issue description.&lt;/p&gt;
    /// </summary>
    [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Description { get; set; }

    /// <summary>
    /// &lt;p&gt;Unique id of this hardware check update.&lt;/p&gt;
    /// </summary>
    [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Id { get; set; }

    /// <summary>
    /// JsonIgnore keeps this view out of the output, while the underlying extension members are
    /// written back by Newtonsoft.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // The conversion happens on first access only. Later changes to the extension JObject are
        // not picked up.
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }
    /// <summary>
    /// Indented JSON output. Because EmitDefaultValue is true on every member, null fields are
    /// written as explicit nulls.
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
      return Equals(input as VcenterPhmHardwareSupportManagersHealthUpdateInfo);
    }

    /// <summary>
    /// Returns true if VcenterPhmHardwareSupportManagersHealthUpdateInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterPhmHardwareSupportManagersHealthUpdateInfo to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterPhmHardwareSupportManagersHealthUpdateInfo input) {
      if (input == null)
        return false;
      if (input is VcenterPhmHardwareSupportManagersHealthUpdateInfoJsonWrapper)
        return input.Equals((object)this);
      // All five string fields are compared by value with ordinal, case-sensitive string equality,
      // so "ERROR" and "error" differ. Two nulls on the same field count as equal.
      return
        (
          Severity == input.Severity ||
          (Severity != null &&
          Severity.Equals(input.Severity))
        ) &&
        (
          Purpose == input.Purpose ||
          (Purpose != null &&
          Purpose.Equals(input.Purpose))
        ) &&
        (
          ComponentCategory == input.ComponentCategory ||
          (ComponentCategory != null &&
          ComponentCategory.Equals(input.ComponentCategory))
        ) &&
        (
          Description == input.Description ||
          (Description != null &&
          Description.Equals(input.Description))
        ) &&
        (
          Id == input.Id ||
          (Id != null &&
          Id.Equals(input.Id))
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
        // The hash starts at 41 and multiplies by 59 before adding each non-null field's hash. For
        // two non-null fields with hashes a and b, the result is (41 * 59 + a) * 59 + b. Unchecked
        // arithmetic lets this wrap past int range instead of throwing.
        int hashCode = 41;
        if (Severity != null)
          hashCode = hashCode * 59 + Severity.GetHashCode();
        if (Purpose != null)
          hashCode = hashCode * 59 + Purpose.GetHashCode();
        if (ComponentCategory != null)
          hashCode = hashCode * 59 + ComponentCategory.GetHashCode();
        if (Description != null)
          hashCode = hashCode * 59 + Description.GetHashCode();
        if (Id != null)
          hashCode = hashCode * 59 + Id.GetHashCode();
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
      // The fields appear in declaration order as "Name: value, ". Null fields print as empty
      // text. Extension members are not included.
      var sb = new StringBuilder();
      sb.Append("Severity: ").Append(Severity).Append(", ");
      sb.Append("Purpose: ").Append(Purpose).Append(", ");
      sb.Append("ComponentCategory: ").Append(ComponentCategory).Append(", ");
      sb.Append("Description: ").Append(Description).Append(", ");
      sb.Append("Id: ").Append(Id);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // Severity, Purpose and ComponentCategory are not checked against their listed values, so
      // any string passes.
      yield break;
    }
    public object GetExtensionData() {
      return this.__extensionData;
    }
    public void SetExtensionData(object extensionData) {
      // After the first call every further call throws NotSupportedException, even with the same
      // value.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      } else {
        _extensionDataSet = true;
        this.__extensionData = extensionData;
      }
    }
  }

  /// <summary>
  /// This subclass stands in for a health update using raw JSON text. The typed properties all
  /// throw, so only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
  /// </summary>
  public class VcenterPhmHardwareSupportManagersHealthUpdateInfoJsonWrapper : VcenterPhmHardwareSupportManagersHealthUpdateInfo, IJsonWrapper, IEquatable<VcenterPhmHardwareSupportManagersHealthUpdateInfo> {
    private readonly string _jsonString;
    public VcenterPhmHardwareSupportManagersHealthUpdateInfoJsonWrapper(string jsonString) {
      // The text is stored without parsing. Malformed or null JSON is not rejected here.
      _jsonString = jsonString;
    }
    /// <summary>
    /// Reading or writing any typed field throws, so base-class members that touch these fields
    /// throw on a wrapper.
    /// </summary>
    public override string Severity {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string Purpose {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string ComponentCategory {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string Description {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string Id {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// The text is returned exactly as supplied and overrides the serializer output of the base
    /// class.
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
      return Equals(input as VcenterPhmHardwareSupportManagersHealthUpdateInfo);
    }

    /// <summary>
    /// Returns true if VcenterPhmHardwareSupportManagersHealthUpdateInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterPhmHardwareSupportManagersHealthUpdateInfo to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterPhmHardwareSupportManagersHealthUpdateInfo input) {
      if (input == null) {
        return false;
      }

      // The other side is rendered through ToJson, so a typed instance matches only if its
      // indented serializer output equals this text. Any other formatting never matches.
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
      // Nothing in the wrapped JSON is examined, so the sequence is always empty.
      yield break;
    }

  }
}

#pragma warning restore 1591
