// Auto generated code. DO NOT EDIT.

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Logical router status
  /// </summary>
  [DataContract(Name = "LogicalRouterStatus")]
  public partial class LogicalRouterStatus : IExtensionData, IEquatable<LogicalRouterStatus>, IValidatableObject {
    /// <summary>
    /// Describes if logical router is in primary or secondary location
    /// </summary>
    /// <value>Describes if logical router is in primary or secondary location</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LocaleOperationModeEnum {
      /// <summary>
      /// Enum PRIMARYLOCATION for value: PRIMARY_LOCATION
      /// </summary>
      [EnumMember(Value = "PRIMARY_LOCATION")]
      PRIMARYLOCATION = 1,
      /// <summary>
      /// Enum SECONDARYLOCATION for value: SECONDARY_LOCATION
      /// </summary>
      [EnumMember(Value = "SECONDARY_LOCATION")]
      SECONDARYLOCATION = 2
    }
    /// <summary>
    /// Describes if logical router is in primary or secondary location
    /// </summary>
    /// <value>Describes if logical router is in primary or secondary location</value>
    [DataMember(Name = "locale_operation_mode", EmitDefaultValue = true)]
    public virtual LocaleOperationModeEnum? LocaleOperationMode { get; set; }

    private string _LogicalRouterId;
    private bool _flagLogicalRouterId;

    public bool ShouldSerializeLocaleOperationMode() {
      return false;
    }
    [JsonConstructor]
    public LogicalRouterStatus() {
    }
    /// <summary>
    /// Timestamp of the last update
    /// </summary>
    /// <value>Timestamp of the last update</value>
    [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
    public virtual long? LastUpdateTimestamp { get; private set; }

    public bool ShouldSerializeLastUpdateTimestamp() {
      return false;
    }
    /// <summary>
    /// Logical router ID
    /// </summary>
    /// <value>Logical router ID</value>
    [DataMember(Name = "logical_router_id", IsRequired = true, EmitDefaultValue = true)]
    public virtual string LogicalRouterId{
      get {
        return _LogicalRouterId;
      }
      set {
        _LogicalRouterId = value;
        _flagLogicalRouterId = true;
      }
    }

    public bool ShouldSerializeLogicalRouterId() {
      return _flagLogicalRouterId;
    }

    /// <summary>
    /// Logical Router status on all the Edge transport nodes where the logical router is configured
    /// </summary>
    /// <value>Logical Router status on all the Edge transport nodes where the logical router is configured</value>
    [DataMember(Name = "per_node_status", EmitDefaultValue = true)]
    public virtual List<LogicalRouterStatusPerNode> PerNodeStatus { get; private set; }

    public bool ShouldSerializePerNodeStatus() {
      return false;
    }
    [JsonIgnore]
    public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(
          this,
          Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input) {
      return this.Equals(input as LogicalRouterStatus);
    }

    public bool Equals(LogicalRouterStatus input) {
      if (input == null) {
        return false;
      }
      if (this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
          (this.LastUpdateTimestamp != null &&
          this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
      ) {
        if (this.LocaleOperationMode == input.LocaleOperationMode ||
            (this.LocaleOperationMode != null &&
            this.LocaleOperationMode.Equals(input.LocaleOperationMode))
        ) {
          if (this.LogicalRouterId == input.LogicalRouterId ||
              (this.LogicalRouterId != null &&
              this.LogicalRouterId.Equals(input.LogicalRouterId))
          ) {
            if (this.PerNodeStatus == input.PerNodeStatus ||
                this.PerNodeStatus != null &&
                input.PerNodeStatus != null &&
                this.PerNodeStatus.SequenceEqual(input.PerNodeStatus)
            ) {
              if (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) {
                return true;
              }
            }
          }
        }
      }
      return false;
    }

    public override int GetHashCode() {
      int hashCode = 41;
      hashCode = (hashCode * 59) +
          this.LastUpdateTimestamp.GetHashCode();
      hashCode = (hashCode * 59) + this.LocaleOperationMode.GetHashCode();
      if (this.LogicalRouterId != null) {
        hashCode = (hashCode * 59) + this.LogicalRouterId.GetHashCode();
      }
      if (this.PerNodeStatus != null) {
        foreach (var item in this.PerNodeStatus)
          hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
      }
      if (this.AdditionalProperties != null) {
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("LastUpdateTimestamp: ").Append(this.LastUpdateTimestamp).Append(", ");
      sb.Append("LocaleOperationMode: ").Append(this.LocaleOperationMode).Append(", ");
      sb.Append("LogicalRouterId: ").Append(this.LogicalRouterId).Append(", ");
      sb.Append("PerNodeStatus: ").Append(this.PerNodeStatus);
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
