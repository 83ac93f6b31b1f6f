#pragma warning disable CS1591
#pragma warning disable CS0108

namespace EvteTo.Bindings.vSphere.Model
{
  using System = global::System;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using System.Text;
  using System.Runtime.Serialization;
  using Newtonsoft.Json.Converters;

  /// <summary>
  /// The com.evteto.esx.settings.repository.software.drafts.commit.spec structure contains
  /// the specification for committing a software draft.
  /// </summary>
  [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.CommitSpec")]
  public class EsxSettingsRepositorySoftwareDraftsCommitSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EsxSettingsRepositorySoftwareDraftsCommitSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
      /// <summary>
      /// Newtonsoft.Json puts every JSON member that matches no DataMember here, so unknown fields
      /// survive a round trip through this object.
      /// </summary>
      [Newtonsoft.Json.JsonExtensionDataAttribute]
      private JObject _jsonExtensionData;

      /// <summary>
      /// Built on first read of AdditionalProperties and never refreshed, so later changes to the
      /// raw extension data are not seen through it.
      /// </summary>
      private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

      [JsonConstructor]
      public EsxSettingsRepositorySoftwareDraftsCommitSpec() { }

      /// <summary>
      /// The orchestrator specification.
      /// <para> When clients pass a value of this structure as a parameter, the field must
      /// be an instance of {@link EsxSettingsOrchestratorSpec}.
      /// .When methods return a value of this structure as a return value, the field will
      /// be an instance of {@link EsxSettingsOrchestratorSpec}.\</para>
      /// </summary>
      [DataMember(Name="orchestrator", EmitDefaultValue=true)]
      public virtual EsxSettingsOrchestratorSpec Orchestrator { get; set; }
      
      /// <summary>
      /// The commit message.
      /// <para> When clients pass a value of this structure as a parameter, the field must
      /// contain a non-empty string. .When methods return a value of this structure as
      /// a return value, the field will contain a non-empty string.</para>
      /// </summary>
      [DataMember(Name="message", EmitDefaultValue=true)]
      public virtual string Message { get; set; }

      /// <summary>
      /// Stays null when the JSON had no extra members. Excluded from serialization so the extras
      /// are not written twice.
      /// </summary>
      [JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties { get { 
          if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
          return _jsonExtensionExpandoObject;
      }}

      /// <summary>
      /// Indented output, so the text carries line breaks and spacing. The JSON wrappers compare
      /// this text verbatim.
      /// </summary>
      public virtual string ToJson() {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
      }

      public override bool Equals(object input)
      {
        return this.Equals(input as EsxSettingsRepositorySoftwareDraftsCommitSpec);
      }

      /// <summary>
      /// Checks equality of this instance against another
      /// </summary>
      /// <param name="input">Object to check equality for</param>
      /// <returns>Boolean result indicating whether objects are equal</returns>
      public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsCommitSpec input)
      {
          // A null argument is never equal, even when every field of this instance is null.
          if (input == null)
              return false;
          if (input is EsxSettingsRepositorySoftwareDraftsCommitSpecJsonWrapper)
              return input.Equals((object)this);

          // Null-safe per field: two nulls match.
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
            this.AdditionalProperties == input.AdditionalProperties ||
            (this.AdditionalProperties != null &&
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
        // Each field folds in as hash * 59 + field hash, starting at 41. Null fields are skipped,
        // so an all-null object hashes to 41.
        unchecked // Overflow is fine, just wrap
        {
          int hashCode = 41;
          // Orchestrator (EsxSettingsOrchestratorSpec) 
          if (this.Orchestrator != null)
              hashCode = hashCode * 59 + this.Orchestrator.GetHashCode();
          // Message (string) 
          if (this.Message != null)
              hashCode = hashCode * 59 + this.Message.GetHashCode();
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
          // Extension data is left out, so two instances that differ only in extra members print
          // the same.
          StringBuilder sb = new StringBuilder();
          sb.Append("Orchestrator: " + Orchestrator?.ToString() + ", ");
          sb.Append("Message: " + Message);
          return sb.ToString();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
        yield break;
      }

    /// <summary>
    /// Holds whatever SetExtensionData stored. It is separate from the JSON extension members
    /// above.
    /// </summary>
    public object GetExtensionData() {
        return __extensionData;
    }
    
    public void SetExtensionData(object extensionData) {
        // Write-once. A second call throws even if the first stored null.
        if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
