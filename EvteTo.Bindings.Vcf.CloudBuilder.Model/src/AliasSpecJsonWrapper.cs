/*
 * Wraps ready-made AliasSpec JSON: the constructor's string is returned unchanged by ToJson and
 * GetJson, and equality and hashing use that text alone.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;



namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
  public class AliasSpecJsonWrapper : AliasSpec, IJsonWrapper, IEquatable<AliasSpec> {
    
    private readonly string _jsonString;
    
    public AliasSpecJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    
    /// <summary>
    /// These declarations hide rather than override the virtual AliasSpec properties, so they throw
    /// only when accessed through an AliasSpecJsonWrapper-typed reference; through an AliasSpec
    /// reference the base fields are used.
    /// </summary>
    public List<string> Aliases {
      get {
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    
    public bool? ForceUpdate {
      get {
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    
    /// <summary>
    /// Overrides the base serializer call, so the output is the stored text, null included.
    /// </summary>
    public override string ToJson()
    {
      return _jsonString;
    }
    
    public string GetJson()
    {
      return _jsonString;
    }
    
    public override bool Equals(object input)
    {
      return Equals(input as AliasSpec);
    }
    
    public bool Equals(AliasSpec input)
    {
      if (input == null)
        return false;
      // Text match against input.ToJson(); reordered keys or other indentation make it unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    
    /// <summary>
    /// A null string hashes to 0; equal strings give equal hashes.
    /// </summary>
    override public int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    
    /// <summary>
    /// Yields no validation results for the wrapped text.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
