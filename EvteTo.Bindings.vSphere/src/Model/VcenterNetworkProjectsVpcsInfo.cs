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
  /// Information of VPC (virtual private cloud) and project that holds VPC
  /// </summary>
  [DataContract(Name = "Vcenter.Network.Projects.Vpcs.Info")]
  public class VcenterNetworkProjectsVpcsInfo : IExtensionData, IEquatable<VcenterNetworkProjectsVpcsInfo>, IValidatableObject {
    /// <summary>
    /// Unmatched JSON properties are collected here, so fields this class does not declare survive
    /// a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsInfo" /> class.
    /// </summary>
    [JsonConstructor]
    public VcenterNetworkProjectsVpcsInfo() {
    }
    /// <summary>
    /// Gets or Sets Vpc
    /// </summary>
    [DataMember(Name = "vpc", IsRequired = true, EmitDefaultValue = true)]
    public virtual VcenterNetworkProjectsVpcsVpcInfo Vpc { get; set; }

    /// <summary>
    /// Gets or Sets Project
    /// </summary>
    [DataMember(Name = "project", IsRequired = true, EmitDefaultValue = true)]
    public virtual VcenterNetworkProjectsProjectInfo Project { get; set; }

    /// <summary>
    /// The serializer skips this property so the extension data is not written twice.
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached. Later edits to the extension JObject are not
                // reflected.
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
      return this.Equals(input as VcenterNetworkProjectsVpcsInfo);
    }

    /// <summary>
    /// Returns true if VcenterNetworkProjectsVpcsInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNetworkProjectsVpcsInfo to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNetworkProjectsVpcsInfo input) {
      if (input == null)
        return false;
      if (input is VcenterNetworkProjectsVpcsInfoJsonWrapper)
        return input.Equals((object)this);

      // Vpc and Project use their own Equals. Both null match, and a null on this side does not
      // match a non-null input.
      return 
        (
          this.Vpc == input.Vpc ||
          (this.Vpc != null &&
          this.Vpc.Equals(input.Vpc))
        ) && 
        (
          this.Project == input.Project ||
          (this.Project != null &&
          this.Project.Equals(input.Project))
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
      // Null members are skipped. With only Vpc set the result is 2419 + Vpc hash; with both set
      // it is (2419 + Vpc hash) * 59 + Project hash.
      unchecked {
        int hashCode = 41;
        if (this.Vpc != null)
          hashCode = (hashCode * 59) + this.Vpc.GetHashCode();
        if (this.Project != null)
          hashCode = (hashCode * 59) + this.Project.GetHashCode();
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
      // A null member prints empty, e.g. "Vpc: , Project: ".
      sb.Append("Vpc: ").Append(this.Vpc?.ToString() + ", ");
      sb.Append("Project: ").Append(this.Project?.ToString());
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
    public void SetExtensionData(object extensionData) {
      // Only the first call is accepted, even when it passes null. Later calls throw
      // NotSupportedException.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }
}
