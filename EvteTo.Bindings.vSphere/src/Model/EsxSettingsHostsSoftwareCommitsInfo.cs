#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Runtime.Serialization;
  using System.Text;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using Newtonsoft.Json.Linq;


  /// <summary>
  /// Software Commit Info
  /// </summary>
  [DataContract(Name = "Esx.Settings.Hosts.Software.Commits.Info")]
  public class EsxSettingsHostsSoftwareCommitsInfo : IExtensionData, IEquatable<EsxSettingsHostsSoftwareCommitsInfo>, IValidatableObject
  {
    /// <summary>
    /// Parameterless constructor used by Newtonsoft.Json when deserializing; properties are filled
    /// afterwards through their setters.
    /// </summary>
    [JsonConstructor]
    public EsxSettingsHostsSoftwareCommitsInfo()  {}

    /// <summary>
    /// JSON members with no matching DataMember are collected here on read and written back out on
    /// serialization, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Apply status
    /// </summary>
    [DataMember(Name = "apply_status", IsRequired = true, EmitDefaultValue = true)]
    public virtual string ApplyStatus { get; set; }

    /// <summary>
    /// Description
    /// </summary>
    [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Description { get; set; }

    /// <summary>
    /// The time stamp when this commit was built.
    /// </summary>
    [DataMember(Name = "commit_time", IsRequired = true, EmitDefaultValue = true)]
    public virtual DateTime CommitTime { get; set; }

    /// <summary>
    /// Author
    /// </summary>
    [DataMember(Name = "author", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Author { get; set; }

    /// <summary>
    /// Gets Additional Properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // Built lazily once and cached; stays null when the JSON carried no unknown fields.
        if (_jsonExtensionExpandoObject == null)
        {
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
      return Equals(input as EsxSettingsHostsSoftwareCommitsInfo);
    }

    public virtual bool Equals(EsxSettingsHostsSoftwareCommitsInfo input)
    {
      if (input == null)
      {
        return false;
      }
      if (input is EsxSettingsHostsSoftwareCommitsInfoJsonWrapper)
      {
        return input.Equals((object)this);
      }
      // String fields are equal when both are null or equal with an ordinal, case-sensitive
      // comparison.
      return 
        (
          this.ApplyStatus == input.ApplyStatus ||
          (this.ApplyStatus != null &&
          this.ApplyStatus.Equals(input.ApplyStatus))
        ) && 
        (
          this.Description == input.Description ||
          (this.Description != null &&
          this.Description.Equals(input.Description))
        ) && 
        (
          this.CommitTime == input.CommitTime ||
          this.CommitTime.Equals(input.CommitTime)
        ) && 
        (
          this.Author == input.Author ||
          (this.Author != null &&
          this.Author.Equals(input.Author))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    public override int GetHashCode()
    {
      // Overflow in the multiply-add wraps around instead of throwing.
      unchecked
      {
        int hashCode = 41;
        if (this.ApplyStatus != null)
        {
          hashCode = (hashCode * 59) + this.ApplyStatus.GetHashCode();
        }
        if (this.Description != null)
        {
          hashCode = (hashCode * 59) + this.Description.GetHashCode();
        }
        // Always mixed in, even when unset; the default DateTime contributes its own hash.
        hashCode = (hashCode * 59) + this.CommitTime.GetHashCode();
        if (this.Author != null)
        {
          hashCode = (hashCode * 59) + this.Author.GetHashCode();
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
      sb.Append("ApplyStatus: ").Append(this.ApplyStatus + ", ");
      sb.Append("Description: ").Append(this.Description + ", ");
      // Formatted with the current culture's default date and time pattern.
      sb.Append("CommitTime: ").Append(this.CommitTime.ToString() + ", ");
      sb.Append("Author: ").Append(this.Author);
      return sb.ToString();
    }
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // No rules are checked; the required members are not enforced here.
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
