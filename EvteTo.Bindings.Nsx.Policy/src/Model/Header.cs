using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Widget header
  /// </summary>
  [DataContract(Name = "Header")]
 public class Header :  IExtensionData, IEquatable<Header>, IValidatableObject
  {


/// <summary>
/// Backing field stays null until assigned, so an unset alignment and an explicit null both read as
/// null; only the flag below tells them apart.
/// </summary>
private Nullable<Header.ContentAlignmentEnum> _ContentAlignment;
/// <summary>
/// Specify how to align the content of header item
/// </summary>
/// <value>Specify how to align the content of header item</value>
[DataMember(Name="content_alignment", EmitDefaultValue = true)]
public virtual Nullable<Header.ContentAlignmentEnum> ContentAlignment {
  get {
    return _ContentAlignment;
  }
  // Any assignment, including null, marks the field as set, so a null written here is still
  // serialized rather than omitted.
  set {
    _ContentAlignment = value;
    _flagContentAlignment = true;
  }
}
private bool _flagContentAlignment;

/// <summary>
/// Returns true if ContentAlignment has been set and should be serialized.
/// </summary>
/// <returns>true if set (boolean)</returns>
public bool ShouldSerializeContentAlignment() {
    // Newtonsoft.Json calls this by naming convention; returning false drops "content_alignment"
    // from the output even though EmitDefaultValue is true.
    return _flagContentAlignment;
}

    /// <summary>
    /// Specify how to align the content of header item
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ContentAlignmentEnum
    {
      /// <summary>
      /// The EnumMember value is the wire string written by StringEnumConverter; renaming the
      /// member without it changes the JSON.
      /// </summary>
      [EnumMember(Value = "LEFT")]
      LEFT = 1,
      [EnumMember(Value = "RIGHT")]
      RIGHT = 2
    }

      /// <summary>
      /// Initializes a new instance of the Header class.
      /// </summary>
      [JsonConstructor] 
      public Header() {}



/// <summary>
/// Holds the list reference as given, so later edits to the caller's list show up here and in
/// serialization.
/// </summary>
private List<WidgetItem> _SubHeaderWidgets;
/// <summary>
/// Nested header widgets.
/// </summary>
/// <value>Nested header widgets.</value>
[DataMember(Name="sub_header_widgets", EmitDefaultValue = true)]
public virtual List<WidgetItem> SubHeaderWidgets {
  get {
    return _SubHeaderWidgets;
  }
  set {
    _SubHeaderWidgets = value;
    _flagSubHeaderWidgets = true;
  }
}
private bool _flagSubHeaderWidgets;

/// <summary>
/// Returns true if SubHeaderWidgets has been set and should be serialized.
/// </summary>
/// <returns>true if set (boolean)</returns>
public bool ShouldSerializeSubHeaderWidgets() {
    return _flagSubHeaderWidgets;
}
private string _Condition;
/// <summary>
/// Condition Expression for header
/// </summary>
/// <value>Condition Expression for header</value>
[DataMember(Name="condition", EmitDefaultValue = true)]
public virtual string Condition {
  get {
    return _Condition;
  }
  set {
    _Condition = value;
    _flagCondition = true;
  }
}
private bool _flagCondition;

/// <summary>
/// Returns true if Condition has been set and should be serialized.
/// </summary>
/// <returns>true if set (boolean)</returns>
public bool ShouldSerializeCondition() {
    return _flagCondition;
}

private List<PropertyItem> _SubHeaders;
/// <summary>
/// Nested headers.
/// </summary>
/// <value>Nested headers.</value>
[DataMember(Name="sub_headers", EmitDefaultValue = true)]
public virtual List<PropertyItem> SubHeaders {
  get {
    return _SubHeaders;
  }
  set {
    _SubHeaders = value;
    _flagSubHeaders = true;
  }
}
private bool _flagSubHeaders;

/// <summary>
/// Returns true if SubHeaders has been set and should be serialized.
/// </summary>
/// <returns>true if set (boolean)</returns>
public bool ShouldSerializeSubHeaders() {
    return _flagSubHeaders;
}
    /// <summary>
    /// Gets or Sets JsonExtensionData
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Cached view of unknown JSON fields; it is built once on first read, so later changes to the
    /// raw extension data are not reflected.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // Stays null when the JSON had no unknown fields, and the next read retries the
          // conversion.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns The JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // A non-Header argument becomes null through the cast, so the comparison returns false.
      return this.Equals(input as Header);
    }
    /// <summary>
    /// Returns true if Header instances are equal
    /// </summary>
    /// <param name="input">Instance of Header to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Header input) {
      if (input == null) {
        return false;
      }
      // Nullable enum and string values compare by value, lists by element order through
      // SequenceEqual; a null list equals only another null list.
      return 
        (
          this.ContentAlignment == input.ContentAlignment ||
          (this.ContentAlignment != null &&
          this.ContentAlignment.Equals(input.ContentAlignment))
        ) && 
        (
          this.SubHeaderWidgets == input.SubHeaderWidgets ||
          this.SubHeaderWidgets != null &&
          input.SubHeaderWidgets != null &&
          this.SubHeaderWidgets.SequenceEqual(input.SubHeaderWidgets)
        ) && 
        (
          this.Condition == input.Condition ||
          (this.Condition != null &&
          this.Condition.Equals(input.Condition))
        ) && 
        (
          this.SubHeaders == input.SubHeaders ||
          this.SubHeaders != null &&
          input.SubHeaders != null &&
          this.SubHeaders.SequenceEqual(input.SubHeaders)
        ) && 
        (
          Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        int hashCode = 41;
        // A nullable with no value hashes to 0, so no null check is needed for this field.
        hashCode = (hashCode * 59) + this.ContentAlignment.GetHashCode();
        if (this.SubHeaderWidgets != null) {
          foreach (var item in this.SubHeaderWidgets)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
        if (this.Condition != null) {
          hashCode = (hashCode * 59) + this.Condition.GetHashCode();
        }
        if (this.SubHeaders != null) {
          foreach (var item in this.SubHeaders)
            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
        if (this.AdditionalProperties != null) {
          hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      // A List concatenated into the string prints its type name, not its elements.
      sb.Append("ContentAlignment: " + ContentAlignment + ", ");
      sb.Append("SubHeaderWidgets: " + SubHeaderWidgets + ", ");
      sb.Append("Condition: " + Condition + ", ");
      sb.Append("SubHeaders: " + SubHeaders);
      return sb.ToString();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {

      // The check applies only to an assigned Condition, so an unset field never fails; a string
      // of exactly 1024 characters passes even though the message says "less than".
      if(this._flagCondition && (Condition != null) && (Condition.Length > 1024)) {
        yield return new ValidationResult(string.Format("Invalid value for Condition, length must be less than 1024.", Condition), new[] { "Condition" });
      }

    }
    public object GetExtensionData() {
      return __extensionData;
    }
    public void SetExtensionData(object extensionData) {
      // Extension data can be stored once; a second call throws, so deserializer-populated data
      // cannot be replaced.
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData; 
    }

    private bool _extensionDataSet = false;
    private object __extensionData;
  }


  /// <summary>
  /// Carries raw JSON text in place of typed fields; serialization returns the text unchanged and
  /// property access throws.
  /// </summary>
  public class HeaderJsonWrapper : Header, IJsonWrapper, IEquatable<Header>
  {
    private string _jsonString;
    /// <summary>
    /// ContentAlignment and the other three members below hide the base properties, so code
    /// holding a Header reference still reaches the base fields.
    /// </summary>
    public new Nullable<Header.ContentAlignmentEnum> ContentAlignment
    {
      get{
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public HeaderJsonWrapper(string jsonString) { _jsonString = jsonString; }
    public List<WidgetItem> SubHeaderWidgets
    {
      get{
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public string Condition
    {
      get{
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public List<PropertyItem> SubHeaders
    {
      get{
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public override string ToJson()
    {
      return _jsonString;
    }
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as Header);
    }
    /// <summary>
    /// Returns true if Header instances are equal
    /// </summary>
    /// <param name="input">Instance of Header to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Header input) {
      if (input == null) { return false; }
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    { 
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Wrapped JSON is never validated, so even an over-long condition inside the text passes.
      yield break;
    }
  }
}
