using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// List of VPCs (virtual private clouds) that match
  /// com.evteto.vcenter.network.projects.vpcs.FilterSpec. Direct match when used as
  /// input. Used for paging when used as output.
  /// </summary>
  [DataContract(Name = "Vcenter.Network.Projects.Vpcs.ListResult")]
  public class VcenterNetworkProjectsVpcsListResult : IExtensionData, IEquatable<VcenterNetworkProjectsVpcsListResult>, IValidatableObject {
    /// <summary>
    /// Unmatched JSON properties land here, so fields this class does not declare are kept.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Filled on the first read of AdditionalProperties.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsListResult" /> class.
    /// </summary>
    [JsonConstructor]
    public VcenterNetworkProjectsVpcsListResult() {
    }
    /// <summary>
    /// Information on VPCs (virtual private clouds)
    /// </summary>
    [DataMember(Name = "vpcs", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<VcenterNetworkProjectsVpcsInfo> Vpcs { get; set; }

    /// <summary>
    /// The serializer skips this property so the extension data is not emitted a second time.
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted once. Changes to the extension JObject after the first read are not
                // seen, and with no extension data the result stays null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

    /// <summary>
    /// Returns the JSON string presentation of the object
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
      return this.Equals(input as VcenterNetworkProjectsVpcsListResult);
    }

    /// <summary>
    /// Returns true if VcenterNetworkProjectsVpcsListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNetworkProjectsVpcsListResult to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNetworkProjectsVpcsListResult input) {
      if (input == null)
        return false;
      if (input is VcenterNetworkProjectsVpcsListResultJsonWrapper)
        return input.Equals((object)this);

      // Each element is compared through VcenterNetworkProjectsVpcsInfo equality, so lists match
      // only with equal items in the same order. Two null lists match; a null list does not match
      // an empty one.
      return 
        (
          this.Vpcs == input.Vpcs ||
          this.Vpcs != null &&
          input.Vpcs != null &&
          this.Vpcs.SequenceEqual(input.Vpcs)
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
      // With only Vpcs set it is 41 * 59 + Vpcs hash = 2419 + Vpcs hash.
      unchecked {
        int hashCode = 41;
        if (this.Vpcs != null)
          foreach (var item in this.Vpcs)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.AdditionalProperties != null)
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      // A null list prints as just "Vpcs: ".
      sb.Append("Vpcs: ").Append(this.Vpcs?.ToString());
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No rules are checked here, not even on the listed items.
      yield break;
    }
    private object __extensionData;
    public object GetExtensionData() {
      return __extensionData;
    }
    private bool _extensionDataSet = false;
    public void SetExtensionData(object extensionData) {
      // One-shot: the first call sets the value, even when it is null, and any later call throws
      // NotSupportedException.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }
}
