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
  /// The &#x60;VpcInfo&#x60; class contains information about a VPC.
  /// </summary>
  [DataContract(Name = "Vcenter.Network.Projects.Vpcs.VpcInfo")]
  public class VcenterNetworkProjectsVpcsVpcInfo : IExtensionData, IEquatable<VcenterNetworkProjectsVpcsVpcInfo>, IValidatableObject {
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
    /// VPC identifier.
    /// </summary>
    [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Id { get; set; }

    /// <summary>
    /// Newtonsoft fills this with JSON properties that match no member and writes them back when
    /// serializing.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Cached ExpandoObject form of the extension data.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // Check for null to avoid re-creation of the object,
        // if the object does not have any JsonExtensionData.
        if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
          // Converted on first read only; if there is no extension data, null is returned and
          // nothing is cached.
          _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// JSON constructor.
    /// </summary>
    [JsonConstructor]
    public VcenterNetworkProjectsVpcsVpcInfo() { }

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
      return this.Equals(input as VcenterNetworkProjectsVpcsVpcInfo);
    }

    /// <summary>
    /// Returns true if VcenterNetworkProjectsVpcsVpcInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNetworkProjectsVpcsVpcInfo to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNetworkProjectsVpcsVpcInfo input) {
      if (input == null)
        return false;
      if (input is VcenterNetworkProjectsVpcsVpcInfoJsonWrapper)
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
        // Example with only Name set: 41 * 59 + Name hash; each further non-null field multiplies
        // by 59 again and adds its own hash.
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
          // Content hash, consistent with the deep comparison in Equals.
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
      // Unknown fields are not included.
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
      // Allowed only once; a second call throws NotSupportedException.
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
