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
  /// Filter Specification to match VPCs.
  /// </summary>
  [DataContract(Name = "Vcenter.Network.Projects.Vpcs.FilterSpec")]
  public class VcenterNetworkProjectsVpcsFilterSpec : IExtensionData, IEquatable<VcenterNetworkProjectsVpcsFilterSpec>, IValidatableObject {
    /// <summary>
    /// Unmatched JSON properties land here on deserialization, so fields this class does not
    /// declare are kept rather than dropped.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Copy of the extension data as a dynamic object, built on the first read of
    /// AdditionalProperties.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsFilterSpec" /> class.
    /// </summary>
    [JsonConstructor]
    public VcenterNetworkProjectsVpcsFilterSpec() {
    }
    /// <summary>
    /// Get or Sets ExternalIds
    /// </summary>
    [DataMember(Name = "external_ids", EmitDefaultValue = true)]
    public virtual List<string> ExternalIds { get; set; }

    /// <summary>
    /// Get or Sets Names
    /// </summary>
    [DataMember(Name = "names", EmitDefaultValue = true)]
    public virtual List<string> Names { get; set; }

    /// <summary>
    /// Get or Sets Ids
    /// </summary>
    [DataMember(Name = "ids", EmitDefaultValue = true)]
    public virtual List<string> Ids { get; set; }

    /// <summary>
    /// The serializer skips this property so the extension data is not written a second time under
    /// this name.
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once, so later changes to the extension JObject are not
                // seen. With no extension data the result stays null and the check repeats on each
                // read.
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
      return this.Equals(input as VcenterNetworkProjectsVpcsFilterSpec);
    }

    /// <summary>
    /// Returns true if VcenterNetworkProjectsVpcsFilterSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNetworkProjectsVpcsFilterSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNetworkProjectsVpcsFilterSpec input) {
      if (input == null)
        return false;
      if (input is VcenterNetworkProjectsVpcsFilterSpecJsonWrapper)
        return input.Equals((object)this);

      // Lists match only with the same items in the same order: ["a","b"] does not equal
      // ["b","a"]. Two null lists match, but a null list does not match an empty one.
      return 
        (
          this.ExternalIds == input.ExternalIds ||
          this.ExternalIds != null &&
          input.ExternalIds != null &&
          this.ExternalIds.SequenceEqual(input.ExternalIds)
        ) && 
        (
          this.Names == input.Names ||
          this.Names != null &&
          input.Names != null &&
          this.Names.SequenceEqual(input.Names)
        ) && 
        (
          this.Ids == input.Ids ||
          this.Ids != null &&
          input.Ids != null &&
          this.Ids.SequenceEqual(input.Ids)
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
      // Unchecked so the multiply wraps on overflow instead of throwing in a checked build. Null
      // fields add nothing. With every field null the result is 41; with only Ids set it is 41 *
      // 59 + Ids hash = 2419 + Ids hash.
      unchecked {
        int hashCode = 41;
        if (this.ExternalIds != null)
          foreach (var item in this.ExternalIds)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.Names != null)
          foreach (var item in this.Names)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.Ids != null)
          foreach (var item in this.Ids)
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
      // A null list prints as nothing, leaving just the label and separator, e.g. "ExternalIds: ,
      // ".
      sb.Append("ExternalIds: ").Append(this.ExternalIds?.ToString() + ", ");
      sb.Append("Names: ").Append(this.Names?.ToString() + ", ");
      sb.Append("Ids: ").Append(this.Ids?.ToString());
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No rules are checked, so every instance passes.
      yield break;
    }
    private object __extensionData;
    public object GetExtensionData() {
      return __extensionData;
    }
    private bool _extensionDataSet = false;
    /// <summary>
    /// The first call wins, even when it passes null. Any later call throws NotSupportedException.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }
}
