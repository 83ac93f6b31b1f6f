namespace EvteTo.Bindings.vSphere.Model
{
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using Newtonsoft.Json.Linq;
  using JsonSubTypes;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Linq;
  using System.Net.Http;
  using System.Net.Http.Headers;
  using System.Runtime.Serialization;
  using System.Security.Cryptography.X509Certificates;
  using System.Security.Authentication;
  using System.Text;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Xml.XPath;
  using EvteTo.Binding.OpenApi;
  using EvteTo.Binding.OpenApi.Model;
  /// <summary>
  /// Filter with one optional flag; unknown JSON properties land in the extension data and are
  /// exposed through AdditionalProperties.
  /// </summary>
  [DataContract(Name = "Esx.Settings.Repository.Software.EffectiveComponents.FilterSpec")]
  public class EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec>, IValidatableObject {

#pragma warning disable 0169
#pragma warning disable 0649
    /// <summary>
    /// Map used for holding properties not defined by this class
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Map used for caching converting from _jsonExtensionData to _jsonExtensionExpandoObject
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Map used for preventing invalid usage of __extensionData;
    /// </summary>
    [JsonIgnore]
    private object __extensionData;

    /// <summary>
    /// Boolean used for preventing invalid usage of __extensionData;
    /// </summary>
    [JsonIgnore]
    private bool _extensionDataSet = false;

#pragma warning restore 0169
#pragma warning restore 0649
    [JsonConstructor]
    public EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec() {
    }
    
    /// <summary>
    /// Returns additional properties compared to 'EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec'.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      // Builds the ExpandoObject on first read and caches it. With no extra properties the result
      // stays null and is recomputed on every read.
      get {
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }
    /// <summary>
    /// With EmitDefaultValue true, an unset flag is still written as null instead of being omitted.
    /// </summary>
    [DataMember(Name = "with_removed_components", EmitDefaultValue = true)]
    public virtual bool? WithRemovedComponents {
      get;
      set;
    }
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }
    public override bool Equals(object input) {
      return this.Equals(input as EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec);
    }
    public virtual bool Equals(EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec input) {
      if (input == null) {
        return false;
      }
      if (input is EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpecJsonWrapper) {
        return input.Equals((object)this);
      }
      // Two nulls count as equal.
      return 
          (
            this.WithRemovedComponents == input.WithRemovedComponents || 
            (this.WithRemovedComponents != null && 
            this.WithRemovedComponents.Equals(input.WithRemovedComponents))
          ) && 
         (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    }
    public override int GetHashCode() {
      int hashCode = 41;
      // A null flag hashes like false (0); for example 41 * 59 + 0 = 2419, and true gives 2419 + 1
      // = 2420.
      hashCode = hashCode * 59 + this.WithRemovedComponents.GetHashCode();
      if (AdditionalProperties != null) {
        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }
    /// <summary>
    /// Only the flag is shown; additional properties are not included.
    /// </summary>
    public override string ToString() {
      var sb = new System.Text.StringBuilder();
      sb.Append("WithRemovedComponents: " + WithRemovedComponents);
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
    /// Returns the object used for deserializing additional properties which is not defined by this class
    /// </summary>
    /// <returns>object used for deserializing additional properties</returns>
    public object GetExtensionData() {
        return __extensionData;
    }
    /// <summary>
    /// Sets the object used for deserializing additional properties which is not defined by this class
    /// </summary>
    /// <param name="extensionData">map that will contain the deserialized additional properties</param>
    public void SetExtensionData(object extensionData) {
      // One call only: any second call throws NotSupportedException, whatever value the first call
      // passed.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true; 
      __extensionData = extensionData;
    }
    
  }
}
