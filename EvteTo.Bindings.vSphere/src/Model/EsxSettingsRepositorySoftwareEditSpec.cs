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
  /// Spec with one optional flag; JSON properties not named by this class are kept in the extension
  /// data and exposed through AdditionalProperties.
  /// </summary>
  [DataContract(Name = "Esx.Settings.Repository.Software.EditSpec")]
  public class EsxSettingsRepositorySoftwareEditSpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareEditSpec>, IValidatableObject {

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
    public EsxSettingsRepositorySoftwareEditSpec() {
    }
    
    /// <summary>
    /// Returns additional properties compared to 'EsxSettingsRepositorySoftwareEditSpec'.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      // Converts the extension data once and caches the result. While no extra properties exist
      // the result stays null and the conversion is tried again on each read.
      get {
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }
    /// <summary>
    /// Null serialises as an explicit JSON null, because EmitDefaultValue is true.
    /// </summary>
    [DataMember(Name = "delete_existing_draft", EmitDefaultValue = true)]
    public virtual bool? DeleteExistingDraft {
      get;
      set;
    }
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }
    public override bool Equals(object input) {
      return this.Equals(input as EsxSettingsRepositorySoftwareEditSpec);
    }
    public virtual bool Equals(EsxSettingsRepositorySoftwareEditSpec input) {
      if (input == null) {
        return false;
      }
      if (input is EsxSettingsRepositorySoftwareEditSpecJsonWrapper) {
        return input.Equals((object)this);
      }
      // Nullable equality treats two nulls as equal.
      return 
          (
            this.DeleteExistingDraft == input.DeleteExistingDraft || 
            (this.DeleteExistingDraft != null && 
            this.DeleteExistingDraft.Equals(input.DeleteExistingDraft))
          ) && 
         (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    }
    public override int GetHashCode() {
      int hashCode = 41;
      // A null flag hashes to 0, so null and false give the same value here; for example 41 * 59 +
      // 0 = 2419.
      hashCode = hashCode * 59 + this.DeleteExistingDraft.GetHashCode();
      if (AdditionalProperties != null) {
        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }
    /// <summary>
    /// Only the flag is written; additional properties are left out.
    /// </summary>
    public override string ToString() {
      var sb = new System.Text.StringBuilder();
      sb.Append("DeleteExistingDraft: " + DeleteExistingDraft);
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
      // Accepts a single call only; a second call throws NotSupportedException, even when the
      // first value was null.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true; 
      __extensionData = extensionData;
    }
    
  }
}
