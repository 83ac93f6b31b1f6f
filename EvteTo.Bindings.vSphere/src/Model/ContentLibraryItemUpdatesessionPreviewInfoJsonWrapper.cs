/*
 * Wraps a preview-info payload as raw JSON text in place of a typed object. The string given to
 * the constructor is returned unchanged by ToJson, GetJson and ToString, and it alone decides
 * equality and hashing. Every typed property override throws NotSupportedException on get and set,
 * so callers can only pass the text along or compare it.
 */
namespace EvteTo.Bindings.vSphere.Model {
  using System;
  using EvteTo.Binding.OpenApi.Model;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model.Validation;

  public class ContentLibraryItemUpdatesessionPreviewInfoJsonWrapper:ContentLibraryItemUpdatesessionPreviewInfo , IJsonWrapper, IEquatable<ContentLibraryItemUpdatesessionPreviewInfo> {
    /// <summary>
    /// Held as given, with no parsing; if it is null, ToJson, GetJson and ToString return null.
    /// </summary>
    private readonly string _jsonString;
    
    public ContentLibraryItemUpdatesessionPreviewInfoJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Any read or write of a typed property throws, so the wrapper never reports values it does
    /// not hold.
    /// </summary>
    public override string State {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    
    public override System.Collections.Generic.List<string> CertChain {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    
    public override System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionPreviewWarningInfo> Warnings {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    
    public override EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionCertificateInfo CertificateInfo {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }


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
    
    
    /// <summary>
    /// Routes through the typed overload; an object of another type becomes null there and compares
    /// unequal.
    /// </summary>
    public override bool Equals(Object input) {
      return this.Equals(input as ContentLibraryItemUpdatesessionPreviewInfo);
    }

    
    public override bool Equals(ContentLibraryItemUpdatesessionPreviewInfo input) {
      if (input == null)
        return false;
      // Ordinal, character-by-character comparison with whatever the other side's ToJson returns,
      // so the same data with different spacing or key order counts as unequal; two null texts
      // compare equal.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    public override int GetHashCode() {
      // Null text hashes to 0, otherwise the string's own hash, so equal texts give equal hashes
      // as the text-based Equals needs.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// No rules are checked on raw text, so validation yields an empty sequence.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
