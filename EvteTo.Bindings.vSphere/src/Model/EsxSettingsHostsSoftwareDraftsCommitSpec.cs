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
  /// The commit specification that contains the commit information to commit update draft. Orchestrator information can be passed in the commit spec and if passed, it will override the other orchestrator information configured at the scope layers (e.g Cluster, datacenter etc)
  /// </summary>
  [DataContract(Name = "Esx.Settings.Hosts.Software.Drafts.CommitSpec")]
  public class EsxSettingsHostsSoftwareDraftsCommitSpec : IExtensionData, IEquatable<EsxSettingsHostsSoftwareDraftsCommitSpec>, IValidatableObject
  {
    /// <summary>
    /// Parameterless constructor used by Newtonsoft.Json; both members are optional and may stay
    /// null.
    /// </summary>
    [JsonConstructor]
    public EsxSettingsHostsSoftwareDraftsCommitSpec()  {}

    /// <summary>
    /// JSON members with no matching DataMember are collected here on read and written back out on
    /// serialization, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets or Sets Orchestrator
    /// </summary>
    [DataMember(Name = "orchestrator", EmitDefaultValue = true)]
    public virtual EsxSettingsOrchestratorSpec Orchestrator { get; set; }

    /// <summary>
    /// Commit Message
    /// </summary>
    [DataMember(Name = "message", EmitDefaultValue = true)]
    public virtual string Message { get; set; }

    /// <summary>
    /// Gets Additional Properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Built lazily once and cached; stays null when the JSON carried no unknown fields.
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
      return Equals(input as EsxSettingsHostsSoftwareDraftsCommitSpec);
    }

    public virtual bool Equals(EsxSettingsHostsSoftwareDraftsCommitSpec input)
    {
      if (input == null)
      {
        return false;
      }
      if (input is EsxSettingsHostsSoftwareDraftsCommitSpecJsonWrapper)
      {
        return input.Equals((object)this);
      }
      // Each member is equal when both are null or both hold equal values; Message uses an
      // ordinal, case-sensitive comparison.
      return 
        (
          this.Orchestrator == input.Orchestrator ||
          (this.Orchestrator != null &&
          this.Orchestrator.Equals(input.Orchestrator))
        ) && 
        (
          this.Message == input.Message ||
          (this.Message != null &&
          this.Message.Equals(input.Message))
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
        // Null members are skipped, so a spec with neither member set hashes to the seed value 41.
        if (this.Orchestrator != null)
        {
          hashCode = (hashCode * 59) + this.Orchestrator.GetHashCode();
        }
        if (this.Message != null)
        {
          hashCode = (hashCode * 59) + this.Message.GetHashCode();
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
      // A null Orchestrator prints as an empty value followed by the separator.
      sb.Append("Orchestrator: ").Append(this.Orchestrator?.ToString() + ", ");
      sb.Append("Message: ").Append(this.Message);
      return sb.ToString();
    }
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // No rules are checked; an empty spec is considered valid.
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
