/*
 * Lets an already-serialized AdvancedOptions JSON string be passed wherever an AdvancedOptions is
 * expected. The constructor stores the text, and serialization, equality and hashing all work from
 * that one string. Validate reports nothing for it.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;



namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
  /// <summary>
  /// Carries raw AdvancedOptions JSON; ToJson returns it verbatim.
  /// </summary>
  public class AdvancedOptionsJsonWrapper : AdvancedOptions, IJsonWrapper, IEquatable<AdvancedOptions> {
    
    private readonly string _jsonString;
    
    public AdvancedOptionsJsonWrapper(string jsonString)
    {
      // No null check is made, so a null string is kept and later returned by ToJson and GetJson.
      _jsonString = jsonString;
    }
    
    /// <summary>
    /// Hides the base property, so the throw is reached only through a wrapper-typed reference.
    /// </summary>
    public string EvcMode {
      get {
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    
    public HighAvailability HighAvailability {
      get {
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set{
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
    
    public override bool Equals(object input)
    {
      // Any object that is not an AdvancedOptions becomes null through the cast, so the result is
      // false.
      return Equals(input as AdvancedOptions);
    }
    
    public bool Equals(AdvancedOptions input)
    {
      if (input == null)
        return false;
      // Compares the stored text with the other object's JSON; formatting differences
      // make it unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    
    override public int GetHashCode()
    {
      // Null text hashes to 0; two wrappers holding the same text hash alike, matching the ordinal
      // comparison in Equals.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    
    public override IEnumerable<IValidationResult> Validate()
    {
      // Yields no results, so the wrapped JSON is never checked.
      yield break;
    }
  }
}
