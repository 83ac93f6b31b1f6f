using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

  /// <summary>
  /// Generic extension consist of id and list of key value pair extension attributes.
  /// </summary>
  [DataContract(Name = "VpcSubnetVlanExtensionStatus")]
public class VpcSubnetVlanExtensionStatus : IExtensionData, System.IEquatable<VpcSubnetVlanExtensionStatus>, IValidatableObject {
    /// <summary>
    /// Same once-only extension-data and set-flag scheme as the list result type.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;
    [JsonConstructor]
    public VpcSubnetVlanExtensionStatus() { }
    private bool _flagVpcGatewayConnectionEnable;
    private bool? _VpcGatewayConnectionEnable;

    /// <summary>
    /// Indicates whether connecting to VPC Connectivity Profile and set as primary VLAN.
    /// </summary>
    /// <value>Indicates whether connecting to VPC Connectivity Profile and set as primary VLAN.</value>
    /// <example>true</example>
    [DataMember(Name="vpc_gateway_connection_enable", EmitDefaultValue=true)]
    public virtual bool? VpcGatewayConnectionEnable {
      get { return _VpcGatewayConnectionEnable; }
      // The flag makes an explicit null serialize as a JSON null instead of dropping the member.
      set { _VpcGatewayConnectionEnable = value; _flagVpcGatewayConnectionEnable = true; }
    }
    /// <summary>
    /// Returns whether VpcGatewayConnectionEnable should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if VpcGatewayConnectionEnable has been set (boolean)</returns>
    public bool ShouldSerializeVpcGatewayConnectionEnable() {
      return _flagVpcGatewayConnectionEnable;
    }
    private bool _flagVlanId;
    private long? _VlanId;

    /// <summary>
    /// VLAN ID used by VPC Gateway.
    /// </summary>
    /// <value>VLAN ID used by VPC Gateway.</value>
    /// <example>100</example>
    [DataMember(Name="vlan_id", EmitDefaultValue=true)]
    public virtual long? VlanId {
      get { return _VlanId; }
      // The value is not range-checked; any long, including negative numbers, is accepted and
      // serialized.
      set { _VlanId = value; _flagVlanId = true; }
    }
    /// <summary>
    /// Returns whether VlanId should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if VlanId has been set (boolean)</returns>
    public bool ShouldSerializeVlanId() {
      return _flagVlanId;
    }
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Gets or sets the additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties { get {
      if (_jsonExtensionExpandoObject == null) {
          // Built once from captured unknown JSON members and cached; null when there were none.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
      }
      return _jsonExtensionExpandoObject;
    } }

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
      return this.Equals(input as VpcSubnetVlanExtensionStatus);
    }
    /// <summary>
    /// Returns true if VpcSubnetVlanExtensionStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of VpcSubnetVlanExtensionStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VpcSubnetVlanExtensionStatus input)
    {
      if (input == null)
        return false;
      // Nullable values compare by value, so two instances that both leave VlanId unset are equal
      // on that member.
      return 
          (
              this.VpcGatewayConnectionEnable == input.VpcGatewayConnectionEnable ||
              (this.VpcGatewayConnectionEnable != null &&
              this.VpcGatewayConnectionEnable.Equals(input.VpcGatewayConnectionEnable))
          ) && 
          (
              this.VlanId == input.VlanId ||
              (this.VlanId != null &&
              this.VlanId.Equals(input.VlanId))
          ) && 
          (
              this.AdditionalProperties == input.AdditionalProperties ||
              (this.AdditionalProperties != null &&
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // A fixed seed of 41 is used since there is no base hash to start from.
        int hashCode = 41;
        // Nullable values hash to zero when null, so no null check is needed before calling
        // GetHashCode.
        hashCode = hashCode * 59 + this.VpcGatewayConnectionEnable.GetHashCode();
        hashCode = hashCode * 59 + this.VlanId.GetHashCode();
      if (this.AdditionalProperties != null)
        hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("VpcGatewayConnectionEnable: " + VpcGatewayConnectionEnable + ", ");
      sb.Append("VlanId: " + VlanId);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No rules are checked; any combination of values passes, including an absent VlanId.
      yield break;
    }
    public object GetExtensionData() {
      return __extensionData;
    }
    public void SetExtensionData(object extensionData) {
      // A second call throws, so deserializer-set data is never overwritten.
      if (_extensionDataSet) { throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }

}
