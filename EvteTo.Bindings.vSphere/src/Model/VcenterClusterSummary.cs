using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// Serialized names come from DataMember, for example "ha_enabled" and "cluster"; unknown
  /// properties are kept in _jsonExtensionData.
  /// </summary>
  [DataContract(Name = "Vcenter.Cluster.Summary")]
  public class VcenterClusterSummary : IExtensionData, IEquatable<VcenterClusterSummary>, IValidatableObject {

    /// <summary>
    /// Unknown properties from service response
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Holds the value of unknown properties from service response as dynamic object
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject; 
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterClusterSummary" /> class.
    /// </summary>
    [JsonConstructor]
    public VcenterClusterSummary() {
    }
    /// <summary>
    /// Gets or sets Whether vSphere HA is enabled on the cluster. 
    /// </summary>
    /// <value>Whether vSphere HA is enabled on the cluster. </value>
    [DataMember(Name = "ha_enabled", IsRequired = true, EmitDefaultValue = true)]
    virtual public bool HaEnabled { get; set; }

    /// <summary>
    /// Gets or sets Whether vSphere DRS is enabled on the cluster. 
    /// </summary>
    /// <value>Whether vSphere DRS is enabled on the cluster. </value>
    [DataMember(Name = "drs_enabled", IsRequired = true, EmitDefaultValue = true)]
    virtual public bool DrsEnabled { get; set; }

    /// <summary>
    /// Name of the cluster. 
    /// </summary>
    /// <value>Name of the cluster. </value>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    virtual public string Name { get; set; }

    /// <summary>
    /// Identifier of the cluster represented by the.VcenterCluster resource. 
    /// </summary>
    /// <value>Identifier of the cluster represented by the.VcenterCluster resource. </value>
    [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
    virtual public string Cluster { get; set; }

    /// <summary>
    /// Gets or sets the additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      // Built once from the extension data and cached; stays null if the response had no unknown
      // properties.
      get {
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the object in JSON string format.
    /// </summary>
    /// <returns>String</returns>
    virtual public string ToJson() {
      // Indented output; the wrapper classes compare their string against this text, so formatting
      // changes affect their equality.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as VcenterClusterSummary);
    }

    /// <summary>
    /// Returns true if VcenterClusterSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterClusterSummary to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterClusterSummary input) {
      if (input == null) {
        return false;
      }
      if (input is VcenterClusterSummaryJsonWrapper) {
        return input.Equals((object)this);
      }
      // The bool checks are written twice over, == and Equals, with the same result. Strings are
      // equal when both are null or equal by value.
      return 
        (
          this.HaEnabled == input.HaEnabled ||
          (this.HaEnabled.Equals(input.HaEnabled))
      ) && 
        (
          this.DrsEnabled == input.DrsEnabled ||
          (this.DrsEnabled.Equals(input.DrsEnabled))
      ) && 
        (
          this.Name == input.Name ||
          (this.Name != null &&
          this.Name.Equals(input.Name))
      ) && 
        (
          this.Cluster == input.Cluster ||
          (this.Cluster != null &&
          this.Cluster.Equals(input.Cluster))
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
    public override int GetHashCode() {
      // Seed 41 and multiplier 59 with wraparound. The bools are always folded in; for example
      // HaEnabled true and DrsEnabled false give (41*59+1)*59+0 = 142780 before the strings. A
      // null string adds nothing.
      unchecked // Overflow is okay, just wrap
      {
        var hashCode = 41;
        hashCode = hashCode * 59 + this.HaEnabled.GetHashCode();
        hashCode = hashCode * 59 + this.DrsEnabled.GetHashCode();
        if (this.Name != null)
          hashCode = hashCode * 59 + this.Name.GetHashCode();
        if (this.Cluster != null)
          hashCode = hashCode * 59 + this.Cluster.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Prints the four declared fields only; unknown properties are omitted.
      var sb = new StringBuilder();
      sb.Append("HaEnabled: ").Append(HaEnabled).Append(", ");
      sb.Append("DrsEnabled: ").Append(DrsEnabled).Append(", ");
      sb.Append("Name: ").Append(Name).Append(", ");
      sb.Append("Cluster: ").Append(Cluster);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>True if all properties of the instance are valid else returns false</returns>
    virtual public IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Gets the deserialization data (if any).
    /// </summary>
    /// <returns>the extension data.</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Sets the deserialization data.
    /// </summary>
    /// <param name="extensionData">the extension data.</param>
    public void SetExtensionData(object extensionData) {
      // Only the first call may set the value; any later call throws NotSupportedException.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

   }
}
