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
  /// Describes the result of a VPC subnet List operation.
  /// </summary>
  [DataContract(Name = "Vcenter.Network.Projects.Vpcs.Subnets.ListResult")]
  public class VcenterNetworkProjectsVpcsSubnetsListResult : IExtensionData, IEquatable<VcenterNetworkProjectsVpcsSubnetsListResult>, IValidatableObject {
    /// <summary>
    /// Gets or Sets Subnets
    /// </summary>
    [DataMember(Name = "subnets", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<VcenterNetworkProjectsVpcsSubnetsInfo> Subnets { get; set; }

    /// <summary>
    /// Newtonsoft puts every JSON property that has no matching member here when reading and writes
    /// them back out when serializing, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties, built at most once from the extension data.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // Check for null to avoid re-creation of the object,
        // if the object does not have any JsonExtensionData.
        if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
          // Built on first read only; later changes to the JObject are not reflected in this
          // cached copy.
          _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// JSON constructor.
    /// </summary>
    [JsonConstructor]
    public VcenterNetworkProjectsVpcsSubnetsListResult() { }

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
      return this.Equals(input as VcenterNetworkProjectsVpcsSubnetsListResult);
    }

    /// <summary>
    /// Returns true if VcenterNetworkProjectsVpcsSubnetsListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNetworkProjectsVpcsSubnetsListResult to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNetworkProjectsVpcsSubnetsListResult input) {
      if (input == null)
        return false;
      if (input is VcenterNetworkProjectsVpcsSubnetsListResultJsonWrapper)
        return input.Equals((object)this);

      return
        (
          this.Subnets == input.Subnets ||
          this.Subnets != null &&
          input.Subnets != null &&
          this.Subnets.SequenceEqual(input.Subnets)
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
        var hashCode = 41;

        if (this.Subnets != null) {
          foreach (var item in this.Subnets)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
      // List ToString gives the type name, not the items.
      sb.Append("Subnets: " + this.Subnets?.ToString());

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
      // Extension data may be assigned only once; a second call throws even if the value is the
      // same.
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
