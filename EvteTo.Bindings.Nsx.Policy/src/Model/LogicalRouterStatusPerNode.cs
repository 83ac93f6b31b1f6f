// Auto generated code. DO NOT EDIT.

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Logical Router status on a single Edge transport node
  /// </summary>
  [DataContract(Name = "LogicalRouterStatusPerNode")]
  public partial class LogicalRouterStatusPerNode : IExtensionData, IEquatable<LogicalRouterStatusPerNode>, IValidatableObject {
    /// <summary>
    /// Defines values for HighAvailabilityStatus.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HighAvailabilityStatusEnum {
      /// <summary>
      /// Enum ACTIVE for value: ACTIVE
      /// </summary>
      [EnumMember(Value = "ACTIVE")]
      ACTIVE = 1,
      /// <summary>
      /// Enum STANDBY for value: STANDBY
      /// </summary>
      [EnumMember(Value = "STANDBY")]
      STANDBY = 2,
      /// <summary>
      /// Enum DOWN for value: DOWN
      /// </summary>
      [EnumMember(Value = "DOWN")]
      DOWN = 3,
      /// <summary>
      /// Enum SYNC for value: SYNC
      /// </summary>
      [EnumMember(Value = "SYNC")]
      SYNC = 4,
      /// <summary>
      /// Enum UNKNOWN for value: UNKNOWN
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 5,
      /// <summary>
      /// Enum ADMINDOWN for value: ADMIN_DOWN
      /// </summary>
      [EnumMember(Value = "ADMIN_DOWN")]
      ADMINDOWN = 6
    }

    private HighAvailabilityStatusEnum _HighAvailabilityStatus;
    private bool _flagHighAvailabilityStatus;

    /// <summary>
    /// Defines values for ServiceGroupHaStatus.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ServiceGroupHaStatusEnum {
      /// <summary>
      /// Enum UNKNOWN for value: UNKNOWN
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 1,
      /// <summary>
      /// Enum ACTIVE for value: ACTIVE
      /// </summary>
      [EnumMember(Value = "ACTIVE")]
      ACTIVE = 2,
      /// <summary>
      /// Enum STANDBY for value: STANDBY
      /// </summary>
      [EnumMember(Value = "STANDBY")]
      STANDBY = 3
    }

    private ServiceGroupHaStatusEnum? _ServiceGroupHaStatus;
    private bool _flagServiceGroupHaStatus;

    /// <summary>
    /// State representing high availability status of the Service Cluster and its Service Group on the Edge. Each Service Cluster can have HA status with one of the following states: - ACTIVE - STANDBY - DOWN  Whereas, each Service Group can have below states: - UNKNOWN - ACTIVE - STANDBY 
    /// </summary>
    /// <value>State representing high availability status of the Service Cluster and its Service Group on the Edge. Each Service Cluster can have HA status with one of the following states: - ACTIVE - STANDBY - DOWN  Whereas, each Service Group can have below states: - UNKNOWN - ACTIVE - STANDBY </value>
    [DataMember(Name = "high_availability_status", IsRequired = true, EmitDefaultValue = true)]
    public virtual HighAvailabilityStatusEnum HighAvailabilityStatus {
      get {
        return _HighAvailabilityStatus;
      }
      set {
        _HighAvailabilityStatus = value;
        _flagHighAvailabilityStatus = true;
      }
    }

    public bool ShouldSerializeHighAvailabilityStatus() {
      return _flagHighAvailabilityStatus;
    }

    /// <summary>
    /// Represents high availability status of the Service Group(LogicalRouter) on the Edge
    /// </summary>
    /// <value>Represents high availability status of the Service Group(LogicalRouter) on the Edge</value>
    [DataMember(Name = "service_group_ha_status", EmitDefaultValue = true)]
    public virtual ServiceGroupHaStatusEnum? ServiceGroupHaStatus {
      get {
        return _ServiceGroupHaStatus;
      }
      set {
        _ServiceGroupHaStatus = value;
        _flagServiceGroupHaStatus = true;
      }
    }

    public bool ShouldSerializeServiceGroupHaStatus() {
      return _flagServiceGroupHaStatus;
    }
    private string _ServiceRouterId;
    private bool _flagServiceRouterId;

    /// <summary>
    /// Logical Router ID
    /// </summary>
    /// <value>Logical Router ID</value>
    [DataMember(Name = "service_router_id", EmitDefaultValue = true)]
    public virtual string ServiceRouterId{
      get {
        return _ServiceRouterId;
      }
      set {
        _ServiceRouterId = value;
        _flagServiceRouterId = true;
      }
    }

    public bool ShouldSerializeServiceRouterId() {
      return _flagServiceRouterId;
    }
    private string _SubClusterId;
    private bool _flagSubClusterId;

    /// <summary>
    /// Subcluster ID
    /// </summary>
    /// <value>Subcluster ID</value>
    [DataMember(Name = "sub_cluster_id", EmitDefaultValue = true)]
    public virtual string SubClusterId{
      get {
        return _SubClusterId;
      }
      set {
        _SubClusterId = value;
        _flagSubClusterId = true;
      }
    }

    public bool ShouldSerializeSubClusterId() {
      return _flagSubClusterId;
    }
    private string _EdgePath;
    private bool _flagEdgePath;

    /// <summary>
    /// Edge Path
    /// </summary>
    /// <value>Edge Path</value>
    [DataMember(Name = "edge_path", EmitDefaultValue = true)]
    public virtual string EdgePath{
      get {
        return _EdgePath;
      }
      set {
        _EdgePath = value;
        _flagEdgePath = true;
      }
    }

    public bool ShouldSerializeEdgePath() {
      return _flagEdgePath;
    }
    private string _TransportNodeId;
    private bool _flagTransportNodeId;

    /// <summary>
    /// Transport node Id
    /// </summary>
    /// <value>Transport node Id</value>
    [DataMember(Name = "transport_node_id", IsRequired = true, EmitDefaultValue = true)]
    public virtual string TransportNodeId{
      get {
        return _TransportNodeId;
      }
      set {
        _TransportNodeId = value;
        _flagTransportNodeId = true;
      }
    }

    public bool ShouldSerializeTransportNodeId() {
      return _flagTransportNodeId;
    }

    /// <summary>
    /// Constructor for LogicalRouterStatusPerNode
    /// </summary>
    [JsonConstructor]
    public LogicalRouterStatusPerNode() {
    }
    private string _TrafficGroupId;
    private bool _flagTrafficGroupId;

    /// <summary>
    /// Traffic Group Id
    /// </summary>
    /// <value>Traffic Group Id</value>
    [DataMember(Name = "traffic_group_id", EmitDefaultValue = true)]
    public virtual string TrafficGroupId{
      get {
        return _TrafficGroupId;
      }
      set {
        _TrafficGroupId = value;
        _flagTrafficGroupId = true;
      }
    }

    public bool ShouldSerializeTrafficGroupId() {
      return _flagTrafficGroupId;
    }
    private bool? _IsDefaultSubCluster;
    private bool _flagIsDefaultSubCluster;

    /// <summary>
    /// Determines whether sub cluster is default or not
    /// </summary>
    /// <value>Determines whether sub cluster is default or not</value>
    [DataMember(Name = "is_default_sub_cluster", EmitDefaultValue = true)]
    public virtual bool? IsDefaultSubCluster {
      get {
        return _IsDefaultSubCluster;
      }
      set {
        _IsDefaultSubCluster = value;
        _flagIsDefaultSubCluster = true;
      }
    }

    public bool ShouldSerializeIsDefaultSubCluster() {
      return _flagIsDefaultSubCluster;
    }
    [JsonIgnore]
    public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(
          this,
          Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input) {
      return this.Equals(input as LogicalRouterStatusPerNode);
    }

    public bool Equals(LogicalRouterStatusPerNode input) {
      if (input == null) {
        return false;
      }
      if (this.ServiceRouterId == input.ServiceRouterId ||
          (this.ServiceRouterId != null &&
          this.ServiceRouterId.Equals(input.ServiceRouterId))
      ) {
        if (this.SubClusterId == input.SubClusterId ||
            (this.SubClusterId != null &&
            this.SubClusterId.Equals(input.SubClusterId))
        ) {
          if (this.EdgePath == input.EdgePath ||
              (this.EdgePath != null &&
              this.EdgePath.Equals(input.EdgePath))
          ) {
            if (this.TransportNodeId == input.TransportNodeId ||
                (this.TransportNodeId != null &&
                this.TransportNodeId.Equals(input.TransportNodeId))
            ) {
              if (this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
                  this.HighAvailabilityStatus.Equals(input.HighAvailabilityStatus)
              ) {
                if (this.TrafficGroupId == input.TrafficGroupId ||
                    (this.TrafficGroupId != null &&
                    this.TrafficGroupId.Equals(input.TrafficGroupId))
                ) {
                  if (this.ServiceGroupHaStatus == input.ServiceGroupHaStatus ||
                      (this.ServiceGroupHaStatus != null &&
                      this.ServiceGroupHaStatus.Equals(input.ServiceGroupHaStatus))
                  ) {
                    if (this.IsDefaultSubCluster == input.IsDefaultSubCluster ||
                        (this.IsDefaultSubCluster != null &&
                        this.IsDefaultSubCluster.Equals(input.IsDefaultSubCluster))
                    ) {
                      if (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) {
                        return true;
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      return false;
    }

    public override int GetHashCode() {
      int hashCode = 41;
      if (this.ServiceRouterId != null) {
        hashCode = (hashCode * 59) + this.ServiceRouterId.GetHashCode();
      }
      if (this.SubClusterId != null) {
        hashCode = (hashCode * 59) + this.SubClusterId.GetHashCode();
      }
      if (this.EdgePath != null) {
        hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();
      }
      if (this.TransportNodeId != null) {
        hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
      }
      hashCode = (hashCode * 59) + this.HighAvailabilityStatus.GetHashCode();
      if (this.TrafficGroupId != null) {
        hashCode = (hashCode * 59) + this.TrafficGroupId.GetHashCode();
      }
      hashCode = (hashCode * 59) + this.ServiceGroupHaStatus.GetHashCode();
      hashCode = (hashCode * 59) + this.IsDefaultSubCluster.GetHashCode();
      if (this.AdditionalProperties != null) {
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("ServiceRouterId: ").Append(this.ServiceRouterId).Append(", ");
      sb.Append("SubClusterId: ").Append(this.SubClusterId).Append(", ");
      sb.Append("EdgePath: ").Append(this.EdgePath).Append(", ");
      sb.Append("TransportNodeId: ").Append(this.TransportNodeId).Append(", ");
      sb.Append("HighAvailabilityStatus: ").Append(this.HighAvailabilityStatus).Append(", ");
      sb.Append("TrafficGroupId: ").Append(this.TrafficGroupId).Append(", ");
      sb.Append("ServiceGroupHaStatus: ").Append(this.ServiceGroupHaStatus).Append(", ");
      sb.Append("IsDefaultSubCluster: ").Append(this.IsDefaultSubCluster);
      return sb.ToString();
    }

    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    } 

    /// <summary>
    /// Gets Extension Data
    /// </summary>
    /// <returns>Extension Data</returns>
    public object GetExtensionData() {
      return this.__extensionData;
    }
  
    /// <summary>
    /// Sets Extension Data
    /// </summary>
    /// <param name="extensionData">Extension Data</param>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet) {
    throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
      
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
