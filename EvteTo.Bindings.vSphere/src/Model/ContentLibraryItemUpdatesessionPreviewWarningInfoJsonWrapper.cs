/*
 * Stands in for a preview warning when only its JSON text is kept: the text passes through ToJson,
 * GetJson and ToString untouched, and equality against any warning compares that text with the
 * other side's ToJson. The base class hands comparisons to this type whenever its argument is a
 * wrapper, so typed and wrapped warnings compare the same way from either side.
 */
namespace EvteTo.Bindings.vSphere.Model {
  using System;
  using EvteTo.Binding.OpenApi.Model;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model.Validation;

  /// <summary>
  /// Holds a warning as raw JSON text; typed members throw and only ToJson, GetJson, Equals, GetHashCode and
  /// ToString are usable.
  /// </summary>
  public class ContentLibraryItemUpdatesessionPreviewWarningInfoJsonWrapper:ContentLibraryItemUpdatesessionPreviewWarningInfo , IJsonWrapper, IEquatable<ContentLibraryItemUpdatesessionPreviewWarningInfo> {
    /// <summary>
    /// May be null; then the text-returning members return null and the hash is 0.
    /// </summary>
    private readonly string _jsonString;
    
    public ContentLibraryItemUpdatesessionPreviewWarningInfoJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    public override string Type {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    
    public override EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Message {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    
    public override bool Ignored {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }


    /// <summary>
    /// Overridden because the base ToJson serializes through the typed properties, which throw
    /// here.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
      return _jsonString;
    }
    
    
    public override bool Equals(Object input) {
      return this.Equals(input as ContentLibraryItemUpdatesessionPreviewWarningInfo);
    }

    
    public override bool Equals(ContentLibraryItemUpdatesessionPreviewWarningInfo input) {
      if (input == null)
        return false;
      // Against a typed warning the other text is its indented Json.NET output, so a match needs
      // the wrapped string to equal that output exactly, whitespace included.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    public override int GetHashCode() {
      // Overrides the base hashing, which would read the throwing properties; null text hashes to
      // 0.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Raw text has no rules to check, so the sequence is empty.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
