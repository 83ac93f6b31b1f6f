/*
 * Carries an already-serialized JSON string in place of a BackupOperationHistory model, so the
 * text passes through unchanged. The constructor stores the string, and ToJson and GetJson both
 * hand it back as is. Equality and hashing work on that text alone. The typed properties declared
 * here throw NotSupportedException on any get or set, so callers must read the data through the
 * JSON string.
 */
using Newtonsoft.Json;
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
  public class BackupOperationHistoryJsonWrapper : BackupOperationHistory, IJsonWrapper, IEquatable<BackupOperationHistory>
  {
    /// <summary>
    /// Set once by the constructor and never changed; nothing checks it, so it may be null.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Declared with new, so it hides rather than overrides; only calls made through the wrapper's
    /// own type reach this throwing accessor.
    /// </summary>
    public new BackupOperationHistory.OverallBackupStatusEnum? OverallBackupStatus 
    { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Stores the text as given, without parsing or validating it.
    /// </summary>
    public BackupOperationHistoryJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    public List<BackupOperationStatus> ClusterBackupStatuses 
    { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public List<BackupOperationStatus> NodeBackupStatuses 
    { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public List<BackupOperationStatus> InventoryBackupStatuses 
    { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }

      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      return this.Equals(input as BackupOperationHistory);
    }

    public bool Equals(BackupOperationHistory input) {
      if (input == null) { return false; }

      // Ordinal comparison of raw text, so two JSON strings with the same content but different
      // key order or whitespace are not equal.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Null text hashes to 0; string.Compare treats two nulls as equal, so two wrappers built from
    /// null are equal and share a hash.
    /// </summary>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Yields no results, so the wrapped text is never checked.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
