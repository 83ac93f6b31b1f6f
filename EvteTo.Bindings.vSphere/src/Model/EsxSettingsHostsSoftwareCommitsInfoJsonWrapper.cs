/*
 * Holds a raw JSON string in place of a parsed Software Commit Info model, so it can be passed
 * wherever that model is expected. Every typed property throws NotSupportedException, while
 * ToJson, GetJson and ToString hand back the stored text unchanged. Equality compares that text
 * with the other object's ToJson output. The base class's Equals passes any wrapper argument back
 * to this Equals, so a comparison gives the same answer whichever side is the wrapper.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Dynamic;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;


  /// <summary>
  /// Software Commit Info
  /// </summary>
  public class EsxSettingsHostsSoftwareCommitsInfoJsonWrapper : EsxSettingsHostsSoftwareCommitsInfo, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareCommitsInfo>
  {
    private readonly string _jsonString;

    public EsxSettingsHostsSoftwareCommitsInfoJsonWrapper(string jsonString)
    {
      // A null string is stored as is; ToJson, GetJson and ToString then return null, and the hash
      // code is 0.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Apply status
    /// </summary>
    /// <value>Apply status</value>
    public override string ApplyStatus { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// Description
    /// </summary>
    /// <value>Description</value>
    public override string Description { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// The time stamp when this commit was built.
    /// </summary>
    /// <value>The time stamp when this commit was built.</value>
    public override DateTime CommitTime { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// Author
    /// </summary>
    /// <value>Author</value>
    public override string Author { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    public override string ToJson()
    {
      return _jsonString;
    }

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

    public override bool Equals(object input)
    {
      // Any object that is not a commit info model becomes null through the cast and so compares
      // unequal.
      return Equals(input as EsxSettingsHostsSoftwareCommitsInfo);
    }

    /// <summary>
    /// Two wrappers that both hold null compare equal, because string.Compare treats two nulls as
    /// equal and returns 0.
    /// </summary>
    public override bool Equals(EsxSettingsHostsSoftwareCommitsInfo input)
    {
      if (input == null)
      {
        return false;
      }

      // Compares JSON text; whitespace or member order differences make otherwise equal
      // documents unequal.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
      // Only the text is hashed, so two wrappers that hold the same string, and therefore compare
      // equal, get the same hash code.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
      // The wrapper has no parsed fields to check, so validation yields an empty sequence.
      yield break;
    }
  }
}
#pragma warning restore 1591
