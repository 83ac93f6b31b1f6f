namespace EvteTo.Bindings.Nsx.Policy.Model
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Text;
  using System.Runtime.Serialization;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using Newtonsoft.Json;
  using JsonSubTypes;
  using EvteTo.Binding.OpenApi.Model;

  /// <summary>
  /// IDS Host Version Map List
  /// </summary>
  [DataContract(Name = "ChildIdsSiteVersionMapping")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  public class ChildIdsSiteVersionMapping : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIdsSiteVersionMapping>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Holds the value most recently assigned through the IdsSiteVersionMapping property, which may
    /// be null.
    /// </summary>
    private IdsSiteVersionMapping _IdsSiteVersionMapping;
    /// <summary>
    /// Becomes true on the first assignment through the property, including an assignment of null,
    /// and nothing here ever resets it.
    /// </summary>
    private bool _flagIdsSiteVersionMapping;

    /// <summary>
    /// This is intentionally private and is only used for deserialization purposes.
    /// In all cases where this is non-empty, this map contains the JSON properties in the
    /// response that do not match any of the modeled properties of this class.
    /// After deserialization, the contents of this map are copied into a simple expando object
    /// for quick access via the property <see cref="AdditionalProperties"/>.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Lazily built from _jsonExtensionData the first time AdditionalProperties is read, then
    /// reused on later reads.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// Default constructor
    [JsonConstructor]
    public ChildIdsSiteVersionMapping() {}

    /// <summary>
    /// site wise version mapping
    /// </summary>
    [DataMember(Name="IdsSiteVersionMapping", IsRequired=true, EmitDefaultValue=true)]
    public virtual  IdsSiteVersionMapping IdsSiteVersionMapping {
      get { return _IdsSiteVersionMapping; }
      // Raising the flag here is what lets an explicit null reach the JSON output, while a
      // property that was never assigned stays out of it.
      set {
            _IdsSiteVersionMapping = value;
            _flagIdsSiteVersionMapping = true;
          }
    }

    /// <summary>
    /// Newtonsoft.Json calls ShouldSerialize plus the property name by convention, so renaming
    /// either member separately breaks that pairing.
    /// </summary>
    public bool ShouldSerializeIdsSiteVersionMapping()
    {
      return _flagIdsSiteVersionMapping;
    }

    /// <summary>
    ///  Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      { 
        // A null cache is rebuilt on every read while _jsonExtensionData is also null, so the
        // result stays null when the JSON had no unmatched properties.
        if (_jsonExtensionExpandoObject == null)
        {
          // This occurs only if the _jsonExtensionExpandoObject was set to null
          // since the last time _jsonExtensionData was deserialized.
          // Converts _jsonExtensionData to expando object and returns it.
          _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Serializes the object to JSON string
    /// </summary>
    /// <returns> JSON string representation of the object </returns>
    public override string ToJson()
    {
      // Indented output means the text contains line breaks and spaces, which matters to any
      // comparison made on the raw string.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    public override bool Equals(object input)
    {
      // The as cast yields null for an input of any other type, and the typed overload returns
      // false for null.
      return this.Equals(input as ChildIdsSiteVersionMapping);
    }

    /// <summary>
    /// Returns true if ChildIdsSiteVersionMapping instances are equal
    /// </summary>
    /// <returns>Boolean</returns>
    public bool Equals(ChildIdsSiteVersionMapping input)
    {
      if (input == null)
        return false;
      return base.Equals(input) && 
          (
          this.IdsSiteVersionMapping == input.IdsSiteVersionMapping ||
          (this.IdsSiteVersionMapping != null &&
          this.IdsSiteVersionMapping.Equals(input.IdsSiteVersionMapping))
          ) &&
          (
          Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
        if (this.IdsSiteVersionMapping != null)
        {
          // Each present field folds in as hash times 59 plus its hash; for example, base 3 and
          // field 5 give 3 * 59 + 5 = 182, and a null field is skipped.
          hashCode = (hashCode * 59) + this.IdsSiteVersionMapping.GetHashCode();
        }
        if (this.AdditionalProperties != null)
        {
          hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
      return hashCode;
    }

    /// <summary>
    /// Provides a string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      // A null mapping leaves just the label followed by an empty value.
      sb.Append("IdsSiteVersionMapping: " + this.IdsSiteVersionMapping?.ToString());

      return sb.ToString();
    }


    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // This type adds no checks of its own, so the results come only from the base class.
      foreach(var x in base.Validate()) yield return x;
    }

    /// <summary>
    /// Returns the extension data in JSON Format
    /// </summary>
    public object GetExtensionData()
    {
      return this.__extensionData;
    }

    /// <summary>
    /// Sets the extension data from a JSON string
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
      // The first call is allowed and any later call throws, so the data is set at most once.
      if (this._extensionDataSet)
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
    /// <summary>
    /// Kept apart from _jsonExtensionData and only read or written through GetExtensionData and
    /// SetExtensionData.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;
  }


}
