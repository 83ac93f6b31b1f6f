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
/// ESX Placement configuration
/// </summary>
[DataContract(Name = "Vcenter.Lcm.Deployment.Common.EsxPlacementConfig")]public class VcenterLcmDeploymentCommonEsxPlacementConfig : IExtensionData, IEquatable<VcenterLcmDeploymentCommonEsxPlacementConfig> , IValidatableObject
{
  /// <summary>
  /// Unknown JSON members are collected here by Newtonsoft.Json and written out again on
  /// serialization.
  /// </summary>
  [JsonExtensionData]
  private JObject _jsonExtensionData;

  /// <summary>
  /// Filled from the extension data on first read and cached afterwards.
  /// </summary>
  ExpandoObject _jsonExtensionExpandoObject;

  /// <summary>
  /// Set once through SetExtensionData and returned unchanged by GetExtensionData.
  /// </summary>
  private object __extensionData;

  /// <summary>
  /// Makes SetExtensionData a one-time setter.
  /// </summary>
  private bool _extensionDataSet;

  /// <summary>
  /// Initializes new instance of <c>VcenterLcmDeploymentCommonEsxPlacementConfig</c>.
  /// </summary>
  [JsonConstructor]
  public VcenterLcmDeploymentCommonEsxPlacementConfig()
  {
  }

  /// <summary>
  /// Datastore name
  /// </summary>
  [DataMember(Name="datastore_name", IsRequired=true, EmitDefaultValue=true)]
  public virtual string DatastoreName { get; set; }

  /// <summary>
  /// ESX Standard Switch associated Network name
  /// </summary>
  [DataMember(Name="network_name", EmitDefaultValue=true)]
  public virtual string NetworkName { get; set; }

  /// <summary>
  /// Absolute path to the resource pool.
  /// </summary>
  [DataMember(Name="resource_pool_path", EmitDefaultValue=true)]
  public virtual string ResourcePoolPath { get; set; }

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
              // Null when no unknown members were read, so AdditionalProperties can be null even
              // after deserialization.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
          }
          return _jsonExtensionExpandoObject;
      }
  }

  /// <summary>
  /// Returns VcenterLcmDeploymentCommonEsxPlacementConfig in JSON format.
  /// </summary>
  public virtual string ToJson()
  {
      // Indented output; the JSON wrapper's Equals compares against this text, so the formatting
      // matters for equality.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
  }

  /// <summary>
  /// Check equality of Objects
  /// </summary>
  public override bool Equals(object input)
  {
      return Equals(input as VcenterLcmDeploymentCommonEsxPlacementConfig);
  }

  /// <summary>
  /// Check equality of VcenterLcmDeploymentCommonEsxPlacementConfig
  /// </summary>
  public virtual bool Equals(VcenterLcmDeploymentCommonEsxPlacementConfig input)
  {
      if (input == null)
      {
          return false;
      }
      if (input is VcenterLcmDeploymentCommonEsxPlacementConfigJsonWrapper)
      {
          return input.Equals((object)this);
      }
      // Strings compare ordinally and with case, and null equals only null.
      return 
          (
            this.DatastoreName == input.DatastoreName ||
                (this.DatastoreName != null &&
                this.DatastoreName.Equals(input.DatastoreName))
          ) && 
          (
            this.NetworkName == input.NetworkName ||
                (this.NetworkName != null &&
                this.NetworkName.Equals(input.NetworkName))
          ) && 
          (
            this.ResourcePoolPath == input.ResourcePoolPath ||
                (this.ResourcePoolPath != null &&
                this.ResourcePoolPath.Equals(input.ResourcePoolPath))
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
      // Each non-null member folds in as hash = hash * 59 + memberHash, with overflow wrapping.
      // Example: DatastoreName alone with hash d gives 2419 + d; adding NetworkName with hash n
      // gives (2419 + d) * 59 + n.
      unchecked // Overflow is fine, just wrap
      {
          int hashCode = 41;
          // Skipping nulls means an object with only NetworkName set and one with only
          // DatastoreName set hash the same when the two strings share a hash, which is allowed
          // because Equals still tells them apart.
          if (this.DatastoreName != null)
              hashCode = hashCode * 59 + this.DatastoreName.GetHashCode();
          if (this.NetworkName != null)
              hashCode = hashCode * 59 + this.NetworkName.GetHashCode();
          if (this.ResourcePoolPath != null)
              hashCode = hashCode * 59 + this.ResourcePoolPath.GetHashCode();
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
      var sb = new StringBuilder();
      // A null string is appended as nothing, leaving "DatastoreName: , ".
      sb.Append("DatastoreName: ").Append(this.DatastoreName).Append(", ");
      sb.Append("NetworkName: ").Append(this.NetworkName).Append(", ");
      sb.Append("ResourcePoolPath: ").Append(this.ResourcePoolPath);
      return sb.ToString();
  }

  /// <summary>
  /// To validate all properties of the instance
  /// </summary>
  /// <returns>Validation Result</returns>
  public virtual IEnumerable<IValidationResult> Validate()
  {
      // No checks run; a missing required DatastoreName is not reported here.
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
          // Rejects any second assignment, including one with the same value.
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;
      this.__extensionData = extensionData;
  }
 }
} // namespace EvteTo.Bindings.vSphere.Model
