using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
/// <summary>
/// vCenter Appliance deployment target information
/// </summary>
[DataContract(Name = "Vcenter.Lcm.Deployment.Common.Esx")]public class VcenterLcmDeploymentCommonEsx : IExtensionData, IEquatable<VcenterLcmDeploymentCommonEsx> , IValidatableObject
{
  /// <summary>
  /// Newtonsoft.Json puts every JSON member that has no matching property here during
  /// deserialization and writes them back when serializing, so unknown fields survive a round trip.
  /// </summary>
  [JsonExtensionData]
  private JObject _jsonExtensionData;

  /// <summary>
  /// Built lazily from the extension data on first read of AdditionalProperties and then cached, so
  /// later changes to the extension data are not seen.
  /// </summary>
  ExpandoObject _jsonExtensionExpandoObject;

  /// <summary>
  /// Holds whatever the deserializer hands over through SetExtensionData; GetExtensionData returns
  /// it unchanged.
  /// </summary>
  private object __extensionData;

  /// <summary>
  /// Guards SetExtensionData so the value can be set once only.
  /// </summary>
  private bool _extensionDataSet;

  /// <summary>
  /// Initializes new instance of <c>VcenterLcmDeploymentCommonEsx</c>.
  /// </summary>
  [JsonConstructor]
  public VcenterLcmDeploymentCommonEsx()
  {
  }

  /// <summary>
  /// ESX placement information
  /// </summary>
  [DataMember(Name="placement_config", IsRequired=true, EmitDefaultValue=true)]
  public virtual VcenterLcmDeploymentCommonEsxPlacementConfig PlacementConfig { get; set; }

  /// <summary>
  /// Required member: IsRequired makes a missing "connection" member an error when this contract is
  /// read, and EmitDefaultValue writes it even when null.
  /// </summary>
  [DataMember(Name="connection", IsRequired=true, EmitDefaultValue=true)]
  public virtual VcenterLcmDeploymentCommonConnection Connection { get; set; }

  /// <summary>
  /// Gets additional properties not specified in json.
  /// </summary>
  [JsonIgnore]
  public ExpandoObject AdditionalProperties
  {
      get
      {
          if(_jsonExtensionExpandoObject == null)
          {
              // Stays null when the JSON had no unknown members, because the extension field is
              // then never assigned.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
          }
          return _jsonExtensionExpandoObject;
      }
  }

  /// <summary>
  /// Returns VcenterLcmDeploymentCommonEsx in JSON format.
  /// </summary>
  public virtual string ToJson()
  {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
  }

  /// <summary>
  /// Check equality of Objects
  /// </summary>
  public override bool Equals(object input)
  {
      return Equals(input as VcenterLcmDeploymentCommonEsx);
  }

  /// <summary>
  /// Check equality of VcenterLcmDeploymentCommonEsx
  /// </summary>
  public virtual bool Equals(VcenterLcmDeploymentCommonEsx input)
  {
      if (input == null)
      {
          return false;
      }
      if (input is VcenterLcmDeploymentCommonEsxJsonWrapper)
      {
          return input.Equals((object)this);
      }
      // Each member matches when both sides are null, the same reference, or equal by their own
      // Equals.
      return 
          (
            this.PlacementConfig == input.PlacementConfig ||
                (this.PlacementConfig != null &&
                this.PlacementConfig.Equals(input.PlacementConfig))
          ) && 
          (
            this.Connection == input.Connection ||
                (this.Connection != null &&
                this.Connection.Equals(input.Connection))
          ) && 
          (
            this.AdditionalProperties == input.AdditionalProperties ||
            (this.AdditionalProperties != null &&
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );
  }

  /// <summary>
  /// Get hash code
  /// </summary>
  public override int GetHashCode()
  {
      // Null members are skipped, not mixed in as zero. With only PlacementConfig set to hash h,
      // the result is 41 * 59 + h = 2419 + h.
      unchecked // Overflow is fine, just wrap
      {
          int hashCode = 41;
          if (this.PlacementConfig != null)
              hashCode = hashCode * 59 + this.PlacementConfig.GetHashCode();
          if (this.Connection != null)
              hashCode = hashCode * 59 + this.Connection.GetHashCode();
          if (this.AdditionalProperties != null)
              hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          return hashCode;
      }
  }

  /// <summary>
  /// Returns the string presentation of the object
  /// </summary>
  public override string ToString()
  {
      if (this is IJsonWrapper)
      {
          return GetType().Name;
      }
      var sb = new StringBuilder();
      // Null members appear as an empty value after the label; AdditionalProperties is not listed.
      sb.Append("PlacementConfig: ").Append(this.PlacementConfig?.ToString()).Append(", ");
      sb.Append("Connection: ").Append(this.Connection?.ToString());
      return sb.ToString();
  }

  /// <summary>
  /// To validate all properties of the instance
  /// </summary>
  /// <returns>Validation Result</returns>
  public virtual IEnumerable<IValidationResult> Validate()
  {
      // Yields no results, so every instance passes, including one whose required members are
      // null.
      yield break;
  }

  public object GetExtensionData()
  {
      return this.__extensionData;
  }

  public void SetExtensionData(object extensionData)
  {
      if (_extensionDataSet)
      {
          // A second call always throws, even with the same value.
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;
      this.__extensionData = extensionData;
  }
 }
} // namespace EvteTo.Bindings.vSphere.Model
