using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// ALB Controller node information object.
  ///
  /// <remarks>
  /// Updates to this class must be reflected in ALBControllerNodeInfoJsonWrapper
  /// </remarks>
  /// </summary>
  [DataContract(Name = "ALBControllerNodeInfo")]
  public class ALBControllerNodeInfo : IExtensionData, IEquatable<ALBControllerNodeInfo>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBControllerNodeInfo" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBControllerNodeInfo() {
    }
    /// <summary>
    /// Whether this node has got ip address via DHCP.
    /// </summary>
    /// <value>Whether this node has got ip address via DHCP.</value>
    [DataMember(Name = "is_dhcp", EmitDefaultValue = true)]
    public virtual System.Nullable<bool> IsDhcp {
      // The setter is private, so values arrive only through deserialization. Callers cannot
      // assign them.
      get;
      private set;
     }

    /// <summary>
    /// Returns false as IsDhcp should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIsDhcp() {
      return false;
    }
    /// <summary>
    /// Role of this node in the ALB cluster.
    /// </summary>
    /// <value>Role of this node in the ALB cluster.</value>
    [DataMember(Name = "node_role", EmitDefaultValue = true)]
    public virtual string NodeRole {
      get;
      private set;
     }

    /// <summary>
    /// Returns false as NodeRole should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNodeRole() {
      return false;
    }
    /// <summary>
    /// Name of this node.
    /// </summary>
    /// <value>Name of this node.</value>
    [DataMember(Name = "node_name", EmitDefaultValue = true)]
    public virtual string NodeName {
      get;
      private set;
     }

    /// <summary>
    /// Returns false as NodeName should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNodeName() {
      return false;
    }
    /// <summary>
    /// IP address of this node.
    /// </summary>
    /// <value>IP address of this node.</value>
    [DataMember(Name = "node_ip", EmitDefaultValue = true)]
    public virtual string NodeIp {
      get;
      private set;
     }

    /// <summary>
    /// Returns false as NodeIp should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNodeIp() {
      return false;
    }
    /// <summary>
    /// ID of the vm for this node. This ID can be found in the vCenter\u0027s storage view (/mob).
    /// </summary>
    /// <value>ID of the vm for this node. This ID can be found in the vCenter\u0027s storage view (/mob).</value>
    [DataMember(Name = "vm_id", EmitDefaultValue = true)]
    public virtual string VmId {
      get;
      private set;
     }

    /// <summary>
    /// Returns false as VmId should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeVmId() {
      return false;
    }
    /// <summary>
    /// State of this node.
    /// </summary>
    /// <value>State of this node.</value>
    [DataMember(Name = "node_state", EmitDefaultValue = true)]
    public virtual string NodeState {
      get;
      private set;
     }

    /// <summary>
    /// Returns false as NodeState should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNodeState() {
      return false;
    }
    /// <summary>
    /// Start Time of this ALB node.
    /// </summary>
    /// <value>Start Time of this ALB node.</value>
    [DataMember(Name = "node_start_time", EmitDefaultValue = true)]
    public virtual System.Nullable<long> NodeStartTime {
      get;
      private set;
     }

    /// <summary>
    /// Returns false as NodeStartTime should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNodeStartTime() {
      return false;
    }
    /// <summary>
    /// Collects any JSON members that match no DataMember, so unknown fields survive
    /// deserialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      // The converted object is cached on first read. Later changes to _jsonExtensionData are not
      // seen, and the result stays null when no unknown fields were present.
      get {
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>() ;
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Only the extension data can reach the output here, because every ShouldSerialize method
      // returns false.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // A non-null object of another type becomes null through "as", so the typed overload returns
      // false.
      return this.Equals(input as ALBControllerNodeInfo);
    }

    /// <summary>
    /// Returns true if ALBControllerNodeInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBControllerNodeInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBControllerNodeInfo input) {
      if (input == null)
        return false;

      // Strings are compared ordinally and case-sensitively. Two nulls count as equal for each
      // field.
      return 
        (
          this.IsDhcp == input.IsDhcp ||
          (this.IsDhcp != null &&
          this.IsDhcp.Equals(input.IsDhcp))
        ) && 
        (
          this.NodeRole == input.NodeRole ||
          (this.NodeRole != null &&
          this.NodeRole.Equals(input.NodeRole))
        ) && 
        (
          this.NodeName == input.NodeName ||
          (this.NodeName != null &&
          this.NodeName.Equals(input.NodeName))
        ) && 
        (
          this.NodeIp == input.NodeIp ||
          (this.NodeIp != null &&
          this.NodeIp.Equals(input.NodeIp))
        ) && 
        (
          this.VmId == input.VmId ||
          (this.VmId != null &&
          this.VmId.Equals(input.VmId))
        ) && 
        (
          this.NodeState == input.NodeState ||
          (this.NodeState != null &&
          this.NodeState.Equals(input.NodeState))
        ) && 
        (
          this.NodeStartTime == input.NodeStartTime ||
          (this.NodeStartTime != null &&
          this.NodeStartTime.Equals(input.NodeStartTime))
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
      unchecked // Overflow is fine, just wrap
      {
        // Nullable GetHashCode yields 0 for null, so a null IsDhcp gives 41 * 59 + 0 = 2419 after
        // this step. Null strings are skipped rather than folded in.
        int hashCode = 41;
        hashCode = hashCode * 59 + this.IsDhcp.GetHashCode();
        if (this.NodeRole != null)
          hashCode = hashCode * 59 + this.NodeRole.GetHashCode();
        if (this.NodeName != null)
          hashCode = hashCode * 59 + this.NodeName.GetHashCode();
        if (this.NodeIp != null)
          hashCode = hashCode * 59 + this.NodeIp.GetHashCode();
        if (this.VmId != null)
          hashCode = hashCode * 59 + this.VmId.GetHashCode();
        if (this.NodeState != null)
          hashCode = hashCode * 59 + this.NodeState.GetHashCode();
        hashCode = hashCode * 59 + this.NodeStartTime.GetHashCode();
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
      // Extension data is not included in this text.
      var sb = new StringBuilder();
      sb.Append("IsDhcp: ").Append(IsDhcp).Append(", ");
      sb.Append("NodeRole: ").Append(NodeRole).Append(", ");
      sb.Append("NodeName: ").Append(NodeName).Append(", ");
      sb.Append("NodeIp: ").Append(NodeIp).Append(", ");
      sb.Append("VmId: ").Append(VmId).Append(", ");
      sb.Append("NodeState: ").Append(NodeState).Append(", ");
      sb.Append("NodeStartTime: ").Append(NodeStartTime);
      return sb.ToString();
    }


    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }


    private object __extensionData;
    private bool _extensionDataSet;
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// This may be called once per instance. A second call throws, even with the same value.
    /// </summary>
    public void SetExtensionData(Object extensionData) {
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
