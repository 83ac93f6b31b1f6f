#pragma warning disable CS1591
#pragma warning disable CS0108

namespace EvteTo.Bindings.vSphere.Model
{
  using System = global::System;
  using System.Collections.Generic;
  using System.Linq;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using System.Text;
  using System.Runtime.Serialization;
  using Newtonsoft.Json.Converters;

  /// <summary>
  /// The com.evteto.esx.settings.repository.software.drafts.components.update.spec structure
  /// contains the specification for editing the components of a software specification
  /// for ESXi hosts.
  /// </summary>
  [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.Components.UpdateSpec")]
  public class EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
      /// <summary>
      /// Catches JSON members that match no DataMember, so they survive a round trip.
      /// </summary>
      [Newtonsoft.Json.JsonExtensionDataAttribute]
      private JObject _jsonExtensionData;

      /// <summary>
      /// Lazily built from the extension data on first access and cached afterwards.
      /// </summary>
      private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

      [JsonConstructor]
      public EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec() { }

      /// <summary>
      /// List of component identifiers of components to remove from the software specification.
      /// <para> When clients pass a value of this structure as a parameter, the field must
      /// contain non-duplicated identifiers of software components. .When methods return
      /// a value of this structure as a return value, the field will contain non-duplicated
      /// identifiers of software components.</para>
      /// </summary>
      [DataMember(Name="components_to_delete", EmitDefaultValue=true)]
      public virtual System.Collections.Generic.List<string> ComponentsToDelete { get; set; }
      
      /// <summary>
      /// The components of the software specification with their versions. The key in
      /// this map is the component identifier.
      /// <para> When clients pass a value of this structure as a parameter, the map value
      /// must be a non-empty string.. When methods return a value of this structure as a
      /// return value, the map value will be a non-empty string.</para>
      /// </summary>
      [DataMember(Name="components_to_set", EmitDefaultValue=true)]
      public virtual System.Collections.Generic.Dictionary<string, string> ComponentsToSet { get; set; }

      /// <summary>
      /// Null when no extra members were read. Not serialized itself.
      /// </summary>
      [JsonIgnore]
      public System.Dynamic.ExpandoObject AdditionalProperties { get { 
          if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
          return _jsonExtensionExpandoObject;
      }}

      /// <summary>
      /// Indented output. The JSON wrappers compare this exact text.
      /// </summary>
      public virtual string ToJson() {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
      }

      public override bool Equals(object input)
      {
        return this.Equals(input as EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec);
      }

      /// <summary>
      /// Checks equality of this instance against another
      /// </summary>
      /// <param name="input">Object to check equality for</param>
      /// <returns>Boolean result indicating whether objects are equal</returns>
      public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec input)
      {
          // A null argument is never equal, even to an instance whose fields are all null.
          if (input == null)
              return false;
          if (input is EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpecJsonWrapper)
              return input.Equals((object)this);

          // Both collections are order-sensitive. A dictionary is enumerated in its own entry
          // order, so the same entries added in a different order can compare unequal.
          return 
          ( 
            this.ComponentsToDelete == input.ComponentsToDelete ||
            this.ComponentsToDelete != null &&
            input.ComponentsToDelete != null &&
            this.ComponentsToDelete.SequenceEqual(input.ComponentsToDelete)
          ) && 
          ( 
            this.ComponentsToSet == input.ComponentsToSet ||
            this.ComponentsToSet != null &&
            input.ComponentsToSet != null &&
            this.ComponentsToSet.SequenceEqual(input.ComponentsToSet)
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
        unchecked // Overflow is fine, just wrap
        {
          // Start at 41 and fold each non-null field as hash * 59 + field hash. An empty
          // collection still contributes, unlike a null one.
          int hashCode = 41;
          // ComponentsToDelete (System.Collections.Generic.List<string>) 
          if (this.ComponentsToDelete != null)
              foreach (var item in this.ComponentsToDelete)
                  hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          // ComponentsToSet (System.Collections.Generic.Dictionary<string, string>) 
          if (this.ComponentsToSet != null)
              foreach (var item in this.ComponentsToSet)
                  hashCode = hashCode * 59 + item.GetHashCode();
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
          // List and Dictionary ToString print only the type name, not the identifiers or
          // versions.
          sb.Append("ComponentsToDelete: " + ComponentsToDelete?.ToString() + ", ");
          sb.Append("ComponentsToSet: " + ComponentsToSet?.ToString());
          return sb.ToString();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
        // Duplicate identifiers and empty version strings are not rejected here.
        yield break;
      }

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
