/*
 * Pairs a warning type string with a flag saying whether such warnings are ignored, serialized
 * through Newtonsoft.Json under the names "type" and "ignored". JSON members that match neither
 * land in a JObject, are exposed lazily as an ExpandoObject, and take part in equality and
 * hashing. Equality goes field by field, except that a raw-JSON wrapper subclass is handed the
 * comparison, and it compares its text with this object's indented ToJson output. A separate
 * extension-data object is kept apart from the JObject and can be set only once.
 */
namespace EvteTo.Bindings.vSphere.Model {
  using System;
  using System.Text;
  using Newtonsoft.Json;
  using EvteTo.Binding.OpenApi.Model;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using Newtonsoft.Json.Linq;
  using System.Dynamic;
  using System.Runtime.Serialization;

  /// <summary>
  /// Tells the update session whether warnings of a given type are to be ignored.
  /// </summary>
  [DataContract(Name = "Content.Library.Item.Updatesession.WarningBehavior")]
  public class ContentLibraryItemUpdatesessionWarningBehavior : IExtensionData , System.IEquatable<ContentLibraryItemUpdatesessionWarningBehavior>, IValidatableObject {
    /// <summary>
    /// Unknown JSON members are kept here by Newtonsoft.Json.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Kept apart from the JObject field; only SetExtensionData writes it and only GetExtensionData
    /// reads it.
    /// </summary>
    private Object __extensionData;
    private bool _extensionDataSet = false;

    [JsonConstructor]
    public ContentLibraryItemUpdatesessionWarningBehavior() {
    }

    /// <summary>
    /// The Type attribute specifies the type of item that has a warning.
    /// </summary>
    [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Type { get; set; }


    [DataMember(Name = "ignored", IsRequired = true, EmitDefaultValue = true)]
    public virtual bool Ignored { get; set; }

    /// <summary>
    /// Built lazily from the extension data and cached; null when none was captured.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get  {
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Indented JSON; the wrapper's Equals compares against this output.
    /// </summary>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    
    public override bool Equals(Object input) {
      // The as cast yields null for any other type, so the typed overload returns false for it.
      return Equals(input as ContentLibraryItemUpdatesessionWarningBehavior);
    }
    
    
    public virtual bool Equals(ContentLibraryItemUpdatesessionWarningBehavior input) {
      if (input == null)
        return false;
      // The wrapper's typed properties throw, so the field comparison below cannot run on it; its
      // own Equals compares its raw text ordinally with this object's ToJson, so the same values
      // written with different formatting compare unequal.
      if (input is ContentLibraryItemUpdatesessionWarningBehaviorJsonWrapper)
        return input.Equals((object)this);
      // Reference equality lets two objects without extension data match; otherwise the captured
      // JObjects are compared deeply, so a side with extra members never equals one without them.
      return 
        (
          this.Type == input.Type ||
          (this.Type != null && this.Type.Equals(input.Type))
        ) && 
        (
          this.Ignored == input.Ignored ||
          (this.Ignored.Equals(input.Ignored))
        ) && 
        (
          this.AdditionalProperties == input.AdditionalProperties ||
          (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
        );
    }

    
    public override int GetHashCode() {
      unchecked {
        int hashCode = 41;
        if (this.Type != null)
          hashCode = hashCode * 59 + this.Type.GetHashCode();
        // Ignored is always hashed; with Type null, Ignored true and no extension data the result
        // is 41*59 + 1 = 2420.
        hashCode = hashCode * 59 + this.Ignored.GetHashCode();
        // Reading AdditionalProperties here builds and caches the ExpandoObject as a side effect.
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("Type: " + Type + ", ");
      // Extension data and AdditionalProperties are left out of this text.
      sb.Append("Ignored: " + Ignored.ToString());
      return sb.ToString();
    }

    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    public object GetExtensionData() {
      return this.__extensionData;
    }

    /// <summary>
    /// Write-once guard; a repeated set throws NotSupportedException.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      // A second call throws even with the same value, so the first stored object stays in place.
      if (_extensionDataSet) {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }
}
