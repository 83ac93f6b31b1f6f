using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {

  /// <summary>
  ///  This class provides all the information with respect to ESX Software recommendations 
  /// </summary>
  [DataContract(Name = "Esx.Settings.Hosts.Software.Recommendations.Info")]
  public class EsxSettingsHostsSoftwareRecommendationsInfo :IExtensionData, IEquatable<EsxSettingsHostsSoftwareRecommendationsInfo>, IValidatableObject {

    /// <summary>
    /// Provide a description for the recommendation. This info will be provided iff there is recommendation available. 
    /// </summary>
    /// <value>Provide a description for the recommendation. This info will be provided iff there is recommendation available. </value>
    [DataMember(Name="base_image_explanation_details", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<EsxSettingsHostsSoftwareRecommendationsExplanationDetails> BaseImageExplanationDetails { get; set; }

    /// <summary>
    /// This timestamp indicates when VCenter Server checked for software recommendations last time. 
    /// </summary>
    /// <value>This timestamp indicates when VCenter Server checked for software recommendations last time. </value>
    [DataMember(Name="check_time", EmitDefaultValue=true)]
    public virtual DateTime? CheckTime { get; set; }

    /// <summary>
    /// Gets or Sets CurrentSeriesRecommendation
    /// </summary>
    [DataMember(Name="current_series_recommendation", EmitDefaultValue=true)]
    public virtual EsxSettingsSoftwareInfo CurrentSeriesRecommendation { get; set; }

    /// <summary>
    /// Gets or Sets LatestRecommendation
    /// </summary>
    [DataMember(Name="latest_recommendation", EmitDefaultValue=true)]
    public virtual EsxSettingsSoftwareInfo LatestRecommendation { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareRecommendationsInfo" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public EsxSettingsHostsSoftwareRecommendationsInfo() { }

    /// <summary>
    /// Newtonsoft.Json collects JSON members that match no declared property into this object
    /// during deserialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties, filled on first read and never refreshed afterwards.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Gets the additional properties
    /// </summary>
    /// <value>Additional Properties</value>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // Stays null when no unknown members were read, so AdditionalProperties is null rather
          // than empty in that case.
          _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON String presentation of the object
    /// </summary>
    /// <returns>JSON String presentation of the object</returns>
    public virtual string ToJson()
    {
      // Serializes through the virtual properties, so a subclass that overrides them controls what
      // is written.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // An object of another type becomes null here and therefore compares unequal.
      return this.Equals(input as EsxSettingsHostsSoftwareRecommendationsInfo);
    }

    /// <summary>
    /// Returns true if EsxSettingsHostsSoftwareRecommendationsInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of EsxSettingsHostsSoftwareRecommendationsInfo to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(EsxSettingsHostsSoftwareRecommendationsInfo input)
    {
      if (input == null)
        return false;
      if (input is EsxSettingsHostsSoftwareRecommendationsInfoJsonWrapper)
        return input.Equals((object)this);

      // Lists are compared element by element in order, so the same items in a different order are
      // unequal; two null lists count as equal.
      return 
        (
          this.BaseImageExplanationDetails == input.BaseImageExplanationDetails ||
          this.BaseImageExplanationDetails != null &&
          input.BaseImageExplanationDetails != null &&
          this.BaseImageExplanationDetails.SequenceEqual(input.BaseImageExplanationDetails) 
        ) && 
          
        (
          this.CheckTime == input.CheckTime ||
          (this.CheckTime != null &&
          this.CheckTime.Equals(input.CheckTime))
        ) && 
        (
          this.CurrentSeriesRecommendation == input.CurrentSeriesRecommendation ||
          (this.CurrentSeriesRecommendation != null &&
          this.CurrentSeriesRecommendation.Equals(input.CurrentSeriesRecommendation))
        ) && 
        (
          this.LatestRecommendation == input.LatestRecommendation ||
          (this.LatestRecommendation != null &&
          this.LatestRecommendation.Equals(input.LatestRecommendation))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Multiplying by 59 can exceed the int range; unchecked lets the value wrap instead of
      // throwing.
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        // A null member is skipped rather than hashed, so null and absent add nothing to the
        // total.
        if (this.BaseImageExplanationDetails != null)
          foreach (var item in this.BaseImageExplanationDetails)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          // CheckTime is a nullable value type and hashes to 0 when empty, so no null check is
          // needed before it.
          hashCode = hashCode * 59 + this.CheckTime.GetHashCode();
        if (this.CurrentSeriesRecommendation != null)
          hashCode = hashCode * 59 + this.CurrentSeriesRecommendation.GetHashCode();
        if (this.LatestRecommendation != null)
          hashCode = hashCode * 59 + this.LatestRecommendation.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("BaseImageExplanationDetails: ").Append(BaseImageExplanationDetails?.ToString()).Append(", ");
      // A null CheckTime prints as an empty string, matching the null-conditional calls on the
      // reference members.
      sb.Append("CheckTime: ").Append(CheckTime.ToString()).Append(", ");
      sb.Append("CurrentSeriesRecommendation: ").Append(CurrentSeriesRecommendation?.ToString()).Append(", ");
      sb.Append("LatestRecommendation: ").Append(LatestRecommendation?.ToString());
      return sb.ToString();
    }
  
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result for all properties of the instance</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Yields nothing, so no property, including the required explanation list, is checked here.
      yield break;
    }

    private object __extensionData; 
    public object GetExtensionData() { 
      return __extensionData; 
    }
    
    /// <summary>
    /// Makes SetExtensionData a one-time operation for each instance.
    /// </summary>
    private bool _extensionDataSet = false;
    public void SetExtensionData(object extensionData) { 
      // A second call throws and leaves the first value in place.
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;

      __extensionData = extensionData; 
    }
  }

}
