#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using Newtonsoft.Json.Linq;


  /// <summary>
  /// Status of the check. If there are issues, they are described via check_issues.
  /// </summary>
  [DataContract(Name = "Esx.Settings.Hosts.Software.CheckStatus")]
  public class EsxSettingsHostsSoftwareCheckStatus : IExtensionData, IEquatable<EsxSettingsHostsSoftwareCheckStatus>, IValidatableObject
  {
    /// <summary>
    /// Parameterless constructor used by Newtonsoft.Json when deserializing; properties are filled
    /// afterwards through their setters.
    /// </summary>
    [JsonConstructor]
    public EsxSettingsHostsSoftwareCheckStatus()  {}

    /// <summary>
    /// JSON members with no matching DataMember are collected here on read and written back out on
    /// serialization, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Issues for the check
    /// </summary>
    [DataMember(Name = "check_issues", EmitDefaultValue = true)]
    public virtual List<EsxSettingsHostsSoftwareCheckIssue> CheckIssues { get; set; }

    /// <summary>
    /// The status of the check
    /// </summary>
    [DataMember(Name = "check", IsRequired = true, EmitDefaultValue = true)]
    public virtual EsxSettingsHostsSoftwareCheckInfo Check { get; set; }

    /// <summary>
    /// Overall status of the check. If there are no issues, then the status is success.  If there are issues, then the status will be that of the issue with the highest severity.  Severity from highest to lowest: FAIL, WARNING, SUCCESS
    /// </summary>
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
        // The expando copy is built once, on first read, and cached; later changes to the raw
        // extension data are not reflected in it.
        if (_jsonExtensionExpandoObject == null)
        {
          // Stays null when the JSON carried no unknown fields, so AdditionalProperties can be
          // null.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input)
    {
      return Equals(input as EsxSettingsHostsSoftwareCheckStatus);
    }

    public virtual bool Equals(EsxSettingsHostsSoftwareCheckStatus input)
    {
      if (input == null)
      {
        return false;
      }
      if (input is EsxSettingsHostsSoftwareCheckStatusJsonWrapper)
      {
        return input.Equals((object)this);
      }
      // Each field is equal when both are null or both hold equal values. CheckIssues compares
      // element by element in order, so the same issues in a different order are unequal.
      return 
        (
          this.CheckIssues == input.CheckIssues ||
          this.CheckIssues != null &&
          input.CheckIssues != null &&
          this.CheckIssues.SequenceEqual(input.CheckIssues)
        ) && 
        (
          this.Check == input.Check ||
          (this.Check != null &&
          this.Check.Equals(input.Check))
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

    public override int GetHashCode()
    {
      // Overflow during the multiply-add wraps around instead of throwing.
      unchecked
      {
        // Null fields are skipped rather than mixed in as zero, so a null field and an absent one
        // hash alike.
        int hashCode = 41;
        if (this.CheckIssues != null)
        {
          foreach (var item in this.CheckIssues)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
        if (this.Check != null)
        {
          hashCode = (hashCode * 59) + this.Check.GetHashCode();
        }
        if (this.Status != null)
        {
          hashCode = (hashCode * 59) + this.Status.GetHashCode();
        }
        if (this.AdditionalProperties != null)
        {
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }

    public override string ToString()
    {
      var sb = new StringBuilder();
      // A null CheckIssues or Check prints as an empty value followed by the separator.
      sb.Append("CheckIssues: ").Append(this.CheckIssues?.ToString() + ", ");
      sb.Append("Check: ").Append(this.Check?.ToString() + ", ");
      sb.Append("Status: ").Append(this.Status);
      return sb.ToString();
    }
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // No rules are checked; an empty sequence means valid, even when required members are
      // missing.
      yield break;
    }

    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Gets or Sets ExtensionData
    /// <para>For library implementation use only.</para>
    /// This property will be ignored for purposes of serialization and validation.
    /// It is an internal implementation and should not be used by the user. No documentation is generated for this property.
    /// </summary>
    /// <returns>The extension data object.</returns>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// Sets extension data object.
    /// <para>For library implementation use only.</para>
    /// This property will be ignored for purposes of serialization and validation.
    /// It is an internal implementation and should not be used by the user. No documentation is generated for this property.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
      // The extension data may be assigned only once; a second call throws and leaves the first
      // value in place.
      if (_extensionDataSet)
      {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
#pragma warning restore 1591
