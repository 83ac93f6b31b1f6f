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
  /// The com.evteto.esx.settings.repository.software.drafts.create.spec structure contains
  /// the specification for creating a software draft.
  /// </summary>
  [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.CreateSpec")]
  public class EsxSettingsRepositorySoftwareDraftsCreateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EsxSettingsRepositorySoftwareDraftsCreateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
      /// <summary>
      /// Receives JSON members that match no DataMember, kept for round trips.
      /// </summary>
      [Newtonsoft.Json.JsonExtensionDataAttribute]
      private JObject _jsonExtensionData;

      /// <summary>
      /// Cached on first access to AdditionalProperties.
      /// </summary>
      private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

      [JsonConstructor]
      public EsxSettingsRepositorySoftwareDraftsCreateSpec() { }

      /// <summary>
      /// Specify <code>true</code> to delete an existing draft.
      /// <para> If this attribute is None it is considered to be <code>false</code>.
      /// When clients pass a value of this structure as a parameter, the field is optional</para>
      /// </summary>
      [DataMember(Name="delete_existing_draft", EmitDefaultValue=true)]
      public virtual System.Nullable<bool> DeleteExistingDraft { get; set; }

      /// <summary>
      /// Null when the JSON held no extra members.
      /// </summary>
      [JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties { get { 
          if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
          return _jsonExtensionExpandoObject;
      }}

      /// <summary>
      /// Indented output. The wrapper compares this exact text.
      /// </summary>
      public virtual string ToJson() {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
      }

      public override bool Equals(object input)
      {
        return this.Equals(input as EsxSettingsRepositorySoftwareDraftsCreateSpec);
      }

      /// <summary>
      /// Checks equality of this instance against another
      /// </summary>
      /// <param name="input">Object to check equality for</param>
      /// <returns>Boolean result indicating whether objects are equal</returns>
      public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsCreateSpec input)
      {
          // A null argument is never equal.
          if (input == null)
              return false;
          if (input is EsxSettingsRepositorySoftwareDraftsCreateSpecJsonWrapper)
              return input.Equals((object)this);

          // Nullable<bool> equality treats null and false as different values, although the
          // service reads null as false.
          return 
          ( 
            this.DeleteExistingDraft == input.DeleteExistingDraft ||
            (this.DeleteExistingDraft != null &&
            this.DeleteExistingDraft.Equals(input.DeleteExistingDraft))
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
        // A null DeleteExistingDraft hashes as 0, false also as 0 and true as 1. So null and false
        // give the same hash yet differ in Equals.
        unchecked // Overflow is fine, just wrap
        {
          // Null or false gives 2419.
          int hashCode = 41;
          // DeleteExistingDraft (System.Nullable<bool>) 
              hashCode = hashCode * 59 + this.DeleteExistingDraft.GetHashCode();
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
          StringBuilder sb = new StringBuilder();
          // A null value prints as an empty string after the label.
          sb.Append("DeleteExistingDraft: " + DeleteExistingDraft);
          return sb.ToString();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
        // The optional flag needs no check.
        yield break;
      }

    public object GetExtensionData() {
        return __extensionData;
    }
    
    public void SetExtensionData(object extensionData) {
        // Write-once. A second call throws.
        if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
