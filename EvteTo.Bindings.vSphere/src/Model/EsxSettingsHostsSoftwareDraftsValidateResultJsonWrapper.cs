using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
  /// <summary>
  /// Wrapper class that extends from {@link EsxSettingsHostsSoftwareDraftsValidateResult} and has the Json string as its only property.
  /// There are no other properties with corresponding setters and getters.
  /// </summary>
  public class EsxSettingsHostsSoftwareDraftsValidateResultJsonWrapper : EsxSettingsHostsSoftwareDraftsValidateResult, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareDraftsValidateResult>
  {
    /// <summary>
    /// The raw text is held as given, so ToJson, GetJson and GetHashCode all read this one field
    /// and never reserialize.
    /// </summary>
    private readonly string _jsonString;
    /// <param name="jsonString">Json String</param>
    public EsxSettingsHostsSoftwareDraftsValidateResultJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    /// <summary>
    /// Notifications throws on both get and set, so the inherited Equals, GetHashCode and ToString
    /// would fail and are overridden or must not be used.
    /// </summary>
    public override EsxSettingsNotifications Notifications { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public override string ToJson()
    {
      return _jsonString;
    }
    /// <returns>Json string representation</returns>
    public string GetJson()
    {
      return _jsonString;
    }
    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString()
    {
      return _jsonString;
    }
    /// <summary>
    /// Semantically compares the Json string with the input object.
    /// Does not consider property order.
    /// </summary>
    /// <param name="input">The object to compare.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as EsxSettingsHostsSoftwareDraftsValidateResult);
    }
    /// <summary>
    /// Semantically compares the Json string with the input parameter's Json string.
    /// Does not consider property order.
    /// </summary>
    /// <param name="input">The object to compare.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(EsxSettingsHostsSoftwareDraftsValidateResult input)
    {
      if (input == null)
      {
        return false;
      }
      // The text is compared ordinally, against the other object's ToJson; a plain base instance
      // is serialized indented, so it rarely matches compact text.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    /// <returns>Hash Code</returns>
    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
