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
  /// <summary>
  /// Result of software check for the host or a cluster Since vSphere API 7.0.2.0
  /// </summary>
  [DataContract(Name = "Esx.Settings.Hosts.Software.EntityCheckResult")]
  public class EsxSettingsHostsSoftwareEntityCheckResult : IExtensionData, System.IEquatable<EsxSettingsHostsSoftwareEntityCheckResult>, IValidatableObject
  {
    /// <summary>
    /// Newtonsoft fills this with any JSON members that have no matching property, so unknown
    /// fields survive deserialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonConstructorAttribute]
    public EsxSettingsHostsSoftwareEntityCheckResult()
    {
    }
    /// <summary>
    /// Type of the check that was performed Since vSphere API 7.0.2.0
    /// </summary>
    /// <value>Type of the check that was performed Since vSphere API 7.0.2.0</value>
    [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Type { get; set; }
    /// <summary>
    /// Host on which the check was performed, or none if the check was done for a cluster Since vSphere API 7.0.2.0
    /// </summary>
    /// <value>Host on which the check was performed, or none if the check was done for a cluster Since vSphere API 7.0.2.0</value>
    [DataMember(Name = "host", EmitDefaultValue = true)]
    public virtual string Host { get; set; }
    /// <summary>
    /// This list is required on the wire, and the order of its entries matters for Equals.
    /// </summary>
    [DataMember(Name = "check_statuses", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<EsxSettingsHostsSoftwareCheckStatus> CheckStatuses { get; set; }
    /// <summary>
    /// Overall check status Since vSphere API 7.0.2.0
    /// </summary>
    /// <value>Overall check status Since vSphere API 7.0.2.0</value>
    [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Status { get; set; }
    /// <summary>
    /// Gets Additional Properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // The expando is built once and cached; it stays null when no unknown members were
        // present.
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
      return this.Equals(input as EsxSettingsHostsSoftwareEntityCheckResult);
    }
    /// <summary>
    /// Returns true if input can be considered equal.
    /// </summary>
    /// <param name="input">Input</param>
    /// <returns>Flag indicating if objects are equal</returns>
    public virtual bool Equals(EsxSettingsHostsSoftwareEntityCheckResult input)
    {
      if (input == null)
      {
        return false;
      }
      if (input is EsxSettingsHostsSoftwareEntityCheckResultJsonWrapper)
      {
        return input.Equals((object)this);
      }
      // Strings are compared ordinally and with case; two nulls count as equal.
      return 
      (
        this.Type == input.Type ||
        (this.Type != null &&
        this.Type.Equals(input.Type))
      ) && 
      (
        this.Host == input.Host ||
        (this.Host != null &&
        this.Host.Equals(input.Host))
      ) && 
      (
        this.CheckStatuses == input.CheckStatuses ||
        this.CheckStatuses != null &&
        input.CheckStatuses != null &&
        this.CheckStatuses.SequenceEqual(input.CheckStatuses)
      ) && 
      (
        this.Status == input.Status ||
        (this.Status != null &&
        this.Status.Equals(input.Status))
      ) && 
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
      unchecked
      {
        int hashCode = 41;
        if (this.Type != null)
          hashCode = hashCode * 59 + this.Type.GetHashCode();
        if (this.Host != null)
          hashCode = hashCode * 59 + this.Host.GetHashCode();
        if (this.CheckStatuses != null)
          foreach (var item in this.CheckStatuses)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.Status != null)
          hashCode = hashCode * 59 + this.Status.GetHashCode();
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
      sb.Append("Type: " + Type + ", ");
      sb.Append("Host: " + Host + ", ");
      // List's ToString prints the type name, not its entries.
      sb.Append("CheckStatuses: " + CheckStatuses?.ToString() + ", ");
      sb.Append("Status: " + Status);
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
