// Auto generated code. DO NOT EDIT.

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// LogicalRouterStatusJsonWrapper JSON wrapper
  /// </summary>
  public partial class LogicalRouterStatusJsonWrapper : LogicalRouterStatus, IJsonWrapper, IEquatable<LogicalRouterStatus> {
    private readonly string _jsonString;

    public new LocaleOperationModeEnum? LocaleOperationMode {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public LogicalRouterStatusJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }
    public new long? LastUpdateTimestamp {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public new string LogicalRouterId {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public new List<LogicalRouterStatusPerNode> PerNodeStatus {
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
      return this.Equals(input as LogicalRouterStatus);
    }

    public new bool Equals(LogicalRouterStatus input) {
      if (input == null) {
        return false;
      }
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    } 
  }
}
