/*
 * Stands in for an AddOnInfo whose content is already a JSON string. The constructor's text is
 * kept as is and returned by ToJson and GetJson, so serializing through this object emits that
 * text unchanged. Each property declared here throws, and equality and hashing depend on the
 * stored text alone.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;




namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
  public class AddOnInfoJsonWrapper : AddOnInfo, IJsonWrapper, IEquatable<AddOnInfo> {
    
    /// <summary>
    /// Kept exactly as passed, including null; nothing parses or checks it.
    /// </summary>
    private readonly string _jsonString;
    
    public AddOnInfoJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    
    /// <summary>
    /// Reading or writing this or any other property declared here throws NotSupportedException, so
    /// callers must go through ToJson or GetJson.
    /// </summary>
    public string Version {
      get {
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    
    public string Name {
      get {
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    
    public string Vendor {
      get {
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    
    public string DisplayName {
      get {
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    
    public string DisplayVersion {
      get {
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    
    /// <summary>
    /// Returns the stored text verbatim instead of serializing fields, so no formatting or key
    /// order is imposed.
    /// </summary>
    public override string ToJson()
    {
      return _jsonString;
    }
    
    public string GetJson()
    {
      return _jsonString;
    }
    
    /// <summary>
    /// An argument that is not an AddOnInfo becomes null through the as cast and so compares
    /// unequal.
    /// </summary>
    public override bool Equals(object input)
    {
      return Equals(input as AddOnInfo);
    }
    
    /// <summary>
    /// With a null stored string, the ordinal compare returns zero only when input.ToJson() is also
    /// null.
    /// </summary>
    public bool Equals(AddOnInfo input)
    {
      if (input == null)
        return false;
      // Equality is a text match against the other side's JSON, so the same data with different
      // spacing or key order compares unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    
    /// <summary>
    /// Hashes the same text that Equals compares, so two wrappers holding identical strings share a
    /// hash; a null string hashes to 0.
    /// </summary>
    override public int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    
    /// <summary>
    /// Yields an empty sequence, so the wrapped text is never checked here.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
