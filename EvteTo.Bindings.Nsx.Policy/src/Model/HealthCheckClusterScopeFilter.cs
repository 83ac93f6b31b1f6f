using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Cluster scope filter for health check actions
  /// </summary>
  [DataContract(Name = "HealthCheckClusterScopeFilter")]
 public class HealthCheckClusterScopeFilter :  IExtensionData, IEquatable<HealthCheckClusterScopeFilter>, IValidatableObject
  {

      /// <summary>
      /// Initializes a new instance of the HealthCheckClusterScopeFilter class.
      /// </summary>
      [JsonConstructor] 
      public HealthCheckClusterScopeFilter() {}



/// <summary>
/// Each field pairs a backing value with a set flag so that only assigned fields are written to
/// JSON.
/// </summary>
private string _HostGroupName;
/// <summary>
/// host group (cluster) in vCenter
/// </summary>
/// <value>host group (cluster) in vCenter</value>
[DataMember(Name="host_group_name", EmitDefaultValue = true)]
public virtual string HostGroupName {
  get {
    return _HostGroupName;
  }
  // Assigning null still sets the flag, which makes the key appear with a null value.
  set {
    _HostGroupName = value;
    _flagHostGroupName = true;
  }
}
private bool _flagHostGroupName;

/// <summary>
/// Returns true if HostGroupName has been set and should be serialized.
/// </summary>
/// <returns>true if set (boolean)</returns>
public bool ShouldSerializeHostGroupName() {
    return _flagHostGroupName;
}
private string _HostSwitchId;
/// <summary>
/// Required for specifying the managed transport_zone endpoint
/// </summary>
/// <value>Required for specifying the managed transport_zone endpoint</value>
[DataMember(Name="host_switch_id", IsRequired = true, EmitDefaultValue = true)]
public virtual string HostSwitchId {
  get {
    return _HostSwitchId;
  }
  // Marks the field as set even for null, so an explicit null is still sent.
  set {
    _HostSwitchId = value;
    _flagHostSwitchId = true;
  }
}
private bool _flagHostSwitchId;

/// <summary>
/// Returns true if HostSwitchId has been set and should be serialized.
/// </summary>
/// <returns>true if set (boolean)</returns>
public bool ShouldSerializeHostSwitchId() {
    return _flagHostSwitchId;
}
private string _ClusterExternalId;
/// <summary>
/// Required for specifying managed classic cluster or new cluster
/// </summary>
/// <value>Required for specifying managed classic cluster or new cluster</value>
[DataMember(Name="cluster_external_id", IsRequired = true, EmitDefaultValue = true)]
public virtual string ClusterExternalId {
  get {
    return _ClusterExternalId;
  }
  set {
    _ClusterExternalId = value;
    _flagClusterExternalId = true;
  }
}
private bool _flagClusterExternalId;

/// <summary>
/// Returns true if ClusterExternalId has been set and should be serialized.
/// </summary>
/// <returns>true if set (boolean)</returns>
public bool ShouldSerializeClusterExternalId() {
    return _flagClusterExternalId;
}
    /// <summary>
    /// Gets or Sets JsonExtensionData
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Built lazily from the unknown JSON fields and cached; it remains null when there are none.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns The JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as HealthCheckClusterScopeFilter);
    }
    /// <summary>
    /// Returns true if HealthCheckClusterScopeFilter instances are equal
    /// </summary>
    /// <param name="input">Instance of HealthCheckClusterScopeFilter to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HealthCheckClusterScopeFilter input) {
      if (input == null) {
        return false;
      }
      // Strings compare ordinally and case-sensitively; two null fields count as equal.
      return 
        (
          this.HostGroupName == input.HostGroupName ||
          (this.HostGroupName != null &&
          this.HostGroupName.Equals(input.HostGroupName))
        ) && 
        (
          this.HostSwitchId == input.HostSwitchId ||
          (this.HostSwitchId != null &&
          this.HostSwitchId.Equals(input.HostSwitchId))
        ) && 
        (
          this.ClusterExternalId == input.ClusterExternalId ||
          (this.ClusterExternalId != null &&
          this.ClusterExternalId.Equals(input.ClusterExternalId))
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
      unchecked {
        int hashCode = 41;
        // Null fields are skipped rather than mixed in as 0, so a null in different positions can
        // give the same code.
        if (this.HostGroupName != null) {
          hashCode = (hashCode * 59) + this.HostGroupName.GetHashCode();
        }
        if (this.HostSwitchId != null) {
          hashCode = (hashCode * 59) + this.HostSwitchId.GetHashCode();
        }
        if (this.ClusterExternalId != null) {
          hashCode = (hashCode * 59) + this.ClusterExternalId.GetHashCode();
        }
        if (this.AdditionalProperties != null) {
          hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("HostGroupName: " + HostGroupName + ", ");
      sb.Append("HostSwitchId: " + HostSwitchId + ", ");
      sb.Append("ClusterExternalId: " + ClusterExternalId);
      return sb.ToString();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No rules are checked, including the required host_switch_id and cluster_external_id.
      yield break;
    }
    public object GetExtensionData() {
      return __extensionData;
    }
    /// <summary>
    /// One-shot setter: a second assignment throws NotSupportedException.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData; 
    }

    private bool _extensionDataSet = false;
    private object __extensionData;
  }


  /// <summary>
  /// Stands in for a filter whose JSON is already known; only ToJson, GetJson, equality and hashing
  /// are meaningful.
  /// </summary>
  public class HealthCheckClusterScopeFilterJsonWrapper : HealthCheckClusterScopeFilter, IJsonWrapper, IEquatable<HealthCheckClusterScopeFilter>
  {
    private string _jsonString;
    public HealthCheckClusterScopeFilterJsonWrapper(string jsonString) { _jsonString = jsonString; }
    /// <summary>
    /// These properties are not virtual overrides, so through a base reference they fall back to
    /// the base fields instead of throwing.
    /// </summary>
    public string HostGroupName
    {
      get{
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public string HostSwitchId
    {
      get{
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public string ClusterExternalId
    {
      get{
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public override string ToJson()
    {
      return _jsonString;
    }
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as HealthCheckClusterScopeFilter);
    }
    /// <summary>
    /// Returns true if HealthCheckClusterScopeFilter instances are equal
    /// </summary>
    /// <param name="input">Instance of HealthCheckClusterScopeFilter to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HealthCheckClusterScopeFilter input) {
      if (input == null) { return false; }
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
    /// Validates the object
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
