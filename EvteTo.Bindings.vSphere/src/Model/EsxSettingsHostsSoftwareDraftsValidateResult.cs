using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.vSphere.Model
{
  [DataContract(Name = "Esx.Settings.Hosts.Software.Drafts.ValidateResult")]
  public class EsxSettingsHostsSoftwareDraftsValidateResult : IExtensionData, System.IEquatable<EsxSettingsHostsSoftwareDraftsValidateResult>, IValidatableObject
  {
    /// <summary>
    /// Newtonsoft fills this with any JSON members that have no matching property, so unknown
    /// fields survive deserialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonConstructorAttribute]
    public EsxSettingsHostsSoftwareDraftsValidateResult()
    {
    }
    [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
    public virtual EsxSettingsNotifications Notifications { get; set; }
    /// <summary>
    /// Gets Additional Properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // The expando is built once and cached, so changes to the extension data after the first
        // read are not reflected; it stays null when no unknown members were present.
        return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
      }
    }
    /// <summary>
    /// Gets json string.
    /// </summary>
    /// <returns>Json string.</returns>
    public virtual string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }
    /// <summary>
    /// Returns true if input can be considered equal.
    /// </summary>
    /// <param name="input">Input</param>
    /// <returns>Flag indicating if objects are equal</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as EsxSettingsHostsSoftwareDraftsValidateResult);
    }
    /// <summary>
    /// Returns true if input can be considered equal.
    /// </summary>
    /// <param name="input">Input</param>
    /// <returns>Flag indicating if objects are equal</returns>
    public virtual bool Equals(EsxSettingsHostsSoftwareDraftsValidateResult input)
    {
      if (input == null)
      {
        return false;
      }
      if (input is EsxSettingsHostsSoftwareDraftsValidateResultJsonWrapper)
      {
        return input.Equals((object)this);
      }
      return 
      (
        this.Notifications == input.Notifications ||
        (this.Notifications != null &&
        this.Notifications.Equals(input.Notifications))) && 
      (
        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
      );
    }
    /// <summary>
    /// Returns hashCode for this object.
    /// </summary>
    /// <returns>hashCode</returns>
    public override int GetHashCode()
    {
      // Overflow wraps instead of throwing; each non-null field folds in as hash*59+fieldHash
      // starting from 41, so with one field of hash 1 the result is 41*59+1 = 2420.
      unchecked
      {
        int hashCode = 41;
        if (this.Notifications != null)
          hashCode = hashCode * 59 + this.Notifications.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }
    /// <summary>
    /// Returns string version of this object.
    /// </summary>
    /// <returns>String version of this object.</returns>
    public override string ToString()
    {
      var sb = new System.Text.StringBuilder();
      // Only Notifications is printed; extension data is left out.
      sb.Append("Notifications: " + Notifications?.ToString());
      return sb.ToString();
    }
    /// <summary>
    /// Returns one or more ValidationResult containing validation errors.
    /// </summary>
    /// <returns>Validation Result.</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
    #region IExtensionData
    private object __extensionData;
    /// <summary>
    /// Returns extension data.
    /// When unrecognized properties are encountered in a wire response, 
    /// the additional properties are captured in special and private 
    /// AdditionalProperties object.
    /// Note: this will not be deserialized until Call API SDK Runtime project is enabled.
    /// through the AfterBind callback.
    /// </summary>
    /// <returns>Extended data</returns>
    public object GetExtensionData()
    {
      return this.__extensionData;
    }
    private bool _extensionDataSet = false;
    /// <summary>
    /// Don't use this.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
      // The extension data can be set once only; a second call throws even when the value is the
      // same.
      if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
    #endregion
  }
}
