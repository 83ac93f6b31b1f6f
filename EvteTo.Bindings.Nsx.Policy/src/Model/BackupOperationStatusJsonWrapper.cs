/*
 * Stands in for a BackupOperationStatus by holding its JSON text as a string instead of typed
 * fields. The constructor keeps the string, and the overridden ToJson returns it in place of
 * serializing. Equals and GetHashCode compare and hash only that text. Each data property is
 * redeclared with new and throws NotSupportedException. The base properties are virtual and not
 * overridden, so code holding the object as a BackupOperationStatus still reaches the base
 * getters, which return unset defaults such as null or false.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS0108
#pragma warning disable CS0114

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  public class BackupOperationStatusJsonWrapper : BackupOperationStatus, IJsonWrapper, IEquatable<BackupOperationStatus>
  {
    /// <summary>
    /// Never changes after construction; all JSON output, equality and hashing read this value.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Hides the base ErrorCode; the base backing field is never set by this class, so a base-typed
    /// read gives null and ShouldSerializeErrorCode stays false.
    /// </summary>
    public new BackupOperationStatus.ErrorCodeEnum? ErrorCode 
    { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// The text is kept as given; a null string is allowed and makes ToJson return null.
    /// </summary>
    public BackupOperationStatusJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    public new bool Success 
    { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new string ErrorMessage 
    { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new long? EndTime 
    { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new string BackupId 
    { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new long? StartTime 
    { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Overrides the base virtual, so even base-typed callers get the stored text rather than an
    /// indented serialization of the empty base fields.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      return this.Equals(input as BackupOperationStatus);
    }

    /// <summary>
    /// A null argument returns false, and so does a non-BackupOperationStatus object, which
    /// Equals(object) turns into null through as.
    /// </summary>
    public bool Equals(BackupOperationStatus input) {
      if (input == null) { return false; }

      // when input is an ordinary BackupOperationStatus, its indented serializer output
      // must match exactly, including whitespace.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Hashes only the text, matching Equals when two wrappers are compared; a null string hashes
    /// to 0.
    /// </summary>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Returns an empty sequence, so no validation results are reported for the wrapped JSON.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
