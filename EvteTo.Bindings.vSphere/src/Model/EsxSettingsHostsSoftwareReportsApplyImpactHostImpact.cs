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
  ///  List of impacts, applying the image to the host has on its supported operations. 
  /// </summary>
  [DataContract(Name = "Esx.Settings.Hosts.Software.Reports.ApplyImpact.HostImpact")]
  public class EsxSettingsHostsSoftwareReportsApplyImpactHostImpact :IExtensionData, IEquatable<EsxSettingsHostsSoftwareReportsApplyImpactHostImpact>, IValidatableObject {

    /// <summary>
    /// List of impacts, applying the image to the host has on its supported operations. 
    /// </summary>
    /// <value>List of impacts, applying the image to the host has on its supported operations. </value>
    [DataMember(Name="impact", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<EsxSettingsHostsSoftwareReportsApplyImpactImpact> Impact { get; set; }

    /// <summary>
    /// Gets or Sets HostInfo
    /// </summary>
    [DataMember(Name="host_info", IsRequired=true, EmitDefaultValue=true)]
    public virtual EsxSettingsHostInfo HostInfo { get; set; }

    /// <summary>
    /// Host's current commit id. 
    /// </summary>
    /// <value>Host's current commit id. </value>
    [DataMember(Name="commit", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Commit { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareReportsApplyImpactHostImpact" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public EsxSettingsHostsSoftwareReportsApplyImpactHostImpact() { }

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
      return this.Equals(input as EsxSettingsHostsSoftwareReportsApplyImpactHostImpact);
    }

    /// <summary>
    /// Returns true if EsxSettingsHostsSoftwareReportsApplyImpactHostImpact instances are equal
    /// </summary>
    /// <param name="input">Instance of EsxSettingsHostsSoftwareReportsApplyImpactHostImpact to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(EsxSettingsHostsSoftwareReportsApplyImpactHostImpact input)
    {
      if (input == null)
        return false;
      if (input is EsxSettingsHostsSoftwareReportsApplyImpactHostImpactJsonWrapper)
        return input.Equals((object)this);

      // Impact lists are compared element by element in order; two null lists count as equal.
      return 
        (
          this.Impact == input.Impact ||
          this.Impact != null &&
          input.Impact != null &&
          this.Impact.SequenceEqual(input.Impact) 
        ) && 
          
        (
          this.HostInfo == input.HostInfo ||
          (this.HostInfo != null &&
          this.HostInfo.Equals(input.HostInfo))
        ) && 
        (
          this.Commit == input.Commit ||
          (this.Commit != null &&
          this.Commit.Equals(input.Commit))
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
        if (this.Impact != null)
          foreach (var item in this.Impact)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.HostInfo != null)
          hashCode = hashCode * 59 + this.HostInfo.GetHashCode();
        if (this.Commit != null)
          hashCode = hashCode * 59 + this.Commit.GetHashCode();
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
      // A null list or host prints as an empty string; a list prints its type name, not its items.
      sb.Append("Impact: ").Append(Impact?.ToString()).Append(", ");
      sb.Append("HostInfo: ").Append(HostInfo?.ToString()).Append(", ");
      sb.Append("Commit: ").Append(Commit);
      return sb.ToString();
    }
  
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result for all properties of the instance</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Yields nothing, so the members marked required are not checked here.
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
