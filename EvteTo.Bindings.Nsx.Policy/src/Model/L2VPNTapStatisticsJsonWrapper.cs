using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Holds raw JSON text in place of parsed counters; the text is returned as is and never parsed
  /// here.
  /// </summary>
  public class L2VPNTapStatisticsJsonWrapper: L2VPNTapStatistics, IJsonWrapper, IEquatable<L2VPNTapStatistics> {

    private readonly string _jsonString;

    /// <summary>
    /// The string is kept unchanged.
    /// </summary>
    public L2VPNTapStatisticsJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// The new properties hide the base ones only when accessed through this wrapper type; through
    /// a base reference, the inherited values (all null) are read.
    /// </summary>
    public new long? PacketsOut {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? BytesOut {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? PacketsIn {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? BytesIn {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? PacketsReceiveError {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? PacketsSentError {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Returns the stored text exactly, with no reformatting.
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// This override replaces the base Equals(object), so comparing from the wrapper's side uses
    /// JSON text.
    /// </summary>
    public override bool Equals(object input) {
      return this.Equals(input as L2VPNTapStatistics);
    }

    /// <summary>
    /// Returns true if L2VPNTapStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(L2VPNTapStatistics input) {
      if (input == null)
        return false;
      // A plain base instance gives only its extension data, so it matches only text that is
      // equal to that output.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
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
