using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// The &#x60;SubnetInfo&#x60; class contains information about [Subnet].
  /// </summary>
  [DataContract(Name = "Vcenter.Network.Projects.Vpcs.Subnets.SubnetInfo")]
  public class VcenterNetworkProjectsVpcsSubnetsSubnetInfo : IExtensionData, IEquatable<VcenterNetworkProjectsVpcsSubnetsSubnetInfo>, IValidatableObject {
    /// <summary>
    /// Name of the resource.
    /// </summary>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Name { get; set; }

    /// <summary>
    /// External Identifier for the resource.
    /// </summary>
    [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = true)]
    public virtual string ExternalId { get; set; }

    /// <summary>
    /// Possibly none subnet ID.
    /// </summary>
    [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Id { get; set; }

    /// <summary>
    /// Unknown JSON properties are collected here on read and emitted again on write.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Lazily built view of the extension data, created once.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // Check for null to avoid re-creation of the object,
        // if the object does not have any JsonExtensionData.
        if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
          // Built on first access only; the cached copy does not follow later changes to the
          // JObject.
          _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// JSON constructor.
    /// </summary>
    [JsonConstructor]
    public VcenterNetworkProjectsVpcsSubnetsSubnetInfo() { }

    /// <summary>
    /// Get JSON representation for this object.
    /// </summary>
    /// <returns>Json string for this object.</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as VcenterNetworkProjectsVpcsSubnetsSubnetInfo);
    }

    /// <summary>
    /// Returns true if VcenterNetworkProjectsVpcsSubnetsSubnetInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNetworkProjectsVpcsSubnetsSubnetInfo to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNetworkProjectsVpcsSubnetsSubnetInfo input) {
      if (input == null)
        return false;
      if (input is VcenterNetworkProjectsVpcsSubnetsSubnetInfoJsonWrapper)
        return input.Equals((object)this);

      return
        (
          this.Name == input.Name ||
          this.Name != null &&
          this.Name.Equals(input.Name)
        ) &&
        (
          this.ExternalId == input.ExternalId ||
          this.ExternalId != null &&
          this.ExternalId.Equals(input.ExternalId)
        ) &&
        (
          this.Id == input.Id ||
          this.Id != null &&
          this.Id.Equals(input.Id)
        ) &&
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        // Each non-null field folds in as hash * 59 + fieldHash, wrapping on overflow; a null
        // field is skipped rather than mixed in as zero.
        var hashCode = 41;

        if (this.Name != null) {
          hashCode = hashCode * 59 + this.Name.GetHashCode();
        }
        if (this.ExternalId != null) {
          hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
        }
        if (this.Id != null) {
          hashCode = hashCode * 59 + this.Id.GetHashCode();
        }
        if (this.AdditionalProperties != null) {
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }

        return hashCode;
      }
    }

    /// <summary>
    /// To String.
    /// </summary>
    /// <returns>String</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("Name: " + this.Name + ", ");
      sb.Append("ExternalId: " + this.ExternalId + ", ");
      // AdditionalProperties are left out of the text.
      sb.Append("Id: " + this.Id);

      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance.
    /// </summary>
    /// <returns>Validation context.</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    public object GetExtensionData() {
      return __extensionData;
    }

    public void SetExtensionData(object extensionData) {
      // Only one assignment is allowed; any later call throws.
      if (_extensionDataSet) {
        throw new NotSupportedException(
          "This property should not be set. " +
          "It is set only by deserializer.");
      }

      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet = false;
  }
}
