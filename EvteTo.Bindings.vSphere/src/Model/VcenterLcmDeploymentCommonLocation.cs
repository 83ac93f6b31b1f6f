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
/// Location information to identify the host / cluster on which the system is to be deployed
/// </summary>
[DataContract(Name = "Vcenter.Lcm.Deployment.Common.Location")]public class VcenterLcmDeploymentCommonLocation : IExtensionData, IEquatable<VcenterLcmDeploymentCommonLocation> , IValidatableObject
{
  /// <summary>
  /// Keeps JSON members that match no property, so they are written back unchanged on
  /// serialization.
  /// </summary>
  [JsonExtensionData]
  private JObject _jsonExtensionData;

  /// <summary>
  /// Cached ExpandoObject view of the extension data, created on first access.
  /// </summary>
  ExpandoObject _jsonExtensionExpandoObject;

  /// <summary>
  /// The value handed over through SetExtensionData.
  /// </summary>
  private object __extensionData;

  /// <summary>
  /// Allows SetExtensionData to succeed once only.
  /// </summary>
  private bool _extensionDataSet;

  /// <summary>
  /// Initializes new instance of <c>VcenterLcmDeploymentCommonLocation</c>.
  /// </summary>
  [JsonConstructor]
  public VcenterLcmDeploymentCommonLocation()
  {
  }

  /// <summary>
  /// vCenter Appliance deployment target information
  /// </summary>
  [DataMember(Name="vcenter", EmitDefaultValue=true)]
  public virtual VcenterLcmDeploymentCommonVCenter Vcenter { get; set; }

  /// <summary>
  /// vCenter Appliance deployment target information
  /// </summary>
  [DataMember(Name="esx", EmitDefaultValue=true)]
  public virtual VcenterLcmDeploymentCommonEsx Esx { get; set; }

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
              // Remains null when the JSON had no unknown members.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
          }
          return _jsonExtensionExpandoObject;
      }
  }

  /// <summary>
  /// Returns VcenterLcmDeploymentCommonLocation in JSON format.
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
      return Equals(input as VcenterLcmDeploymentCommonLocation);
  }

  /// <summary>
  /// Check equality of VcenterLcmDeploymentCommonLocation
  /// </summary>
  public virtual bool Equals(VcenterLcmDeploymentCommonLocation input)
  {
      if (input == null)
      {
          return false;
      }
      if (input is VcenterLcmDeploymentCommonLocationJsonWrapper)
      {
          return input.Equals((object)this);
      }
      // Nested members delegate to their own Equals; an Esx that is a JSON wrapper compares by its
      // text instead of by value.
      return 
          (
            this.Vcenter == input.Vcenter ||
                (this.Vcenter != null &&
                this.Vcenter.Equals(input.Vcenter))
          ) && 
          (
            this.Esx == input.Esx ||
                (this.Esx != null &&
                this.Esx.Equals(input.Esx))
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
      // Nested hashes feed in in order, Vcenter first, then Esx. Swapping the two values changes
      // the result: with only Esx set to hash e it is 2419 + e.
      unchecked // Overflow is fine, just wrap
      {
          int hashCode = 41;
          if (this.Vcenter != null)
              hashCode = hashCode * 59 + this.Vcenter.GetHashCode();
          if (this.Esx != null)
              hashCode = hashCode * 59 + this.Esx.GetHashCode();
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
      // Calls the nested ToString, which gives the wrapper's type name if Esx is a JSON
      // wrapper.
      sb.Append("Vcenter: ").Append(this.Vcenter?.ToString()).Append(", ");
      sb.Append("Esx: ").Append(this.Esx?.ToString());
      return sb.ToString();
  }

  /// <summary>
  /// To validate all properties of the instance
  /// </summary>
  /// <returns>Validation Result</returns>
  public virtual IEnumerable<IValidationResult> Validate()
  {
      // No checks run: an instance with both Vcenter and Esx null, or with both set, is not
      // reported.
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
          // Throws on any second call, even with the same value.
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;
      this.__extensionData = extensionData;
  }
 }
} // namespace EvteTo.Bindings.vSphere.Model
