/*
 * Models one warning from an update-session preview: a type string, a localizable message and an
 * ignored flag, plus any JSON properties that match none of these. Json.NET fills the typed
 * members by their data-member names and collects the rest into a private JObject, which
 * AdditionalProperties exposes lazily as an ExpandoObject. Equality and hashing cover the three
 * members and the extra JSON, and defer to the raw-JSON wrapper subclass when the other side is a
 * wrapper.
 */
namespace EvteTo.Bindings.vSphere.Model {
  using System;
  using System.Text;
  using Newtonsoft.Json;
  using EvteTo.Binding.OpenApi.Model;
  using System.Collections;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using Newtonsoft.Json.Linq;
  using System.Dynamic;
  using System.Runtime.Serialization;

  [DataContract(Name = "Content.Library.Item.Updatesession.PreviewWarningInfo")]
  public class ContentLibraryItemUpdatesessionPreviewWarningInfo : IExtensionData , System.IEquatable<ContentLibraryItemUpdatesessionPreviewWarningInfo>, IValidatableObject {
    /// <summary>
    /// Json.NET stores properties without a matching member here on read and writes them back out
    /// on serialization; it stays null when there were none.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    private Object __extensionData;
    private bool _extensionDataSet = false;

    [JsonConstructor]
    public ContentLibraryItemUpdatesessionPreviewWarningInfo() {
    }

    /// <summary>
    /// The Type attribute specifies the type of item that has a warning.
    /// </summary>
    [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Type { get; set; }


    [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
    public virtual EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Message { get; set; }


    /// <summary>
    /// EmitDefaultValue keeps a false value in the output instead of dropping it.
    /// </summary>
    [DataMember(Name = "ignored", IsRequired = true, EmitDefaultValue = true)]
    public virtual bool Ignored { get; set; }

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        // Converted once on first read and cached; stays null when no extra properties were
        // captured.
        get  {
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    
    public override bool Equals(Object input) {
      return Equals(input as ContentLibraryItemUpdatesessionPreviewWarningInfo);
    }
    
    
    public virtual bool Equals(ContentLibraryItemUpdatesessionPreviewWarningInfo input) {
      if (input == null)
        return false;
      // A wrapper's typed properties throw, so the comparison is handed to the wrapper, which
      // matches its raw text against this object's ToJson output.
      if (input is ContentLibraryItemUpdatesessionPreviewWarningInfoJsonWrapper)
        return input.Equals((object)this);
      // Each member matches when both sides are the same reference, including both null, or are
      // Equals; extra properties are compared as JSON trees rather than as ExpandoObjects.
      return 
        (
          this.Type == input.Type ||
          (this.Type != null && this.Type.Equals(input.Type))
        ) && 
        (
          this.Message == input.Message ||
          (this.Message != null && this.Message.Equals(input.Message))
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
        // Seed 41 and multiplier 59, with overflow wrapping; null members are skipped, so null
        // Type and Message, Ignored false (hash 0) and no extra data give 41 * 59 + 0 = 2419.
        int hashCode = 41;
        if (this.Type != null)
          hashCode = hashCode * 59 + this.Type.GetHashCode();
        if (this.Message != null)
          hashCode = hashCode * 59 + this.Message.GetHashCode();
        hashCode = hashCode * 59 + this.Ignored.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    
    public override string ToString() {
      // Lists only the three typed members: Type "a", no Message and Ignored false give "Type: a,
      // Message: , Ignored: False"; extra properties are left out.
      StringBuilder sb = new StringBuilder();
      sb.Append("Type: " + Type + ", ");
      sb.Append("Message: " + Message?.ToString() + ", ");
      sb.Append("Ignored: " + Ignored.ToString());
      return sb.ToString();
    }

    /// <summary>
    /// No checks are defined, so the sequence is always empty.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    public object GetExtensionData() {
      return this.__extensionData;
    }

    public void SetExtensionData(object extensionData) {
      // A second call throws, so the value can be assigned once only.
      if (_extensionDataSet) {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }
}
